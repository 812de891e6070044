/*
 * Builds one row per recognized mail account in the profiles already recorded for each selected
 * host, with account type, server, user name, display name and address. CollectDataImpl drives the
 * work as in the profile table: host rows become CollectThreadParams items on a
 * MultiThreadedDataCollector, and rows left after Wait are saved. Each worker opens the remote HKU
 * hive and its own SQL connection, joins NetworkResourcesLocalProfile to
 * NetworkResourcesOutlookProfile to get the SID and profile name, and scans each profile key in
 * two passes. The first pass finds the subkey that holds the account list and may start an
 * asynchronous LDAP lookup. The second builds rows from that subkey's children. Hosts with no rows
 * in NetworkResourcesOutlookProfile produce nothing beyond opening the hive.
 */
using System;
using System.Text;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PrinterInfo;
using PelriRia.Reports.Agents.Shared.Settings;
using PelriRia.Reports.Agents.NetworkResources.RegistryAccess;
using NetStationSearch;


namespace PelriRia.Reports.Agents.NetworkResources
{
    internal class TableOutlookProfileAccount : Table
    {
        public static int nADPageSize = 10;

        public TableOutlookProfileAccount(string connectionString)
            : base(connectionString)
        {
            // OutlookProfileID and OutlookProfileAccountId (the account subkey name) are the
            // identity columns, matching the values each row gets from the worker.
            identityColumns.Add("OutlookProfileID");
            identityColumns.Add("OutlookProfileAccountId");
            Initialize<AllTables.NetworkResourcesOutlookProfileAccountDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            string _tempConnectionString = null;
            SqlConnection conn = null;
            var reader = null as SqlDataReader;
            AllTables.NetworkResourcesOutlookProfileAccountDataTable tbl = null;
            MultiThreadedDataCollector<AllTables.NetworkResourcesOutlookProfileAccountDataTable, AllTables.NetworkResourcesOutlookProfileAccountRow, CollectThreadParams> _multiThreadedCollector = null;
            string _hostname = null;


            // Each worker gets this string to open its own connection, since conn stays busy with
            // the host reader.
            _tempConnectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            conn = new SqlConnection(_tempConnectionString);
            conn.Open();
            reader = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);

            tbl = new AllTables.NetworkResourcesOutlookProfileAccountDataTable();

            int resultCount = 0;

            int _maxThreadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

            _multiThreadedCollector = new MultiThreadedDataCollector<AllTables.NetworkResourcesOutlookProfileAccountDataTable, AllTables.NetworkResourcesOutlookProfileAccountRow, CollectThreadParams>(
                tbl,                                /* destination table */
                CollectDataThreaded,                /* collection method */
                InsertDataIntoTempTable,            /* save method */
                ReportProgress,                     /* report progress method */
                nSQLPageSize,                       /* page size */
                _maxThreadsCount,                   /* threads count */
                MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
                MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

            while (reader.Read())
            {
                int _id = Convert.ToInt32(reader["ID"]);
                _hostname = Convert.ToString(reader["NetbiosName"]);

                // This is called again for every host row, each time with that row's
                // QueryRowsCount value.
                _multiThreadedCollector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
                _multiThreadedCollector.AddCollectionThread(new CollectThreadParams(_hostname, _id, _tempConnectionString));
            }

            // Wait comes before GetResultCount and the final save, so that no worker is still
            // adding rows.
            _multiThreadedCollector.Wait();

            resultCount = _multiThreadedCollector.GetResultCount();

            // Rows still in the shared table after the wait are saved here. The ref parameter
            // needs a DataTable-typed variable.
            if (tbl.Rows.Count > 0)
            {
                DataTable _tempTbl = tbl;
                InsertDataIntoTempTable(ref _tempTbl);
            }

            reader.Close();
            conn.Close();

            return resultCount;
        }

        public class CollectThreadParams
        {
            public string HostName;
            public int ID;
            public string connectionString;

            public CollectThreadParams(string HostName, int ID, string connectionString)
            {
                this.ID = ID;
                this.HostName = HostName;
                this.connectionString = connectionString;
            }
        }

