/*
 * Collects the HTTP and HTTPS bindings of the Exadmin virtual directory for older Exchange
 * servers, found through Active Directory and the IIS metabase. Servers come from either the
 * ExchangeServer SQL table (CollectDataImpl) or a direct Active Directory scan
 * (CollectDataUnbound). For each server, CollectServer finds the virtual directories under the
 * server's HTTP protocol container and reads their binding lists. SaveBindings parses each binding
 * into an address and port and writes it to a data table or, when no table is given, to the static
 * exadminBindings dictionary. That dictionary is shared static state, and CollectDataUnbound
 * creates it before any table-less call can use it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;
using System.Globalization;
using System.Threading;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.ExchangeServer.PlatformProxy;

namespace PelriRia.Reports.Agents.Exchange
{
    //! Table server exadmin bindings.
    public class TableServerExadminBindings : Shared.Table
    {
        /// <summary>
        /// Results of the table-less run, keyed by server name with case-insensitive
        /// current-culture comparison; each server maps to every binding saved for it.
        /// CollectDataUnbound replaces it on every call, and SaveBindings writes to it whenever its
        /// table argument is null.
        /// </summary>
        public static Dictionary<string, List<ExadminBinding>> exadminBindings;

        #region Constructors

        public TableServerExadminBindings(string connectionString)
            : base(connectionString)
        {
            // Address, port and server ID together identify a row of this table.
            identityColumns.Add("ServerAddress");
            identityColumns.Add("ServerPort");
            identityColumns.Add("ServerID");

            Initialize<AllTables.ExchangeServerExadminBindingsDataTable>();
        }
        #endregion

        #region Public/Internal Methods

        /// <summary>
        /// Reads every Exchange server from the configured database, keeps those below version 8.1,
        /// collects their bindings into one in-memory table, and inserts that table in one step
        /// after the reader is exhausted. Returns the number of bindings parsed across all servers.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            const int CDOEX_2007 = 8;   // Exchange 2007 Server (8.0.685.24 or greater), aka E12

            int totalInserted;
            totalInserted = 0;

            decimal serverVersionNumber;
            string sServerDistinguishedName = null;
            string serverName = null;
            string serverAddress = null;
            if (!ADSI.IsMetabaseProviderAvailable())
            {
                LogFile.Log(LogLevels.LogError, "IIS metabase directory services provider is not available.");
            }

            CurrentServerRole cRoles;
            AllTables.ExchangeServerExadminBindingsDataTable tbl = new AllTables.ExchangeServerExadminBindingsDataTable();

            SqlCommand command;
            bool stopFlag = false;
            SqlDataReader dr;
            ProgressCounter pc;

            SqlConnection sqlConn = new SqlConnection(AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString());
            using (SqlConnection sql = sqlConn)
            {
                sql.Open();

                // COUNT(*) OVER() repeats the total row count on every row, so the first row alone
                // is enough to size the progress counter.
                command = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID, ExchangeServer.ExchangeVersion, ExchangeServer.DistinguishedName, ExchangeServer.CurrentServerRoles, ExchangeServer.Name FROM ExchangeServer", sql);
                dr = command.ExecuteReader();
                pc = null;
                while (dr.Read())
                {
                    // The counter is created lazily because the total is only known once the first
                    // row has been read.
                    if (pc == null)
                    {
                        var cnt = Convert.ToInt32(dr["QueryRowsCount"]);
                        pc = new ProgressCounter(100, cnt);
                    }
                    pc.Increment();
                    if (stopFlag)
                        break;

                    var serverId = Convert.ToInt32(dr["ID"]);
                    sServerDistinguishedName = Convert.ToString(dr["DistinguishedName"]);
                    serverName = Convert.ToString(dr["Name"]);
                    serverAddress = ADSI.GetServerAddress(sServerDistinguishedName);

                    // A NULL version becomes 0, which passes both version filters below, so such
                    // servers are still collected.
                    if (!dr.IsDBNull(dr.GetOrdinal("ExchangeVersion")))
                        serverVersionNumber = Convert.ToDecimal(dr["ExchangeVersion"]);
                    else
                        serverVersionNumber = 0;

                    var curServerRoles = dr.IsDBNull(dr.GetOrdinal("CurrentServerRoles")) ? 0 : Convert.ToInt32(dr["CurrentServerRoles"]);
                    cRoles = (CurrentServerRole)curServerRoles;
                    // Servers at version 8 and above need the Mailbox role; older ones are kept
                    // whatever their roles. For example, 8.0 with Mailbox is collected, 8.0
                    // without it is skipped, and 6.5 is collected.
                    if (serverVersionNumber >= (decimal)CDOEX_2007 && (cRoles & CurrentServerRole.Mailbox) != CurrentServerRole.Mailbox)
                        continue; // skip servers without the mailbox role
                    // Together with the check above, only versions below 8.1 reach CollectServer,
                    // so 8.1 and 14.0 are both skipped here.
                    if (serverVersionNumber >= 8.1M) //applicable for version 2007 only
                        continue; // skip newer servers

                    totalInserted += CollectServer(sServerDistinguishedName, serverName, tbl, serverVersionNumber, serverId, serverAddress);
                }

                // Insertion happens once, after all servers, and is skipped entirely when no
                // binding was parsed.
                if (tbl.Rows.Count > 0)
                {
                    System.Data.DataTable temp = tbl; //workaround of compiler bug in MS .net framework 3.5 SP1, makes tbl as System.Data.DataTable
                    InsertDataIntoTempTable(ref temp);
                }

                dr.Close();
                sql.Close();
            }

            return totalInserted;
        }

        /// <summary>
        /// Builds the bindings dictionary straight from Active Directory without a database,
        /// passing a null table so every result lands in exadminBindings. Returns that dictionary,
        /// or null when no Exchange server DN is found.
        /// </summary>
        public static object CollectDataUnbound()
        {
            DirectoryEntry ADobject;
            string sServerDistinguishedName = null;
            List<string> collection = null;
            ADobject = null;
            string sServerVersion;
            string serverName = null;

            Version version = null;
            string serverAddress = null;
            // The dictionary is recreated before any server is processed, because SaveBindings
            // adds to it whenever the table is null.
            exadminBindings = new Dictionary<string, List<ExadminBinding>>(StringComparer.CurrentCultureIgnoreCase);

            collection = ADSI.ADGetExchangeServersDNs();
            if (collection == null || collection.Count == 0)
            {
                LogFile.Log(LogLevels.LogError, "Cannot find any exchange server");
                return null;
            }

            foreach (var sDN in collection)
            {
                sServerDistinguishedName = sDN;

                // Servers whose directory entry cannot be opened are silently skipped.
                ADobject = ADSI.GetDirectoryEntry("LDAP://" + sServerDistinguishedName);
                if (ADobject == null)
                    continue;

                serverName = Convert.ToString(ADobject.Properties["cn"].Value);
                serverAddress = ADSI.GetServerAddress(sServerDistinguishedName);
                sServerVersion = Convert.ToString(ADobject.Properties["serialNumber"].Value);
                version = null;
                // A serialNumber that does not parse as a version is logged and the server is
                // skipped.
                if (!TableServer.TryParseServerVersion(sServerVersion, ref version))
                {
                    LogFile.Log(LogLevels.LogError, "Cannot parse server version, {0}, {1}", serverName, sServerVersion);
                    continue;
                }
                decimal serverVersionNumber = Convert.ToDecimal(version.ToString(2), CultureInfo.InvariantCulture);

                CollectServer(sServerDistinguishedName, serverName, null, serverVersionNumber, 0, serverAddress);
            }
            return exadminBindings;
        }

        /// <summary>
        /// Collect data for one server
        /// </summary>
        /// <param name="ServerDN">The server DN.</param>
        /// <param name="ServerName">Display name of the server.</param>
        /// <param name="tbl">Table where results are to be saved</param>
        /// <param name="serverVersionNumber">Version of the Exchange server.</param>
        /// <param name="ServerID">The main database server ID.</param>
        /// <returns></returns>
        private static int CollectServer(string ServerDN, string ServerName, AllTables.ExchangeServerExadminBindingsDataTable tbl, decimal serverVersionNumber, int ServerID, string serverAddress)
        {
            int totalRows;
            DirectoryEntry VirtualDirectoryResults;
            DirectoryEntry rootedResults;
            DirectoryEntry goToServer;
            DirectorySearcher searcher;
            int multiplierPosition;
            // Without the HTTP protocol container there is nothing to search, so the server
            // contributes no rows and no default binding.
            DirectoryEntry HTTP = ADSI.GetDirectoryEntry("LDAP://CN=HTTP,CN=Protocols," + ServerDN);
            if (HTTP == null)
            {
                return 0;
            }

            // The same 8.1 cut-off is checked here because CollectDataUnbound does not filter
            // versions before calling.
            if (serverVersionNumber >= 8.1M) //applicable for version 2007 only
                return 0; // skip newer servers

            string exadminFolderName = null;

            {
                totalRows = 0;
                using (searcher = new DirectorySearcher(HTTP))
                {
                    searcher.ClientTimeout = new TimeSpan(0, 0, ADSI.DirectorySearcherTimeout);
                    searcher.SearchScope = SearchScope.Subtree;
                    searcher.PropertiesToLoad.Add("serverBindings");
                    // Matches either virtual directory class, but only entries whose
                    // folderPathname equals the escaped BackOfficeStorage path.
                    searcher.Filter = "(&(|(objectClass=msExchProtocolCfgHTTPVirtualDirectory)(objectClass=msExchOWAVirtualDirectory))(folderPathname=\\5c\\5c.\\5cBackOfficeStorage))";
                    using (SearchResultCollection collection = searcher.FindAll())
                    {
                        // An empty result is only logged; the fallback after the loop still adds a
                        // default binding.
                        if (collection.Count == 0)
                        {
                            LogFile.Log(LogLevels.LogError, "Error: cannot find any exadmin folder on {0}", ServerName);
                        }
                        foreach (SearchResult sr in collection)
                        {
                            VirtualDirectoryResults = sr.GetDirectoryEntry();
                            // Bindings are kept on the parent site object, not on the virtual
                            // directory itself.
                            rootedResults = VirtualDirectoryResults.Parent;

                            // if cn=EWS
                            if (VirtualDirectoryResults.Properties["objectClass"].Contains("msExchProtocolCfgHTTPVirtualDirectory"))
                            {
                                // For this class, the directory's cn is the folder name, and the
                                // bindings come from the parent's Active Directory attributes
                                // rather than from the metabase.
                                exadminFolderName = Convert.ToString(VirtualDirectoryResults.InvokeGet("cn"));

                                //workaround for Exchange 2010 - "Customized Error Pages" feature for "Exchange Back End"
                                if (rootedResults.Properties.Contains("msExchServerBindings"))
                                {
                                    object[] bindings = new object[rootedResults.Properties["msExchServerBindings"].Count];
                                    rootedResults.Properties["msExchServerBindings"].CopyTo(bindings, 0);
                                    totalRows += SaveBindings(tbl, serverVersionNumber, ServerID, ServerName, serverAddress, exadminFolderName, bindings);
                                }
                                if (rootedResults.Properties.Contains("msExchSecureBindings"))
                                {
                                    object[] bindings = new object[rootedResults.Properties["msExchSecureBindings"].Count];
                                    rootedResults.Properties["msExchSecureBindings"].CopyTo(bindings, 0);
                                    totalRows += SaveBindings(tbl, serverVersionNumber, ServerID, ServerName, serverAddress, exadminFolderName, bindings);
                                }
                            }
                            // Otherwise assume cn=Exchange
                            else if (VirtualDirectoryResults.Properties["objectClass"].Contains("msExchOWAVirtualDirectory"))
                            {
                                // For this class, the bindings are read from the IIS metabase at
                                // the path stored in Active Directory.
                                var sMBPath = Convert.ToString(VirtualDirectoryResults.InvokeGet("msExchMetabasePath"));
                                multiplierPosition = sMBPath.IndexOf("ROOT");
                                multiplierPosition += 5; // "ROOT" + 1

                                string remainingMetaPath = sMBPath.Substring(multiplierPosition);
                                exadminFolderName = remainingMetaPath;
                                // Look to see what's defined in the cluster
                                string[] names = ADSI.ExpandClusteredMailboxServerDn(ServerDN);
                                if (names == null)
                                {
                                    // yes, this is an odd thing to do, but there is really no good
                                    // in iterating with nothing to iterate. So instead we pretend
                                    // we've got an array with a single entry which is an empty string
                                    // and away we go.
                                    names = new string[] { "" };
                                }
                                // Without the metabase provider this branch saves nothing, and
                                // only the default binding after the loop can be added.
                                if (ADSI.IsMetabaseProviderAvailable())
                                {
                                    foreach (string sName in names)
                                    {
                                        string newPath = sMBPath;
                                        string serverAddresst = serverAddress;
                                        if (!string.IsNullOrEmpty(sName))
                                        {
                                            // Points the metabase path at the cluster node and
                                            // reports that node's name as the address instead of
                                            // the server address.
                                            newPath = ADSI.ReplaceServerName(newPath, sName);
                                            // update the position
                                            multiplierPosition = newPath.IndexOf("ROOT");
                                            multiplierPosition += 5; // "ROOT" + 1
                                            serverAddresst = sName;
                                        }

                                        goToServer = ADSI.GetDirectoryEntry(newPath.Substring(0, multiplierPosition - 6));
                                        if (goToServer != null)
                                        {
                                            if (goToServer.Properties.Contains("ServerBindings"))
                                            {
                                                object[] bindings = new object[goToServer.Properties["ServerBindings"].Count];
                                                goToServer.Properties["ServerBindings"].CopyTo(bindings, 0);
                                                // The folder name stored is the path below ROOT, not
                                                // the exadminFolderName variable, although both hold
                                                // the same value here.
                                                totalRows += SaveBindings(tbl, serverVersionNumber, ServerID, ServerName, serverAddresst, remainingMetaPath, bindings);
                                            }
                                            if (goToServer.Properties.Contains("SecureBindings"))
                                            {
                                                object[] bindings = new object[goToServer.Properties["SecureBindings"].Count];
                                                goToServer.Properties["SecureBindings"].CopyTo(bindings, 0);
                                                totalRows += SaveBindings(tbl, serverVersionNumber, ServerID, ServerName, serverAddresst, remainingMetaPath, bindings);
                                            }
                                        }
                                    }
                                }
                            }

                            VirtualDirectoryResults.Close();
                            rootedResults.Close();
                        }
                    }

                    HTTP.Close();
                    // The default uses port 80 and the last folder name seen, or "Exadmin" if none
                    // was found. It is saved through SaveBindings, so with a null table it also
                    // goes into the dictionary.
                    if (totalRows == 0)
                    {
                        LogFile.Log(LogLevels.LogError, "Error: no exadmin folders added on {0}, adding default value {1}:80/exadmin", ServerName, serverAddress);
                        var bindings = new object[] { string.Format("{0}:80", serverAddress) };
                        totalRows += SaveBindings(tbl, serverVersionNumber, ServerID, ServerName, serverAddress, String.IsNullOrEmpty(exadminFolderName) ? "Exadmin" : exadminFolderName, bindings);
                    }
                    return totalRows;
                }
            }
        }

        /// <summary>
        /// Parses each raw binding into an address and a port and either adds a row to tbl or, when
        /// tbl is null, appends to the server's list in exadminBindings. Invalid entries are logged
        /// and skipped; the return value counts only the accepted ones. Version 8 and above splits
        /// at the last colon, while older versions split at every colon and use the first two
        /// parts.
        /// </summary>
        private static int SaveBindings(AllTables.ExchangeServerExadminBindingsDataTable tbl, decimal serverVersion, int serverId, string serverName, string serverAddress, string exadminFolderName, object[] bindings)
        {
            const int CDOEX_2007 = 8;   // Exchange 2007 Server (8.0.685.24 or greater), aka E12

            object binding;
            string sbinding, address;
            string[] array;
            int port;
            int result = 0;
            AllTables.ExchangeServerExadminBindingsRow row;
            List<ExadminBinding> lebb;
            if (serverVersion >= (decimal)CDOEX_2007)
            {
                foreach (var bindingsItem in bindings)
                {
                    sbinding = Convert.ToString(bindingsItem).TrimEnd(new char[] { ':' });
                    sbinding = sbinding.TrimEnd(new char[] { ':' });
                    int delimiter = sbinding.LastIndexOf(':');
                    // A binding with no colon, or one that ends in a colon, has no port and is
                    // rejected.
                    if (delimiter < 0 || delimiter == (sbinding.Length - 1))
                    {
                        LogFile.Log(LogLevels.LogError, "Invalid bindings value [3], '{0}', {1}", sbinding, serverName);
                        continue;
                    }
                    address = sbinding.Substring(0, delimiter);
                    if (String.IsNullOrEmpty(address))
                    {
                        address = serverAddress;
                    }
                    if (!int.TryParse(sbinding.Substring(delimiter + 1), out port))
                    {
                        LogFile.Log(LogLevels.LogError, "Invalid bindings value [4], '{0}', {1}", sbinding, serverName);
                        continue;
                    }

                    // Wildcard addresses, meaning all IPv4 or all IPv6 interfaces, are replaced by
                    // the server's own address.
                    if (address == "0.0.0.0" || address == "::" || String.IsNullOrEmpty(address))
                    {
                        address = serverAddress;
                    }

                    if (tbl != null)
                    {
                        // The lock covers only the creation of the row object; filling in the row
                        // and adding it happen outside the lock.
                        Monitor.Enter(tbl);
                        row = tbl.NewExchangeServerExadminBindingsRow();
                        Monitor.Exit(tbl);

                        row.DateStamp = DateTime.UtcNow;
                        row.ServerID = serverId;
                        row.ServerAddress = address;
                        row.ServerPort = port;
                        row.ExadminFolderName = exadminFolderName;
                        tbl.AddExchangeServerExadminBindingsRow(row);
                    }
                    else
                    {
                        lebb = null;
                        // A server's list is created on its first binding, so later bindings for
                        // the same server name, in any letter case, share one list.
                        if (!exadminBindings.TryGetValue(serverName, out lebb))
                        {
                            lebb = new List<ExadminBinding>();
                            exadminBindings.Add(serverName, lebb);
                        }
                        lebb.Add(new ExadminBinding(address, port, exadminFolderName));
                    }
                    ++result;
                }
            }
            else
            {
                foreach (var bindingsItem in bindings)
                {
                    binding = bindingsItem;
                    sbinding = Convert.ToString(binding).TrimEnd(new char[] { ':' });
                    array = sbinding.Split(':');
                    // Entries without a colon have no port and are rejected.
                    if (array.Length < 2)
                    {
                        LogFile.Log(LogLevels.LogError, "Invalid bindings value [0], '{0}', {1}", sbinding, serverName);
                        continue;
                    }
                    if (String.IsNullOrEmpty(array[0]))
                    {
                        array[0] = "0.0.0.0";
                    }
                    // Only the second part is read as the port; any parts after it are ignored.
                    if (!int.TryParse(array[1], out port))
                    {
                        LogFile.Log(LogLevels.LogError, "Invalid bindings value [1], '{0}', {1}", sbinding, serverName);
                        continue;
                    }

                    if (array[0] == "0.0.0.0" || array[0] == "::" || String.IsNullOrEmpty(array[0]))
                    {
                        array[0] = serverAddress;
                    }

                    // Rows are filled in the same way as in the branch above, so each parsed
                    // binding produces the same row shape whatever the server version.
                    if (tbl != null)
                    {
                        Monitor.Enter(tbl);
                        row = tbl.NewExchangeServerExadminBindingsRow();
                        Monitor.Exit(tbl);

                        row.DateStamp = DateTime.UtcNow;
                        row.ServerID = serverId;
                        row.ServerAddress = array[0];
                        row.ServerPort = port;
                        row.ExadminFolderName = exadminFolderName;
                        tbl.AddExchangeServerExadminBindingsRow(row);
                    }
                    else
                    {
                        lebb = null;
                        if (!exadminBindings.TryGetValue(serverName, out lebb))
                        {
                            lebb = new List<ExadminBinding>();
                            exadminBindings.Add(serverName, lebb);
                        }
                        lebb.Add(new ExadminBinding(array[0], port, exadminFolderName));
                    }
                    ++result;
                }
            }
            // Counts every binding accepted, whether it went to the table or to the dictionary.
            return result;
        }

        #endregion
    }
}
