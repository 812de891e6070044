/*
 * Builds one row per Exchange server object in Active Directory and pushes the rows in pages into
 * a temporary SQL table. CollectDataImpl walks the server DNs and reads directory attributes into
 * each row. It resolves the server's AD computer ID with a SQL lookup and its routing group ID
 * with an LDAP search, matched against a routing-group dictionary loaded from the database.
 * TryParseServerVersion turns the serialNumber text into a Version, which sets the version enum
 * and service-pack level and decides which transport settings are read. EscapeLdapFilterValue
 * protects the DN used in the routing-group filter, and GetExchangeServerEdition maps the type
 * attribute to an edition code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using System.Globalization;
using System.Management;
using System.Data.SqlClient;
using System.Text;
using System.Text.RegularExpressions;
using ActiveDs;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Collector for the ExchangeServer table; each row is keyed by the server object's
    /// distinguished name.
    /// </summary>
    public class TableServer : Table
    {
        public TableServer(string connectionString)
            : base(connectionString)
        {
            // DistinguishedName is set from the directory DN of each server, so it is the column
            // the inherited identity list uses for this table.
            identityColumns.Add("DistinguishedName");

            Initialize<AllTables.ExchangeServerDataTable>();
        }
        /// <summary>
        /// Returns the number of rows added to the local table, or 0 when there are no server DNs
        /// or no routing groups. The loop can stop early when ReportProgress returns true, and rows
        /// collected up to that point are still flushed.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            // Compared with the two-part version (Major.Minor) of each server: 8.0 and later read
            // the transport log attributes, while lower or unknown versions read the older
            // tracking attributes.
            int dwExchangeServer2007Version = 8;
            int nInsertedRecords = 0;
            AllTables.ExchangeServerRow row = null;
            DirectoryEntry dirEntry = null;
            Version ver = null;
            SqlConnection cn = null;
            AllTables.ExchangeServerDataTable ExchangeServerTable = null;
            ProgressCounter Progress = null;
            
            string sConnectionString = null;
            string ServerAddress = null;
            string ExchangeServerName = null;
            string strValue1 = null;
            decimal dExchangeVersion = 0;
            object objValue = null;

            nInsertedRecords = 0;
            
            List<string> serverDNs = ADSI.ADGetExchangeServersDNs();
            
            // With no server DNs there is nothing to collect, so the method logs and returns
            // before opening SQL.
            if (serverDNs.Count == 0)
            {
                LogFile.Log(LogLevels.LogError, "No Exchange servers found");
                return 0;
            }

            // Maps routing-group DN to routing-group ID; keys compare case-insensitively so DNs
            // returned by LDAP match the stored ones regardless of letter case.
            Dictionary<string, int> RoutingGroups = new Dictionary<string, int>(StringComparer.CurrentCultureIgnoreCase);
            sConnectionString = PelriRia.Reports.Agents.Shared.AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

            // Fills RoutingGroups from the database; a zero count stops collection with 0 rows.
            if (CommonList.GetRoutingGroupsList(name, sConnectionString, RoutingGroups) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No Routing Groups in ExchangeRoutingGroups");
                return 0;
            }

            // One connection stays open for the whole loop because it serves the per-server
            // ADComputer lookups.
            using (cn = new SqlConnection(sConnectionString))
            {
                cn.Open();

                ExchangeServerTable = new AllTables.ExchangeServerDataTable();
                // Incremented once per DN, including DNs that are later skipped.
                Progress = new ProgressCounter(100, serverDNs.Count);

                foreach (string sObjectDN in serverDNs)
                {
                    ServerAddress = null;
                    Progress.Increment();
                    // A fresh row per DN; it reaches the table only after the null-field check, so
                    // skipped DNs leave no row behind.
                    row = ExchangeServerTable.NewExchangeServerRow();

                    DateTime dtDateNow = DateTime.UtcNow;
                    row.DateStamp = dtDateNow;
                    dirEntry = ADSI.GetDirectoryEntry(sObjectDN.Insert(0, "LDAP://"));
                    if (dirEntry == null)
                        continue;

                    ExchangeServerName = Convert.ToString(dirEntry.InvokeGet("cn"));
                    row.Name = ExchangeServerName;

                    // Each optional attribute is read in its own try block, so a missing or
                    // unconvertible value leaves only that column unset and the rest of the row
                    // still fills.
                    try { row.DataPath = Convert.ToString(dirEntry.InvokeGet("msExchDataPath")); }
                    catch (Exception) { }

                    try { row.InstallPath = Convert.ToString(dirEntry.InvokeGet("msExchInstallPath")); }
                    catch (Exception) { }

                    ServerAddress = Convert.ToString(ADSI.GetServerAddress(sObjectDN));
                    row.ServerAddress = ServerAddress;

                    try { row.VersionNumber = Convert.ToInt32(dirEntry.InvokeGet("versionNumber")); }
                    catch (Exception) { }

                    try { row.AdminDescription = Convert.ToString(dirEntry.InvokeGet("adminDescription")); }
                    catch (Exception) { }

                    try { row.Heuristics = Convert.ToInt32(dirEntry.InvokeGet("heuristics")); }
                    catch (Exception) { }

                    try { row.ServerRole = Convert.ToInt32(dirEntry.InvokeGet("serverRole")); /* server role */}
                    catch (Exception) { }

                    // This value can be overwritten below by bit 0 of msExchTransportFlags when
                    // that attribute is present.
                    try { row.EnableMessageTracking = Convert.ToBoolean(dirEntry.InvokeGet("messageTrackingEnabled")); }
                    catch (Exception) { }

                    try { row.LogCleaningInterval = Convert.ToInt32(dirEntry.InvokeGet("msExchTrkLogCleaningInterval"));}
                    catch (Exception) { }

                    try { row.ReportMode = Convert.ToInt32(dirEntry.InvokeGet("msExchMailboxManagerAdminMode")); }
                    catch (Exception) { }

                    try { row.ReportRecipient = Convert.ToString(dirEntry.InvokeGet("msExchMailboxManagerReportRecipient")); }
                    catch (Exception) { }

                    try { row.CreateTimeStamp = Convert.ToDateTime(dirEntry.InvokeGet("whenCreated")); }
                    catch (Exception) { }

                    try { row.ModifyTimeStamp = Convert.ToDateTime(dirEntry.InvokeGet("whenChanged")); }
                    catch (Exception) { }

                    row.DistinguishedName = sObjectDN;

                    // Starts at 0 so the column has a value when msExchCurrentServerRoles cannot
                    // be read.
                    row.CurrentServerRoles = 0;
                    strValue1 = Convert.ToString(dirEntry.Properties["serialNumber"].Value);
                    // Stays null when the serial number is empty or cannot be parsed, which sends
                    // the row to the older-attribute branch further down.
                    decimal? nMapiVersion = null;
                    if (!String.IsNullOrEmpty(strValue1))
                    {
                        row.SerialNumber = strValue1;

                        try
                        {
                            // Exchange version
                            ver = null;
                            if (TryParseServerVersion(strValue1, ref ver))
                            {
                                dExchangeVersion = Convert.ToDecimal(ver.ToString(2), CultureInfo.InvariantCulture);
                                row.ExchangeVersion = dExchangeVersion;
                                nMapiVersion = dExchangeVersion;

                                // The ifs cascade so the highest matching tier wins: 6.5 gives 2,
                                // 14.2 gives 4, and below 6.0 nothing is set.
                                if (dExchangeVersion >= 6.0M)
                                    row.ExchangeVersionEnum = 1;
                                if (dExchangeVersion >= 6.5M)
                                    row.ExchangeVersionEnum = 2;
                                if (dExchangeVersion >= 8.0M)
                                    row.ExchangeVersionEnum = 3;
                                if (dExchangeVersion >= 14.0M)
                                    row.ExchangeVersionEnum = 4;

                                // service pack level
                                int? nSPLevel = null;
                                // Service-pack level comes from build thresholds for 6.0 and 6.5
                                // and from the minor number for 8. For example, 6.5 build 7638
                                // gives 2 and 8.1 gives 1. Other majors leave nSPLevel null, so
                                // the column is untouched.
                                if (ver.Major >= 6)
                                {
                                    if (ver.Major == 6 && ver.Minor == 0)
                                    {
                                        if (ver.Build < 4712)
                                            nSPLevel = 0;
                                        else if (ver.Build < 5762)
                                            nSPLevel = 1;
                                        else if (ver.Build < 6249)
                                            nSPLevel = 2;
                                        else
                                            nSPLevel = 3;
                                    }

                                    if (ver.Major == 6 && ver.Minor == 5)
                                    {
                                        if (ver.Build < 7226)
                                            nSPLevel = 0;
                                        else if (ver.Build < 7638)
                                            nSPLevel = 1;
                                        else
                                            nSPLevel = 2;
                                    }
                                    if (ver.Major == 8)
                                    {
                                        if (ver.Minor < 1)
                                            nSPLevel = 0;
                                        else
                                            nSPLevel = 1;
                                    }
                                }

                                if (nSPLevel != null)
                                    row.ExchangeServicePackLevel = (int)nSPLevel;

                                // The build is already reduced by TryParseServerVersion for
                                // version 8 and later.
                                row.ExchangeBuildNumber = ver.Build;
                            }                               
                        }
                        catch (Exception e)
                        {
                            // A parse failure, such as a Version string with too many parts, only
                            // leaves the version columns unset; the row itself continues.
                            LogFile.Log(LogLevels.LogError, "Cannot get Exchange version number from version string. Serial number is '{0}'. ({1})", strValue1, e.Message);
                        }
                    }

                    try
                    {
                        // When present, bit 0 of the transport flags replaces the
                        // EnableMessageTracking value read earlier.
                        objValue = dirEntry.InvokeGet("msExchTransportFlags");
                        if (objValue != null)
                        {
                            int nValue2 = Convert.ToInt32(objValue);
                            bool bValue1 = ((nValue2 & 0x00000001) != 0);
                            row.EnableMessageTracking = bValue1;
                        }
                    }
                    catch (Exception) { }

                    try { row.CurrentServerRoles = Convert.ToInt32(dirEntry.InvokeGet("msExchCurrentServerRoles")); }
                    catch (Exception) { }

                    try {
                        // The schedule is stored as raw bytes and only when the attribute returns
                        // a value.
                        byte[] value = (byte[])dirEntry.InvokeGet("msExchMailboxManagerActivationSchedule");
                        if (value != null)
                            row.MailboxManagementSchedule = value;
                    }
                    catch (Exception) { }

                    try { row.MailboxManagementStyle = Convert.ToInt32(dirEntry.InvokeGet("msExchMailboxManagerActivationStyle")); }
                    catch (Exception) { }
                    
                    try
                    {
                        // Heuristics is read again and split into separate flags, e.g. 0x805 sets
                        // ReplicationOfAttribute, AuthenticatedLDAP and IsClusterEVS and clears
                        // the rest.
                        int nValue = Convert.ToInt32(dirEntry.InvokeGet("heuristics"));
                        row.ReplicationOfAttribute = ((nValue & 0x00000001) != 0);
                        row.AnonymousAndauthenticatedLDAP = ((nValue & 0x00000002) != 0);
                        row.AuthenticatedLDAP = ((nValue & 0x00000004) != 0);
                        row.OperationalAttribute = ((nValue & 0x00000008) != 0);
                        row.VisibleAdministrator = ((nValue & 0x00000010) != 0);
                        row.IsClusterEVS = ((nValue & 0x00000800) != 0);
                        row.RpcOverHttps = ((nValue & 0x20000000) != 0);
                    }                        
                    catch (Exception) { }

                    // NetwotkAddress (privitatively netbios name)
                    try
                    {
                        // The attribute is multi-valued; the first entry starting with "netbios:"
                        // wins and the text after its 8-character prefix becomes the name. A
                        // failed cast or a null value is swallowed and leaves NetbiosName null.
                        object[] MultiArray = (object[])dirEntry.InvokeGet("networkAddress");
                        for (int j = 0; j < MultiArray.Length; j++)
                        {
                            object oNetworkAddress = MultiArray[j];
                            string sNetworkAddress = Convert.ToString(oNetworkAddress);
                            if (sNetworkAddress.StartsWith("netbios:"))
                            {
                                // get netbios name
                                row.NetbiosName = sNetworkAddress.Substring(8);
                                break;  // we have found the name, nothing else is needed
                            }
                        }
                    }
                    catch (Exception) { }

                    // if we didn't get the netbios name substitute it with CN instead to be able
                    // to find the ADComputer object
                    if (row.IsNetbiosNameNull())
                    {
                        // Falls back to the cn value so the computer lookup below still has a name
                        // to try.
                        row.NetbiosName = ExchangeServerName;
                    }

                    if (!row.IsNetbiosNameNull() && !String.IsNullOrEmpty(row.NetbiosName))
                    {
                        SqlCommand cmdADComputer = new SqlCommand("SELECT ExchangeADComputers.ID FROM ExchangeADComputers WHERE (UPPER(ExchangeADComputers.FullName) = @FullName)", cn);
                        // Computer account names end in "$", so the upper-cased name gets that
                        // suffix, e.g. "mail01" becomes "MAIL01$". If nothing matches,
                        // ADComputerID stays unset.
                        cmdADComputer.Parameters.AddWithValue("@FullName", row.NetbiosName.ToUpper() + "$");
                        SqlDataReader drADComputer = cmdADComputer.ExecuteReader();
                        if (drADComputer.Read())
                        {
                            int nADComputerID = Convert.ToInt32(drADComputer["ID"]);
                            row.ADComputerID = nADComputerID;
                        }
                        // The reader must be closed before the next command runs on the same
                        // connection, since a SqlConnection allows only one open reader unless
                        // multiple active result sets are enabled.
                        drADComputer.Close();
                    }

                    // find a RoutingGroup DN and set row.RoutingGroupID id == 0 if not found
                    DirectoryEntry dirPathRG = ADSI.GetDirectoryEntry("LDAP://" + ADSI.GetExchangeAdminDN());
                    // The search runs from the Exchange admin container for every server.
                    // SizeLimit 1 returns at most one routing group, and RoutingGroupID is set
                    // only when that DN is in the dictionary.
                    if (dirPathRG != null)
                    {
                        using (DirectorySearcher searcher = new DirectorySearcher(dirPathRG))
                        {
                            searcher.ClientTimeout = new TimeSpan(0, 0, ADSI.DirectorySearcherTimeout);
                            searcher.SizeLimit = 1;

                            searcher.SearchScope = SearchScope.Subtree;
                            searcher.PropertiesToLoad.Add("distinguishedName");
                            // The DN is escaped because characters such as parentheses, asterisks
                            // or backslashes in it would otherwise change the filter syntax.
                            searcher.Filter = String.Format("(msExchRoutingGroupMembersBL={0})", EscapeLdapFilterValue(sObjectDN));
                            using (SearchResultCollection res = searcher.FindAll())
                            {

                                foreach (SearchResult sr in res)
                                {
                                    string routingDN = sr.Properties["distinguishedName"][0].ToString();

                                    if (!String.IsNullOrEmpty(routingDN))
                                    {
                                        if (RoutingGroups.ContainsKey(routingDN))
                                            row.RoutingGroupID = RoutingGroups[routingDN];
                                    }

                                }
                            }
                            dirPathRG.Close();
                        }
                    }

                    // The type attribute is turned into an edition code only when it has text.
                    string s2 = Convert.ToString(dirEntry.Properties["type"].Value);
                    if (!String.IsNullOrEmpty(s2))
                    {
                        row.ExchangeEdition = GetExchangeServerEdition(s2);
                    }
                    
                    // Version 8.0 and later read the transport log limits and paths; a null
                    // version or one below 8 takes the else branch.
                    if (nMapiVersion != null &&  nMapiVersion >= dwExchangeServer2007Version)
                    {
                        // get the message tracking protocol log settings
                        IADs nativeObject = (IADs)dirEntry.NativeObject;
                        object prop = null;

                        // These large-integer attributes are read through the native IADs object
                        // and converted with ActiveDsConvert.ToInt64; a column is set only when
                        // GetNativeProperty returns true.
                        if (ADSI.GetNativeProperty(nativeObject, "msExchTransportMaxMessageTrackingDirectorySize", ref prop))
                            row.MaxMessageTrackingDirectorySize = ActiveDsConvert.ToInt64(prop);

                        if (ADSI.GetNativeProperty(nativeObject, "msExchTransportMaxMessageTrackingFileSize", ref prop))
                            row.MaxMessageTrackingFileSize = ActiveDsConvert.ToInt64(prop);

                        objValue = dirEntry.Properties["msExchTransportMaxMessageTrackingLogAge"].Value;
                        if (objValue != null)
                            row.MaxMessageTrackingLogAge = Convert.ToInt32(objValue);

                        string sValue = Convert.ToString(dirEntry.Properties["msExchTransportMessageTrackingPath"].Value);
                        if (!String.IsNullOrEmpty(sValue))
                            row.MessageTrackingPath = sValue;

                        if (ADSI.GetNativeProperty(nativeObject, "msExchTransportConnectivityLogDirectorySize", ref prop))
                            row.ConnectivityLogDirectorySize = ActiveDsConvert.ToInt64(prop);

                        if (ADSI.GetNativeProperty(nativeObject, "msExchTransportConnectivityLogFileSize", ref prop))
                            row.ConnectivityLogFileSize = ActiveDsConvert.ToInt64(prop);

                        sValue = Convert.ToString(dirEntry.Properties["msExchTransportConnectivityLogPath"].Value);
                        if (!String.IsNullOrEmpty(sValue))
                            row.ConnectivityLogPath = sValue;


                        objValue = dirEntry.Properties["msExchTransportMaxConnectivityLogAge"].Value;
                        if (objValue != null)
                            row.MaxConnectivityLogAge = Convert.ToInt32(objValue);

                        objValue = dirEntry.Properties["msExchTransportMaxReceiveProtocolLogAge"].Value;
                        if (objValue != null)
                            row.MaxReceiveProtocolLogAge = Convert.ToInt32(objValue);

                        if (ADSI.GetNativeProperty(nativeObject, "msExchTransportMaxReceiveProtocolLogDirectorySize", ref prop))
                            row.MaxReceiveProtocolLogDirectorySize = ActiveDsConvert.ToInt64(prop);

                        if (ADSI.GetNativeProperty(nativeObject, "msExchTransportMaxReceiveProtocolLogFileSize", ref prop))
                            row.MaxReceiveProtocolLogFileSize = ActiveDsConvert.ToInt64(prop);

                        objValue = dirEntry.Properties["msExchTransportMaxSendProtocolLogAge"].Value;
                        if (objValue != null)
                            row.MaxSendProtocolLogAge = Convert.ToInt32(objValue);

                        if (ADSI.GetNativeProperty(nativeObject, "msExchTransportMaxSendProtocolLogDirectorySize", ref prop))
                            row.MaxSendProtocolLogDirectorySize = ActiveDsConvert.ToInt64(prop);

                        if (ADSI.GetNativeProperty(nativeObject, "msExchTransportMaxSendProtocolLogFileSize", ref prop))
                            row.MaxSendProtocolLogFileSize = ActiveDsConvert.ToInt64(prop);

                        sValue = Convert.ToString(dirEntry.Properties["msExchTransportReceiveProtocolLogPath"].Value);
                        if (!String.IsNullOrEmpty(sValue))
                            row.ReceiveProtocolLogPath = sValue;

                        sValue = Convert.ToString(dirEntry.Properties["msExchTransportSendProtocolLogPath"].Value);
                        if (!String.IsNullOrEmpty(sValue))
                            row.SendProtocolLogPath = sValue;

                        objValue = dirEntry.Properties["msExchTransportRoutingLogMaxAge"].Value;
                        if (objValue != null)
                            row.RoutingLogMaxAge = Convert.ToInt32(objValue);

                        if (ADSI.GetNativeProperty(nativeObject, "msExchTransportRoutingLogMaxDirectorySize", ref prop))
                            row.RoutingLogMaxDirectorySize = ActiveDsConvert.ToInt64(prop);

                        sValue = Convert.ToString(dirEntry.Properties["msExchTransportRoutingLogPath"].Value);
                        if (!String.IsNullOrEmpty(sValue))
                            row.RoutingLogPath = sValue;

                        objValue = dirEntry.Properties["msExchTransportFlags"].Value;
                        if (objValue != null)
                            row.ServerTransportFlags = Convert.ToInt32(objValue);
                    }
                    else
                    {
                        // On older servers, ServerTransportFlags is 1 only when
                        // messageTrackingEnabled converts to exactly 1, and 0 otherwise.
                        objValue = dirEntry.Properties["messageTrackingEnabled"].Value;
                        if (objValue != null)
                        {
                            int eb = Convert.ToInt32(objValue);
                            row.ServerTransportFlags = (eb == 1? 1 : 0);
                        }

                        objValue = dirEntry.Properties["msExchTrkLogCleaningInterval"].Value;
                        if (objValue != null)
                            row.MaxMessageTrackingLogAge = Convert.ToInt32(objValue) * 86400;
                    }

                    if (row.IsEnableMessageTrackingNull())
                    {
                        // Neither source gave a value, so the row gets true and the fallback is
                        // logged as an error.
                        row.EnableMessageTracking = true;
                        LogFile.Log(LogLevels.LogError, "Error: cannot get value 'EnableMessageTracking', setting default value 'true' ({0})", ExchangeServerName);
                    }

                    // A row with a null in a non-nullable column is logged and skipped without
                    // being added.
                    string sFieldName = Queries.GetInvalidNullFieldName(row);
                    if (sFieldName != null)
                    {
                        LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls, server DN '{1}' . Skipping...", sFieldName, sObjectDN);
                        continue;
                    }

                    dirEntry.Close();

                    // add row to data table
                    ExchangeServerTable.AddExchangeServerRow(row);

                    nInsertedRecords++;
                    LogFile.Log(LogLevels.LogFull, "Row added: {0} ({1})", ExchangeServerName, ServerAddress);

                    // A page is pushed every nSQLPageSize added rows, e.g. at 100 and 200 when the
                    // page size is 100.
                    if (nInsertedRecords > 0 && nInsertedRecords % nSQLPageSize == 0)
                    {
                        DataTable pageTable = ExchangeServerTable;
                        InsertDataIntoTempTable(ref pageTable);
                    }

                    // Progress is reported on every 20th added row; a true result stops the loop,
                    // and the rows gathered so far are still flushed below.
                    if ( nInsertedRecords % 20 == 0 && base.ReportProgress(this, ExchangeServerName, Progress.CurrentProgress) == true)
                        break;
                }

                // The lookup connection is no longer needed; the final flush does not receive it.
                cn.Close();

                // insert the rest of the data from the local table into the temp table
                if (ExchangeServerTable.Rows.Count > 0)
                {
                    // Rows added since the last page are pushed here, so a partial page or an
                    // early stop is not lost.
                    DataTable restTable = ExchangeServerTable;
                    InsertDataIntoTempTable(ref restTable);
                }
            }
            return nInsertedRecords;
        }

        /// <summary>
        /// Escapes the characters that are special in an LDAP filter value as a backslash plus two
        /// hex digits, e.g. "CN=a(b)" becomes "CN=a\28b\29". An existing backslash also becomes
        /// \5c.
        /// </summary>
        private static string EscapeLdapFilterValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                switch (c)
                {
                    case '\\': sb.Append("\\5c"); break;
                    case '*': sb.Append("\\2a"); break;
                    case '(': sb.Append("\\28"); break;
                    case ')': sb.Append("\\29"); break;
                    case '\0': sb.Append("\\00"); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Needs "version M.m" in the text, otherwise returns false. An optional "build ..." number
        /// is appended to it, e.g. "Version 8.1 (Build 30240.6)" gives 8.1.30240.6, and then 30000
        /// is subtracted to give 8.1.240.6. It throws when the joined string is not a valid
        /// Version, such as one with more than four parts.
        /// </summary>
        public static bool TryParseServerVersion(string serialNumber, ref Version ver)
        {
            if (serialNumber == null) 
            {
                return false;
            }

            string aver = null;
            string sBuildTag = null;
            Match m = null;
            string sVersion = null;

            // Group 1 holds every dotted number after "build", so it can add both the build and
            // the revision parts.
            m = Regex.Match(serialNumber, @"build (\d+(\.\d+)*)", RegexOptions.IgnoreCase);
            if (m.Success && m.Groups.Count > 1) 
            {
                // extract build dynamic for SP and RU versions
                aver = m.Groups[1].Value;
                // get build tag
                m = Regex.Match(serialNumber, @"\(build (\d+(\.\d+)*): ([^\)]+)\)", RegexOptions.IgnoreCase);
                if (m.Success && m.Groups.Count > 3)
                {
                    sBuildTag = m.Groups[3].Value;
                }
            }
            
            // Only Major.Minor is taken from the version text; build parts come from the build
            // match.
            m = Regex.Match(serialNumber, "version (\\d+\\.\\d+)", RegexOptions.IgnoreCase);
            if (!m.Success || m.Groups.Count <= 1)
                return false;
         
            sVersion = m.Groups[1].Value;
            
            if (aver != null)
                sVersion = sVersion + "." + aver;


            Version ver2 = null;
            ver2 = new Version(sVersion);
            
            int _buildVersion = ver2.Build;
            // Build 30240 becomes 240 and build 10061 becomes 61; builds below 10000 are left as
            // they are.
            if (ver2.Major >= 8)
            {
                // exchange 2007+
                // server build version is assigned by a strange rule:
                // we must substract 30000 for final releases (without SP/RU), or 10000 for SP/RUs
                if (_buildVersion >= 30000) 
                {
                    _buildVersion = ver2.Build - 30000;
                }
                else if (_buildVersion >= 10000)
                {
                    _buildVersion = ver2.Build - 10000;
                }
            }


            
            // Revision is -1 when only three parts were present, so the three-part form is kept
            // and no revision is invented.
            ver2 = ver2.Revision >= 0 ? new Version(ver2.Major, ver2.Minor, _buildVersion, ver2.Revision) : new Version(ver2.Major, ver2.Minor, _buildVersion);
            
            ver = ver2;
            return true;
        }

        /// <summary>
        /// Copies the UTF-16 bytes of the type text into a 64-byte buffer and transforms them in
        /// place. It then reads fields 0 and 2 of the ';'-separated result as hexadecimal numbers
        /// and combines them into a ServerEditionType value.
        /// </summary>
        private int GetExchangeServerEdition(string rawString) 
        {
            byte[] encoded = null;

            encoded = System.Text.Encoding.Unicode.GetBytes(rawString);
            var edited = new byte[64];
            for (int i = 0; i < encoded.Length; i++) { edited[i] = encoded[i]; }

            // The loop runs from the last byte backwards, so each byte is combined with the
            // unchanged value of the byte before it; byte 0 is handled separately afterwards.
            for (int i = 64; i > 1; i--) { edited[i - 1] ^= (byte)(edited[i - 2] ^ 0x49); }
            edited[0] ^= 0x4b;

            // Fields 0 and 2 must exist and parse as hexadecimal, otherwise the split or the
            // conversion throws.
            var decoded = System.Text.Encoding.Unicode.GetString(edited).Split(new char[] { ';' });
            var intConvert = Convert.ToInt32(decoded[0], 16);
            var evaConvert = Convert.ToInt32(decoded[2], 16);

            var realIntEnum = ServerEditionValue.None;
            var realEvaEnum = ServerEditionValue.None;

            // Numbers that are not defined in ServerEditionValue are treated as None.
            if (System.Enum.IsDefined(typeof(ServerEditionValue), intConvert)) { realIntEnum = (ServerEditionValue)intConvert; }
            if (System.Enum.IsDefined(typeof(ServerEditionValue), evaConvert)) { realEvaEnum = (ServerEditionValue)evaConvert; }

            var returnEdition = ServerEditionType.Unknown;

            // Four combinations are mapped, e.g. None with Evaluation gives StandardEvaluation.
            // Any other defined value in the first field leaves the result Unknown.
            if (realIntEnum == ServerEditionValue.None && realEvaEnum != ServerEditionValue.Evaluation) { returnEdition = ServerEditionType.Standard; }
            if (realIntEnum == ServerEditionValue.None && realEvaEnum == ServerEditionValue.Evaluation) { returnEdition = ServerEditionType.StandardEvaluation; }
            if (realIntEnum == ServerEditionValue.Enterprise && realEvaEnum != ServerEditionValue.Evaluation) { returnEdition = ServerEditionType.Enterprise; }
            if (realIntEnum == ServerEditionValue.Enterprise && realEvaEnum == ServerEditionValue.Evaluation) { returnEdition = ServerEditionType.EnterpriseEvaluation; }

            return (int)returnEdition;
        }
}

}