        /// <summary>
        /// Replaces backslash, asterisk, both parentheses and NUL with a backslash and two hex
        /// digits, so the registry value is matched literally in the filter. For example, a*(b)
        /// becomes a\2a\28b\29. Each character is looked at once, so the backslashes added here are
        /// not escaped again. An empty string returns empty, and a null value throws in foreach.
        /// </summary>
        private static string EscapeLdapFilterValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                switch (c)
                {
                    case '\\': sb.Append(@"\5c"); break;
                    case '*': sb.Append(@"\2a"); break;
                    case '(': sb.Append(@"\28"); break;
                    case ')': sb.Append(@"\29"); break;
                    case '\0': sb.Append(@"\00"); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }

        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesOutlookProfileAccountRow> saveHandler, AllTables.NetworkResourcesOutlookProfileAccountDataTable tbl, ProgressCounter progressCounter)
        {
            string _hostname = param.HostName;
            using (RegConnection _regConnection = new RegConnection())
            {
                try
                {
                    // As in the profile table, any failure to open HKU logs the error, calls
                    // saveHandler with a null row and ends the worker for this host.
                    _regConnection.Open(_hostname, KeyTypes.Users, AccessMethod.Any);
                }
                catch (IOException err)
                {
                    LogFile.Log(LogLevels.LogError, "Cannot open remote registry key HKU on {0}, {1}", _hostname, err.Message);
                    saveHandler(null, _hostname);
                    return;
                }
                catch (UnauthorizedAccessException uaerr)
                {
                    LogFile.Log(LogLevels.LogError, "Cannot open remote registry key HKU on {0}, unauthorized, {1}", _hostname, uaerr.Message);
                    saveHandler(null, _hostname);
                    return;
                }
                catch (Exception ex)
                {
                    LogFile.Log(LogLevels.LogError, "Cannot open remote registry key HKU on {0}, {1}", _hostname, ex.Message);
                    saveHandler(null, _hostname);
                    return;
                }

                // These are declared once and reused across profile rows. The loop below resets
                // the lookup state for each profile.
                AllTables.NetworkResourcesOutlookProfileAccountRow row;
                string _accountName;
                RegKey _rk;
                DirectorySearcher rootSearcher;
                SearchResult searchResult;
                FindOneDelegate invoker;
                IAsyncResult hAsyncCall;


                using (SqlConnection conn = new SqlConnection(param.connectionString))
                {
                    // Read mail profiles of the computer's local profiles from database
                    conn.Open();
                    // The inner join keeps only local profiles that already have recorded mail
                    // profiles. Each result row is one profile, with the SID needed to build its
                    // registry path.
                    SqlCommand cmd = new SqlCommand(@"SELECT NetworkResourcesOutlookProfile.ID, NetworkResourcesOutlookProfile.OutlookProfileName, NetworkResourcesLocalProfile.SID FROM NetworkResourcesLocalProfile INNER JOIN NetworkResourcesOutlookProfile ON NetworkResourcesOutlookProfile.LocalProfileID = NetworkResourcesLocalProfile.ID WHERE (NetworkResourcesLocalProfile.NetbiosNameID = @NetbiosNameID)", conn);
                    cmd.Parameters.AddWithValue("@NetbiosNameID", param.ID);
                    SqlDataReader _reader = cmd.ExecuteReader();
                    while (_reader.Read())
                    {
                        string _sid = Convert.ToString(_reader["SID"]);
                        int _outlookProfileID = Convert.ToInt32(_reader["ID"]);
                        string _outlookProfileName = Convert.ToString(_reader["OutlookProfileName"]);

                        // For example, SID S-1-5-21-1-2-3-1001 with profile name Default gives
                        // S-1-5-21-1-2-3-1001\Software\...\Profiles\Default.
                        string _subkeyName = _sid + @"\Software\Microsoft\Windows NT\CurrentVersion\Windows Messaging Subsystem\Profiles\" + _outlookProfileName;
                        string _smtpPath = null;
                        RegKey _smtpKey = null;
                        string _legacyExchangeDN = null;
                        string _address = null;

                        // A new searcher and delegate are made for each profile, rooted at the
                        // default naming context. Clearing hAsyncCall and searchResult keeps a
                        // lookup result from one profile out of the next.
                        rootSearcher = new DirectorySearcher(new DirectoryEntry("LDAP://" + ADSI.GetDefaultNamingContext()));
                        invoker = new FindOneDelegate(rootSearcher.FindOne);
                        hAsyncCall = null;
                        searchResult = null;

                        try
                        {
                            _rk = _regConnection.OpenSubKey(_subkeyName);
                            var accounts = _rk.GetSubKeyNames();
                            for (int j = 0; j < accounts.Length; j++)
                            {
                                string accountKey = accounts[j];
                                RegKey smtpKey = _regConnection.OpenSubKey(_subkeyName + @"\" + accountKey);

                                // A subkey that has all three named values is taken as the one
                                // whose children are the accounts. If several match, the last one
                                // wins.
                                if (smtpKey.GetValue(@"{ED475418-B0D6-11D2-8C3B-00104B2A6676}") != null &&
                                    smtpKey.GetValue(@"{ED475419-B0D6-11D2-8C3B-00104B2A6676}") != null &&
                                    smtpKey.GetValue(@"{ED475420-B0D6-11D2-8C3B-00104B2A6676}") != null)
                                {
                                    _smtpKey = smtpKey;
                                    _smtpPath = _subkeyName + @"\" + accountKey;
                                }

                                // The "as string" cast yields null for a value that isn't a
                                // string, so the check below also skips those. The directory
                                // search then runs in the background through BeginInvoke while the
                                // registry scan goes on.
                                if (smtpKey.GetValue(@"001e660b") != null)
                                {
                                    _legacyExchangeDN = smtpKey.GetValue(@"001e660b") as string;

                                    if (!String.IsNullOrEmpty(_legacyExchangeDN))
                                    {
                                        rootSearcher.Filter = String.Format("(legacyExchangeDN={0})", EscapeLdapFilterValue(_legacyExchangeDN));
                                        rootSearcher.PropertiesToLoad.Add("displayName");
                                        rootSearcher.PropertiesToLoad.Add("mail");
                                        rootSearcher.PropertiesToLoad.Add("userPrincipalName");
                                        rootSearcher.ReferralChasing = ReferralChasingOption.All;
                                        hAsyncCall = invoker.BeginInvoke(null, null);
                                    }
                                }

                                // This value is kept as _address and later becomes the server in
                                // the first clsid branch. The last subkey that has it wins.
                                if (smtpKey.GetValue(@"001e6602") != null)
                                    _address = smtpKey.GetValue(@"001e6602") as string;
                            }
                        }
                        catch (IOException err)
                        {
                            // These handlers cover only the first pass. A failed profile is
                            // skipped, unless saveHandler returns true, which ends the profile
                            // loop for this host.
                            LogFile.Log(LogLevels.LogError, @"Cannot open remote registry key \\{0}\HKU\{1}, {2}", _hostname, _subkeyName, err.Message);
                            if (saveHandler(null, _hostname))
                                break;
                            continue;
                        }
                        catch (UnauthorizedAccessException uaerr)
                        {
                            LogFile.Log(LogLevels.LogError, @"Cannot open remote registry key \\{0}\HKU\{1}, {2}", _hostname, _subkeyName, uaerr.Message);
                            if (saveHandler(null, _hostname))
                                break;
                            continue;
                        }
                        catch (Exception ex)
                        {
                            LogFile.Log(LogLevels.LogError, @"Cannot open remote registry key \\{0}\HKU\{1}, {2}", _hostname, _subkeyName, ex.Message);
                            if (saveHandler(null, _hostname))
                                break;
                            continue;
                        }

                        // Without a matching account-list subkey the profile yields no rows.
                        if (_smtpKey != null)
                        {
                            var accountClsidKeys = _smtpKey.GetSubKeyNames();
                            for (int j = 0; j < accountClsidKeys.Length; j++)
                            {
                                string accountClsidKeyID = accountClsidKeys[j];
                                RegKey accountClsidKey = _regConnection.OpenSubKey(_smtpPath + @"\" + accountClsidKeyID);
                                // Accounts with no name or no clsid are skipped before any row is
                                // created.
                                _accountName = Module1.ConvertByteArrayToString((byte[])accountClsidKey.GetValue("Account Name"));
                                if (String.IsNullOrEmpty(_accountName))
                                    continue;
                                string _clsid = accountClsidKey.GetValue("clsid") as string;
                                if (String.IsNullOrEmpty(_clsid))
                                    continue;

                                // The table is shared by all workers, so only row creation is
                                // locked.
                                System.Threading.Monitor.Enter(tbl);
                                row = tbl.NewNetworkResourcesOutlookProfileAccountRow();
                                System.Threading.Monitor.Exit(tbl);

                                row.DateStamp = DateTime.UtcNow;
                                row.OutlookProfileID = _outlookProfileID;
                                row.AccountName = _accountName;
                                // Email, Display Name and SMTP Server are read for every account
                                // type. The first branch below may replace Email and DisplayName
                                // with directory values.
                                row.Email = Module1.ConvertByteArrayToString(accountClsidKey.GetValue("Email") as byte[]);
                                row.OutlookProfileAccountId = accountClsidKeyID;
                                row.DisplayName = Module1.ConvertByteArrayToString(accountClsidKey.GetValue("Display Name") as byte[]);
                                row.OutlookProfileAccountSmtpServer = Module1.ConvertByteArrayToString(accountClsidKey.GetValue("SMTP Server") as byte[]);
                                // This branch needs the clsid to match and MAPI Provider to be
                                // present and equal to 5. The value is unboxed as UInt32. It sets
                                // type 0 and uses the address found in the first pass as the
                                // server.
                                if (_clsid.Equals(@"{ED475414-B0D6-11D2-8C3B-00104B2A6676}", StringComparison.InvariantCultureIgnoreCase) && accountClsidKey.GetValue("MAPI Provider") != null && ((UInt32)accountClsidKey.GetValue("MAPI Provider") == 0x5))
                                {
                                    row.OutlookProfileAccountServer = _address;
                                    row.OutlookProfileAccountType = 0;

                                    // The lookup is waited on and ended only once per profile.
                                    // Setting hAsyncCall to null lets later accounts of the same
                                    // profile reuse searchResult without calling EndInvoke again.
                                    if (hAsyncCall != null)
                                    {
                                        if (!hAsyncCall.IsCompleted)
                                        {
                                            hAsyncCall.AsyncWaitHandle.WaitOne();
                                        }
                                        searchResult = invoker.EndInvoke(hAsyncCall);
                                        hAsyncCall = null;
                                    }

                                    // When the lookup found an entry, its displayName, mail and
                                    // userPrincipalName replace the row values, and a missing
                                    // attribute sets the field to null. With no entry, the
                                    // registry values stay.
                                    if (searchResult != null)
                                    {
                                        if (searchResult.Properties["displayName"].Count > 0)
                                        {
                                            row.DisplayName = Convert.ToString(searchResult.Properties["displayName"][0]);
                                        }
                                        else
                                        {
                                            row.DisplayName = null;
                                        }

                                        if (searchResult.Properties["mail"].Count > 0)
                                        {
                                            row.Email = Convert.ToString(searchResult.Properties["mail"][0]);
                                        }
                                        else
                                        {
                                            row.Email = null;
                                        }

                                        if (searchResult.Properties["userPrincipalName"].Count > 0)
                                        {
                                            row.OutlookProfileAccountUserName = Convert.ToString(searchResult.Properties["userPrincipalName"][0]);
                                        }
                                        else
                                        {
                                            row.OutlookProfileAccountUserName = null;
                                        }
                                    }

                                    // If the directory gave no user principal name, the display
                                    // name is used as the user name.
                                    if (row.IsOutlookProfileAccountUserNameNull() && !row.IsDisplayNameNull())
                                    {
                                        row.OutlookProfileAccountUserName = row.DisplayName;
                                    }
                                }
                                else if (_clsid.Equals(@"{ED475411-B0D6-11D2-8C3B-00104B2A6676}", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    // Type 1 takes server and user from the POP3 Server and POP3
                                    // User values.
                                    row.OutlookProfileAccountType = 1;
                                    row.OutlookProfileAccountServer = Module1.ConvertByteArrayToString(accountClsidKey.GetValue("POP3 Server") as byte[]);
                                    row.OutlookProfileAccountUserName = Module1.ConvertByteArrayToString(accountClsidKey.GetValue("POP3 User") as byte[]);
                                }
                                else if (_clsid.Equals(@"{ED475412-B0D6-11D2-8C3B-00104B2A6676}", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    // Type 2 takes server and user from the IMAP Server and IMAP
                                    // User values.
                                    row.OutlookProfileAccountType = 2;
                                    row.OutlookProfileAccountServer = Module1.ConvertByteArrayToString(accountClsidKey.GetValue("IMAP Server") as byte[]);
                                    row.OutlookProfileAccountUserName = Module1.ConvertByteArrayToString(accountClsidKey.GetValue("IMAP User") as byte[]);
                                }
                                else if (_clsid.Equals(@"{4DB5CBF0-3B77-4852-BC8E-BB81908861F3}", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    // Type 3 keeps only the host part of HTTP Server URL. A string
                                    // that Uri cannot parse leaves OutlookProfileAccountServer
                                    // unset.
                                    row.OutlookProfileAccountType = 3;
                                    string _serverUrl = Module1.ConvertByteArrayToString(accountClsidKey.GetValue("HTTP Server URL") as byte[]);
                                    if (!String.IsNullOrEmpty(_serverUrl))
                                    {
                                        try
                                        {
                                            Uri _uri = new Uri(_serverUrl);
                                            row.OutlookProfileAccountServer = _uri.Host;
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    }
                                    row.OutlookProfileAccountUserName = Module1.ConvertByteArrayToString(accountClsidKey.GetValue("HTTP User") as byte[]);
                                }
                                else
                                {
                                    // Any other clsid drops the new row without saving it.
                                    continue;
                                }
                                // A true return ends only the loop over this profile's accounts.
                                // The next profile row is still read.
                                bool _stop = saveHandler(row, _hostname);
                                if (_stop)
                                    break;
                            }
                        }
                    }
                    // The reader is closed before its connection. The using blocks then dispose
                    // the SQL and registry connections.
                    _reader.Close();
                    conn.Close();

                }
            }
        }
    }
}
