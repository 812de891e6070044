/*
 * Collects per-protocol security settings of Exchange servers into report tables: IP and domain
 * grant/deny lists, SMTP relay lists, accounts holding the relay right, and NT authentication
 * providers. Each class is a Table subclass whose constructor registers its identity columns and
 * initializes its typed data table, and whose CollectDataImpl reads protocol records from the SQL
 * database named by the "Connection String" configuration item. It then opens each protocol's
 * directory entry (by metabase path or LDAP distinguished name) and turns every value found into a
 * row. Rows build up in a typed DataTable and go to InsertDataIntoTempTable each time the running
 * count reaches a multiple of nSQLPageSize, and once more at the end; ReportProgress can stop the
 * walk early.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Produces one row per entry in the IPSecurity grant and deny lists of each protocol on
    /// servers whose ExchangeVersion is below 8.
    /// </summary>
    public class TableProtocolIPSecurity : Table
    {
        public TableProtocolIPSecurity(string connectionString)
            : base(connectionString)
        {
            // The identity column names are registered before Initialize is called; IPSecurityType
            // is not among them.
            identityColumns.Add("ProtocolID");
            identityColumns.Add("IPSecurityAccess");
            identityColumns.Add("IPSecurityAddress");

            base.Initialize<AllTables.ExchangeProtocolIPSecurityDataTable>();
        }

        /// <summary>
        /// Streams the protocol records from SQL, opens each one's metabase entry, and writes a row
        /// for every address or domain in its four IPSecurity lists; returns the number of rows
        /// added.
        /// </summary>
        protected override Int32 CollectDataImpl(ConfigurationItemCollection conf)
        {
            string strConn = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            using (SqlConnection conn = new SqlConnection(strConn))
            {
                conn.Open();
                // COUNT(*) OVER() repeats the total result count on every row, so the first row
                // alone is enough to size the progress counter.
                SqlCommand cmd = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeProtocols.DistinguishedName, ExchangeProtocols.DisplayName, ExchangeProtocols.MetabasePath, ExchangeProtocols.ID, ExchangeServer.ExchangeVersion " +
                    "FROM ExchangeProtocols INNER JOIN ExchangeServer ON ExchangeProtocols.ServerID = ExchangeServer.ID " +
                    "WHERE (ExchangeServer.ExchangeVersion< 8)", conn);
                SqlDataReader dr;
                ProgressCounter pc = null;
                AllTables.ExchangeProtocolIPSecurityDataTable dt = new AllTables.ExchangeProtocolIPSecurityDataTable();
                dr = cmd.ExecuteReader();
                bool bCancel = false;
                Int32 nRowsAdded = 0;
                while (dr.Read())
                {
                    // The flag is set inside the inner loops when ReportProgress asks to stop;
                    // checking it here skips all remaining records.
                    if (bCancel) break;

                    int protocolID = Convert.ToInt32(dr["ID"]);
                    string DistinguishedName = Convert.ToString(dr["DistinguishedName"]);
                    string strDisplayName = Convert.ToString(dr["DisplayName"]);
                    string metabasePath = Convert.ToString(dr["MetabasePath"]);
                    int rowsCount = 0;
                    decimal dExchangeVersion = dr["ExchangeVersion"] != DBNull.Value ? Convert.ToDecimal(dr["ExchangeVersion"]) : rowsCount;
                    // Only the first record creates the counter, using 100 and the total row
                    // count; every later record just increments it.
                    if (pc == null)
                    {
                        rowsCount = Convert.ToInt32(dr["QueryRowsCount"]);
                        pc = new ProgressCounter(100, rowsCount);
                    }
                    pc.Increment();

                    // A null entry skips the record, which the progress counter has already
                    // counted.
                    DirectoryEntry de = ADSI.GetDirectoryEntry(metabasePath);
                    if (de == null) continue;
                    // RefreshCache runs outside the try block, so a failure here leaves
                    // CollectDataImpl as an exception instead of being logged and skipped.
                    de.RefreshCache();
                    try
                    {
                        // The ADSI Get call returns a COM object with no compile-time type, so its
                        // list properties are read below by late binding through InvokeMember.
                        object objIPSecurity = de.Invoke("Get", new string[] { "IPSecurity" });
                        if (objIPSecurity != null)
                        {
                            Type IPSecType = objIPSecurity.GetType();
                            foreach (string property in new string[] { "IPGrant", "IPDeny", "DomainGrant", "DomainDeny" })
                            {
                                // ipStatus is 0 for the Grant lists and 1 for the Deny lists;
                                // ipType is 0 for the IP lists and 1 for the Domain lists, so
                                // "DomainDeny" gives status 1 and type 1.
                                int ipStatus = 0;
                                if (!property.EndsWith("Grant")) ipStatus = 1;
                                int ipType = 0;
                                if (!property.StartsWith("IP")) ipType = 1;
                                // Each list property is cast to object[]; every element becomes
                                // one row, converted to a string.
                                object[] itemValues = (object[])IPSecType.InvokeMember(property, System.Reflection.BindingFlags.GetProperty, null, objIPSecurity, null);
                                foreach (object val in itemValues)
                                {
                                    string strIpAdress = Convert.ToString(val);
                                    AllTables.ExchangeProtocolIPSecurityRow r = dt.NewExchangeProtocolIPSecurityRow();
                                    r.ProtocolID = protocolID;
                                    // The timestamp is taken per row, so rows from one run can
                                    // carry slightly different times.
                                    DateTime d = DateTime.UtcNow;
                                    r.DateStamp = d;
                                    r.IPSecurityType = ipType;
                                    r.IPSecurityAccess = ipStatus;
                                    r.IPSecurityAddress = strIpAdress;
                                    dt.AddExchangeProtocolIPSecurityRow(r);
                                    ++nRowsAdded;
                                    LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", strDisplayName);
                                    // With a page size of 500, pages are handed over at 500, 1000
                                    // and so on; nRowsAdded is already at least 1 here.
                                    if (nRowsAdded > 0 && nRowsAdded % nSQLPageSize == 0)
                                    {
                                        DataTable dtPage = dt;
                                        InsertDataIntoTempTable(ref dtPage);
                                    }
                                    // Progress is reported on every 15th row. A true result sets
                                    // the flag and leaves only the address loop, so the other
                                    // properties of this record are still read before the flag
                                    // ends the record loop.
                                    if (nRowsAdded % 15 == 0 && ReportProgress(this, strDisplayName))
                                    {
                                        bCancel = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // The entry is closed and the failure is logged with its metabase path;
                        // rows already added for this record stay in the table.
                        de.Close();
                        LogFile.Log(LogLevels.LogError, "Error reading IPSecurity attribute. {0}. {1}", metabasePath, e.Message);
                        continue;
                    }
                    de.Close();
                }
                // Writes the rows that did not fill a whole page.
                if (dt.Rows.Count > 0)
                {
                    DataTable dtRest = dt;
                    InsertDataIntoTempTable(ref dtRest);
                }
                // The reader is closed before its connection; the using block also disposes the
                // connection on any exception.
                dr.Close();
                conn.Close();

                // The count covers every row added, including those already handed over in pages.
                return nRowsAdded;
            }
        }
    }


    /// <summary>
    /// Same pattern as TableProtocolIPSecurity, but it reads the RelayIpList of each SMTP virtual
    /// server on servers with ExchangeVersion below 8 and keys rows by the SMTP protocol ID.
    /// </summary>
    public class TableProtocolSmtpIPRelay : Table
    {
        public TableProtocolSmtpIPRelay(string connectionString)
            : base(connectionString)
        {
            // SmtpProtocolID, access and address are the identity columns; IPRelayType is not
            // included.
            identityColumns.Add("SmtpProtocolID");
            identityColumns.Add("IPRelayAccess");
            identityColumns.Add("IPRelayAddress");

            base.Initialize<AllTables.ExchangeProtocolSmtpIPRelayDataTable>();
        }

        /// <summary>
        /// Returns the number of relay-list rows added across all SMTP protocols read.
        /// </summary>
        protected override Int32 CollectDataImpl(ConfigurationItemCollection conf)
        {
            string strConn = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            using (SqlConnection conn = new SqlConnection(strConn))
            {
                conn.Open();

                // The ID selected here is ExchangeProtocolSmtp.ID, not the generic protocol ID, so
                // rows join to the SMTP table.
                SqlCommand cmd = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeProtocols.DistinguishedName, ExchangeProtocols.DisplayName, ExchangeProtocols.MetabasePath, ExchangeProtocolSmtp.ID, ExchangeServer.ExchangeVersion " +
                    "FROM ExchangeProtocolSmtp INNER JOIN ExchangeProtocols ON ExchangeProtocolSmtp.ProtocolID = ExchangeProtocols.ID INNER JOIN ExchangeServer ON ExchangeProtocols.ServerID = ExchangeServer.ID WHERE (ExchangeServer.ExchangeVersion < 8)", conn);
                SqlDataReader dr;
                ProgressCounter pc = null;
                AllTables.ExchangeProtocolSmtpIPRelayDataTable dt = new AllTables.ExchangeProtocolSmtpIPRelayDataTable();
                dr = cmd.ExecuteReader();
                bool bCancel = false;
                Int32 nRowsAdded = 0;
                while (dr.Read())
                {
                    if (bCancel) break;

                    Int32 protocolID = Convert.ToInt32(dr["ID"]);
                    string DistinguishedName = Convert.ToString(dr["DistinguishedName"]);
                    string strDisplayName = Convert.ToString(dr["DisplayName"]);
                    string metabasePath = Convert.ToString(dr["MetabasePath"]);
                    int rowsCount = 0;
                    decimal dExchangeVersion = dr["ExchangeVersion"] != DBNull.Value ? Convert.ToDecimal(dr["ExchangeVersion"]) : rowsCount;
                    if (pc == null)
                    {
                        rowsCount = Convert.ToInt32(dr["QueryRowsCount"]);
                        pc = new ProgressCounter(100, rowsCount);
                    }
                    pc.Increment();

                    // The metabase path comes from the joined ExchangeProtocols row.
                    DirectoryEntry de = ADSI.GetDirectoryEntry(metabasePath);
                    if (de == null) continue;
                    // As above, a RefreshCache failure is not caught by the handler below.
                    de.RefreshCache();

                    try
                    {
                        // RelayIpList exposes the same four list properties as IPSecurity, so the
                        // same grant/deny and IP/domain encoding applies.
                        object objRelayIpList = de.Invoke("Get", new string[] { "RelayIpList" });
                        if (objRelayIpList != null)
                        {
                            Type IPSecType = objRelayIpList.GetType();
                            foreach (string property in new string[] { "IPGrant", "IPDeny", "DomainGrant", "DomainDeny" })
                            {
                                int ipStatus = 0;
                                // Grant gives access 0 and Deny gives 1; IP gives type 0 and
                                // Domain gives 1.
                                if (!property.EndsWith("Grant")) ipStatus = 1;
                                int ipType = 0;
                                if (!property.StartsWith("IP")) ipType = 1;
                                object[] itemValues = (object[])IPSecType.InvokeMember(property, System.Reflection.BindingFlags.GetProperty, null, objRelayIpList, null);
                                foreach (object val in itemValues)
                                {
                                    string strIpAdress = Convert.ToString(val);
                                    AllTables.ExchangeProtocolSmtpIPRelayRow r = dt.NewExchangeProtocolSmtpIPRelayRow();
                                    r.SmtpProtocolID = protocolID;
                                    DateTime d = DateTime.UtcNow;
                                    r.DateStamp = d;
                                    r.IPRelayType = ipType;
                                    r.IPRelayAccess = ipStatus;
                                    r.IPRelayAddress = strIpAdress;
                                    dt.AddExchangeProtocolSmtpIPRelayRow(r);
                                    ++nRowsAdded;
                                    LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", strDisplayName);
                                    if (nRowsAdded > 0 && nRowsAdded % nSQLPageSize == 0)
                                    {
                                        DataTable dtPage = dt;
                                        InsertDataIntoTempTable(ref dtPage);
                                    }
                                    // Every 15th row checks for cancellation; true breaks the
                                    // address loop and the flag ends the record loop.
                                    if (nRowsAdded % 15 == 0 && ReportProgress(this, strDisplayName))
                                    {
                                        bCancel = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // A failed read is logged with its metabase path and the record is
                        // skipped.
                        LogFile.Log(LogLevels.LogError, "Error reading RelayIpList attribute. {0}. {1}", metabasePath, e.Message);
                        continue;
                    }
                    finally
                    {
                        // The finally block closes the entry on every path, including the continue
                        // in the catch.
                        de.Close();
                    }
                }
                // Any rows left over from the last partial page are written here.
                if (dt.Rows.Count > 0)
                {
                    DataTable dtRest = dt;
                    InsertDataIntoTempTable(ref dtRest);
                }
                dr.Close();
                conn.Close();

                return nRowsAdded;
            }
        }
    }

    /// <summary>
    /// Records, for every SMTP virtual server before Exchange 2007, the accounts its relay
    /// restrictions let relay: the accounts granted the extended (relay) right on the virtual
    /// server object.
    /// </summary>
    public class TableProtocolSmtpIPRelayUsers : Table
    {
        /// <summary>
        /// A row is identified by the SMTP protocol and the account name.
        /// </summary>
        public TableProtocolSmtpIPRelayUsers(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("SmtpProtocolID");
            identityColumns.Add("AccountName");

            base.Initialize<AllTables.ExchangeProtocolSmtpIPRelayUsersDataTable>();
        }

        /// <summary>
        /// Works in two phases: it loads all SMTP server IDs and distinguished names from SQL, then
        /// reads each server's security descriptor from the directory.
        /// </summary>
        protected override Int32 CollectDataImpl(ConfigurationItemCollection conf)
        {
            string strConn = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            // Collecting the servers into a list lets the SQL connection close before the slower
            // directory work begins.
            List<KeyValuePair<Int32, string>> servers = new List<KeyValuePair<Int32, string>>();
            using (SqlConnection conn = new SqlConnection(strConn))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand("SELECT ExchangeProtocolSmtp.ID, ExchangeProtocols.DistinguishedName " +
                    "FROM ExchangeProtocolSmtp INNER JOIN ExchangeProtocols ON ExchangeProtocolSmtp.ProtocolID = ExchangeProtocols.ID INNER JOIN ExchangeServer ON ExchangeProtocols.ServerID = ExchangeServer.ID WHERE (ExchangeServer.ExchangeVersion < 8)", conn);
                using (SqlDataReader dr = cmd.ExecuteReader())
                    while (dr.Read())
                        servers.Add(new KeyValuePair<Int32, string>(Convert.ToInt32(dr[0]), Convert.ToString(dr[1])));
            }

            AllTables.ExchangeProtocolSmtpIPRelayUsersDataTable dt = new AllTables.ExchangeProtocolSmtpIPRelayUsersDataTable();
            Int32 nRowsAdded = 0;
            foreach (KeyValuePair<Int32, string> server in servers)
            {
                // Each server is opened by its LDAP distinguished name; a null entry is skipped
                // without reporting progress.
                DirectoryEntry de = ADSI.GetDirectoryEntry("LDAP://" + server.Value);
                if (de == null) continue;
                byte[] descriptor;
                // The descriptor is copied out in binary form inside the using block, so the
                // directory entry is disposed before the accounts are parsed.
                using (de)
                    descriptor = de.ObjectSecurity.GetSecurityDescriptorBinaryForm();
                // FromDescriptor receives the connection string along with the descriptor bytes.
                foreach (AccountRights account in AccountRights.FromDescriptor(descriptor, strConn))
                {
                    // Only accounts whose Rights contain the ExtendedRight bit are kept; an
                    // account that holds only other rights is skipped.
                    if ((account.Rights & (int)ActiveDirectoryRights.ExtendedRight) == 0)
                        continue;
                    AllTables.ExchangeProtocolSmtpIPRelayUsersRow r = dt.NewExchangeProtocolSmtpIPRelayUsersRow();
                    r.DateStamp = DateTime.UtcNow;
                    r.SmtpProtocolID = server.Key;
                    r.AccountName = account.AccountName;
                    // ObjectID is left unset when the account has none.
                    if (account.ObjectID.HasValue)
                        r.ObjectID = account.ObjectID.Value;
                    dt.AddExchangeProtocolSmtpIPRelayUsersRow(r);
                    // The prefix increment counts the row first, so with a page size of 500 the
                    // 500th row triggers the hand-over.
                    if (++nRowsAdded % nSQLPageSize == 0)
                    {
                        DataTable dtPage = dt;
                        InsertDataIntoTempTable(ref dtPage);
                    }
                }
                // Progress is reported once per server, after its accounts. A true result stops
                // the remaining servers, but rows collected so far are still written below.
                if (ReportProgress(this, server.Value))
                    break;
            }
            if (dt.Rows.Count > 0)
            {
                DataTable dtRest = dt;
                InsertDataIntoTempTable(ref dtRest);
            }
            return nRowsAdded;
        }
    }


    /// <summary>
    /// Records, for every protocol regardless of version, the NT authentication providers enabled
    /// on it and those listed on its parent but not enabled.
    /// </summary>
    public class TableProtocolNtAuthProviders : Table
    {
        public TableProtocolNtAuthProviders(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("ProtocolID");
            // A row is identified by protocol and provider name.
            identityColumns.Add("NtAuthProviderName");

            base.Initialize<AllTables.ExchangeProtocolNtAuthProvidersDataTable>();
        }

        /// <summary>
        /// Returns the number of provider rows added, counting both enabled and disabled rows.
        /// </summary>
        protected override Int32 CollectDataImpl(ConfigurationItemCollection conf)
        {
            string strConn = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            using (SqlConnection conn = new SqlConnection(strConn))
            {
                conn.Open();

                // This query has no version filter, unlike the other tables in this file.
                SqlCommand cmd = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeProtocols.DistinguishedName, ExchangeProtocols.DisplayName, ExchangeProtocols.ID, ExchangeProtocols.ObjectClass " +
                    "FROM ExchangeProtocols ", conn);
                SqlDataReader dr;
                ProgressCounter pc = null;
                AllTables.ExchangeProtocolNtAuthProvidersDataTable dt = new AllTables.ExchangeProtocolNtAuthProvidersDataTable();
                dr = cmd.ExecuteReader();
                bool bCancel = false;
                Int32 nRowsAdded = 0;
                while (dr.Read())
                {
                    if (bCancel) break;

                    Int32 protocolID = Convert.ToInt32(dr["ID"]);
                    string DistinguishedName = Convert.ToString(dr["DistinguishedName"]);
                    string strDisplayName = Convert.ToString(dr["DisplayName"]);
                    if (pc == null)
                    {
                        int rowsCount = Convert.ToInt32(dr["QueryRowsCount"]);
                        pc = new ProgressCounter(100, rowsCount);
                    }
                    pc.Increment();

                    // Each protocol is opened by LDAP distinguished name; a null entry is skipped.
                    DirectoryEntry de = ADSI.GetDirectoryEntry(string.Format("LDAP://{0}", DistinguishedName));
                    if (de == null) continue;

                    // When the protocol object has no providers it is closed and skipped, and its
                    // parent is not read.
                    object objAuth = de.Properties["msExchNTAuthenticationProviders"].Value;
                    if (objAuth == null)
                    {
                        de.Close();
                        continue;
                    }
                    else
                    {
                        object[] arrayValues = null;
                        // A single-valued attribute comes back as a string and a multi-valued one
                        // as an object array; both are normalized to an array.
                        if (objAuth.GetType().FullName == "System.String")
                            arrayValues = new object[] { objAuth };
                        else
                            arrayValues = (object[])objAuth;

                        // Collects the enabled names so the parent's list can be checked against
                        // them later.
                        List<string> ntAuthsEnabled = new List<string>();

                        foreach (object val in arrayValues)
                        {
                            // Each value is split on commas without trimming, so "A,B" yields "A"
                            // and "B", while "A, B" yields "A" and " B".
                            string[] values = val.ToString().Split(',');
                            foreach (string value in values)
                            {
                                AllTables.ExchangeProtocolNtAuthProvidersRow r = dt.NewExchangeProtocolNtAuthProvidersRow();
                                r.ProtocolID = protocolID;
                                DateTime d = DateTime.UtcNow;
                                r.DateStamp = d;
                                r.NtAuthProviderName = value.ToString();
                                r.NtAuthEnabled = true;
                                ntAuthsEnabled.Add(value.ToString());
                                dt.AddExchangeProtocolNtAuthProvidersRow(r);

                                ++nRowsAdded;
                                LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", strDisplayName + " - " + value.ToString());
                                if (nRowsAdded > 0 && nRowsAdded % nSQLPageSize == 0)
                                {
                                    DataTable dtPage = dt;
                                    InsertDataIntoTempTable(ref dtPage);
                                }
                                // Progress is reported on every row with the counter's current
                                // progress; true sets the flag and leaves only the split loop.
                                if (ReportProgress(this, strDisplayName, pc.CurrentProgress))
                                {
                                    bCancel = true;
                                    break;
                                }
                            }
                        }
                        // BinarySearch below needs the list sorted with the same default string
                        // comparer it searches with.
                        ntAuthsEnabled.Sort();
                        // The parent's attribute is read before the entry is closed, because the
                        // parent is reached through it.
                        object objAuths = de.Parent.Properties["msExchNTAuthenticationProviders"].Value;
                        de.Close();
                        if (objAuths == null) continue;

                        if (objAuths.GetType().FullName == "System.String")
                            arrayValues = new object[] { objAuths };
                        else
                            arrayValues = (object[])objAuths;

                        foreach (object val in arrayValues)
                        {
                            string[] values = val.ToString().Split(',');
                            foreach (string value in values)
                            {
                                // Names already enabled are skipped, so a protocol with "A,B"
                                // under a parent with "A,B,C" yields A and B as enabled and only C
                                // as disabled.
                                if (ntAuthsEnabled.BinarySearch(value.ToString()) >= 0)
                                    continue;
                                AllTables.ExchangeProtocolNtAuthProvidersRow r = dt.NewExchangeProtocolNtAuthProvidersRow();
                                r.ProtocolID = protocolID;
                                DateTime d = DateTime.UtcNow;
                                r.DateStamp = d;
                                r.NtAuthProviderName = value.ToString();
                                r.NtAuthEnabled = false;
                                dt.AddExchangeProtocolNtAuthProvidersRow(r);

                                ++nRowsAdded;
                                // In this loop, debug logging happens only on every 15th row.
                                if (nRowsAdded % 15 == 0)
                                    LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", strDisplayName + " - " + value.ToString());

                                if (nRowsAdded > 0 && nRowsAdded % nSQLPageSize == 0)
                                {
                                    DataTable dtPage = dt;
                                    InsertDataIntoTempTable(ref dtPage);
                                }
                                if (ReportProgress(this, strDisplayName, pc.CurrentProgress))
                                {
                                    bCancel = true;
                                    break;
                                }
                            }
                        }
                    }
                }

                // Writes the rows that remain after the last full page.
                if (dt.Rows.Count > 0)
                {
                    DataTable dtRest = dt;
                    InsertDataIntoTempTable(ref dtRest);
                }
                dr.Close();
                conn.Close();

                // The total includes rows handed over in earlier pages.
                return nRowsAdded;
            }
        }
    }
}
