/*
 * Runs pre-deployment checks for Exchange report data collectors and returns, as newline-separated
 * text, the reachable mailboxes, public folder trees and log folders, plus warning lines. Each
 * check asks ADSI for the Exchange server DNs and reads each server entry's cn, serialNumber and
 * roles. It then narrows servers, databases, OUs and users with a DeploymentFilters built from the
 * caller's ExpressionCollection. Mailbox and public folder access is probed through
 * WebDavMailboxConnector and PublicFoldersConnector, and log folders are probed over UNC paths
 * with Directory.GetFiles. Every check writes progress through the static LogFile that OpenLogs
 * opens and CloseLogs closes, and a failure that leaves nothing usable is thrown rather than
 * returned.
 */
using System;
using System.DirectoryServices;
using System.Text;
using System.Globalization;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Principal;
using PelriRia.Reports.Agents.Exchange.WebServices;
using PelriRia.Reports.Report.Filter;
using System.Security.AccessControl;
using System.IO;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Holds only static methods and no fields. Each check takes object parameters and casts them
    /// to the concrete types it needs, so a non-null argument of another type fails at the cast
    /// with InvalidCastException.
    /// </summary>
    internal class DeploymentTasks
    {
        /// <summary>
        /// Configures the logs.
        /// </summary>
        /// <param name="logFolder">The log folder.</param>
        /// <param name="logFileName">Name of the log file.</param>
        public static void OpenLogs(string logFolder, string logFileName)
        {
            // The log is opened at normal level before the version line is written, so the version
            // entry below is the first line written to this newly opened file.
            LogFile.Open(logFolder, logFileName, LogLevels.LogNormal);

            string version = null;
            System.Reflection.Assembly assembly = null;
            System.Reflection.AssemblyFileVersionAttribute[] assemblyVesion = null;

            version = null;
            // The assembly version is only a fallback. It is replaced below by the file version
            // when exactly one AssemblyFileVersionAttribute exists, so with zero attributes, or
            // several, the log shows the assembly version.
            assembly = System.Reflection.Assembly.GetExecutingAssembly();
            version = assembly.GetName().Version.ToString();
            assemblyVesion = (System.Reflection.AssemblyFileVersionAttribute[])assembly.GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), false);
            if (assemblyVesion != null && assemblyVesion.Length == 1)
            {
                version = assemblyVesion[0].Version;
            }

            LogFile.Log(LogLevels.LogNormal, "[version {0}]", version);
        }

        public static void CloseLogs()
        {
            // Counterpart of OpenLogs; it is meant to run after the checks below have finished
            // writing their progress lines.
            LogFile.Close();
        }

        public static bool IsLogWritable()
        {
            // Returns LogFile's own writability test unchanged; no test entry is written here.
            bool result = LogFile.IsWritable();
            return result;
        }

        public static void WriteLog(string entry)
        {
            // Caller-supplied entries are written at LogError level, while most progress lines in
            // this class use LogNormal.
            LogFile.Log(LogLevels.LogError, entry);
        }

        /// <summary>
        /// Checks whether IIS provdider is registered in the local DomainDNS.
        /// </summary>
        /// <returns>True if IIS provider is installed, false - otherwise.</returns>
        public static bool CheckIISProvider()
        {
            // Delegates to ADSI.IsMetabaseProviderAvailable and returns its answer as is.
            bool result = ADSI.IsMetabaseProviderAvailable();
            return result;
        }

        /// <summary>
        /// Gets the current server bindings.
        /// </summary>
        public static object GetServerBindings()
        {
            // Returned as a plain object. CheckMailbox and CheckPublicFolder cast their
            // bindingsList argument to Dictionary<string, List<ExadminBinding>>, keyed by the
            // server's cn value.
            object result = TableServerExadminBindings.CollectDataUnbound();
            return result;
        }

        /// <summary>
        /// Checks the mailbox connection for a repot data collectors.
        /// </summary>
        /// <param name="bindingsList">The server bindings list.</param>
        /// <param name="filters">The current filters.</param>
        public static string CheckMailbox(object bindingsList, object filters, object ewsUrl)
        {
            // Walks every Exchange server, then each mailbox database it owns, then each matching
            // filter part, domain, OU and user. It keeps trying users until one mailbox per
            // database connects, and that success ends the search for the database.
            LogFile.Log(LogLevels.LogNormal, "CheckMailbox started");

            // Enabled before any connection is made, so every WebDAV or EWS probe below uses the
            // custom certificate validation.
            NetworkHelpers.EnableSslCertificateCustomValidation();

            // Get list of filters
            DeploymentFilters dataFilters = new DeploymentFilters((ExpressionCollection)filters);

            // A null bindingsList is accepted here and handled separately for each server below;
            // the keys are server cn values.
            Dictionary<string, List<ExadminBinding>> servers = (Dictionary<string, List<ExadminBinding>>)bindingsList;
            StringBuilder builder = new StringBuilder();

            // Get servers
            List<string> exServersDn = ADSI.ADGetExchangeServersDNs();
            // Without any Exchange server object there is nothing to check, so the method fails
            // instead of returning an empty report.
            if (exServersDn == null || exServersDn.Count == 0)
            {
                throw new AgentException("Cannot find any Exchange Server object in the Active Directory.");
            }

            // Logged on user SID
            string currentSid = "";
            try
            {
                // The logged-on account's SID string is used later to skip that account's own
                // mailbox. If translation fails, it stays empty and no user is skipped on that
                // ground.
                currentSid = new NTAccount(Environment.UserDomainName, Environment.UserName).Translate(typeof(SecurityIdentifier)).ToString();
            }
            catch (Exception ex)
            {
                // The failure is only logged, and the check goes on with an empty currentSid.
                LogFile.Log(LogLevels.LogNormal, "Cannot translate username {0}\\{1} to SID, {2}", Environment.UserDomainName, Environment.UserName, ex.Message);
            }

            foreach (string exServerDn in exServersDn)
            {
                LogFile.Log(LogLevels.LogNormal, "Exchange Server: {0}", exServerDn);

                DirectoryEntry exDirEntry = ADSI.GetDirectoryEntry("LDAP://" + exServerDn);
                // The cn value is the key into the bindings dictionary and the name used in log
                // and warning messages.
                string exServerName = exDirEntry.Properties["cn"].Value.ToString();

                // Get the version of remote server
                Version exServerVersion = null;
                string exVersionString = exDirEntry.Properties["serialNumber"][0].ToString();
                // TryParseServerVersion fills exServerVersion by reference. A parse failure is
                // logged and aborts the whole check with a plain Exception, while a null result
                // after a successful parse is reported separately below.
                if (!TableServer.TryParseServerVersion(exVersionString, ref exServerVersion))
                {
                    LogFile.Log(LogLevels.LogNormal, "Cannot parse server version for {0}", exServerName);
                    throw new Exception(string.Format("Cannot parse server version for {0}", exServerName));
                }

                if (exServerVersion == null)
                {
                    throw new AgentException(string.Format("Cannot get Exchange version number from version string. Serial number is '{0}'.", exVersionString));
                }

                // Role filtering applies only to servers at version 8.0 or above that carry
                // msExchCurrentServerRoles. Older servers, and servers without the attribute, are
                // treated as mailbox servers; a server whose roles lack the Mailbox bit is
                // skipped.
                if (exServerVersion >= new Version(8, 0) && exDirEntry.Properties.Contains("msExchCurrentServerRoles"))
                {
                    // skip non mailbox servers
                    CurrentServerRole exServerRoles = (CurrentServerRole)Convert.ToInt32(exDirEntry.Properties["msExchCurrentServerRoles"].Value);
                    if ((exServerRoles & CurrentServerRole.Mailbox) != CurrentServerRole.Mailbox)
                    {
                        continue;
                    }
                }

                LogFile.Log(LogLevels.LogNormal, "Bindings:");
                List<ExadminBinding> bindings = null;
                // A missing dictionary or missing entry matters only below version 8.1: such
                // servers get a warning line and are skipped. From 8.1 on, the check proceeds with
                // bindings null (TryGetValue sets it to null on a miss) and passes that null to
                // WebDavMailboxConnector.
                if (servers == null || !servers.TryGetValue(exServerName, out bindings))
                {
                    if (exServerVersion < new Version(8, 1))
                    {
                        LogFile.Log(LogLevels.LogNormal, "Error: no server bindings found for {0}", exServerName);
                        // The warning is formatted from a resource string with Constants.Warning
                        // and the server name, and goes into the same result text as the mailbox
                        // addresses.
                        builder.AppendFormat(Res.DeploymentCheckNoBindings + Environment.NewLine, Constants.Warning, exServerName);
                        continue;
                    }
                }

                if (bindings != null)
                {
                    foreach (ExadminBinding binding in bindings)
                    {
                        LogFile.Log(LogLevels.LogNormal, "  - {0}", binding.GetAddress());
                    }
                }

                // Get all mailbox databases in the current Exchange Organization
                LogFile.Log(LogLevels.LogNormal, "Searching {0} for MDBs", "LDAP://" + ADSI.GetExchangeAdminDN());
                // Searches the Exchange admin container subtree for private mailbox databases
                // whose msExchOwningServer is this server. The DN is passed through
                // QuoteLdapSearchFilter because DNs can contain characters that are special in
                // LDAP filters.
                using (DirectorySearcher searchMDBs = new DirectorySearcher(ADSI.GetDirectoryEntry("LDAP://" + ADSI.GetExchangeAdminDN())))
                {
                    searchMDBs.ClientTimeout = new TimeSpan(0, 0, ADSI.DirectorySearcherTimeout);
                    searchMDBs.SearchScope = System.DirectoryServices.SearchScope.Subtree;
                    searchMDBs.PropertiesToLoad.Add("distinguishedName");
                    searchMDBs.CacheResults = true;
                    searchMDBs.Filter = string.Format("(&(objectClass=msExchPrivateMDB)(msExchOwningServer={0}))", ADSI.QuoteLdapSearchFilter(exServerDn));

                    using (SearchResultCollection mDBList = searchMDBs.FindAll())
                    {
                        // No databases is logged, not thrown; the server then adds nothing to the
                        // result.
                        if (mDBList.Count == 0)
                        {
                            LogFile.Log(LogLevels.LogError, "Cannot find any mailbox database on {0}", exServerDn);
                            LogFile.Log(LogLevels.LogError, "Filter: {0}", searchMDBs.Filter);
                        }

                        foreach (SearchResult mDB in mDBList)
                        {
                            // Get the current MDB DN
                            String mainMDBDN = mDB.Properties["distinguishedName"][0].ToString();

                            LogFile.Log(LogLevels.LogNormal, "MDB '{0}'", mainMDBDN);
                            // Returns the IDs of the filter parts that let this database through;
                            // null or an empty list means every part excludes it.
                            List<Guid> filteredMailboxStores = dataFilters.IsExchangeMailboxStoreFiltered(mainMDBDN);
                            if (filteredMailboxStores == null || filteredMailboxStores.Count == 0)
                            {
                                LogFile.Log(LogLevels.LogNormal, "MDB is filtered out by data collection filters.");
                                continue;
                            }
                            LogFile.Log(LogLevels.LogNormal, "MDB is not filtered. Looking for mailboxes in this MDB.");

                            bool mdbSucceded = false;                       // The MDB check was successful
                            bool mdbFilterMatched = false; // The specified filters matched at least one MDB
                            // Despite the comment, this is incremented once per mailbox connection
                            // attempt across all filter parts, domains and OUs for this database.
                            // Its value decides when a connection failure is rethrown.
                            int ousFilteredCount = 0;       // The number of OUs that matched current filter part
                            Exception connectionException = null; // The last connection exception

                            foreach (Guid filterID in filteredMailboxStores)
                            {
                                // mdbSucceded is checked at the top of each nested loop, so a
                                // success deep in the user loop unwinds the filter, domain and OU
                                // loops without starting further searches.
                                if (mdbSucceded)
                                    break;

                                bool globalCatalogSearch = false;

                                // get domains
                                List<string> domains = dataFilters.GetFilteredDomains(filterID);
                                // A filter part with no domains falls back to the forest root
                                // naming context and marks the search as global. That flag later
                                // turns on referral chasing for the user searches.
                                if (domains == null || domains.Count == 0)
                                {
                                    globalCatalogSearch = true;
                                    domains = new List<string>();
                                    domains.Add(ADSI.GetRootDomainNamingContext());
                                }

                                foreach (string domain in domains)
                                {
                                    if (mdbSucceded)
                                        break;

                                    string ouLtdapSearchFilter = dataFilters.GetOUsSearchFilter(filterID);

                                    List<string> ous = new List<string>(); // Searche roots

                                    // Three cases choose the search roots. An OU LDAP filter
                                    // yields the OUs it matches. OU name filters without such a
                                    // string yield every organizationalUnit, narrowed by name in
                                    // the loop below. No OU filters at all searches the whole
                                    // domain.
                                    if (!String.IsNullOrEmpty(ouLtdapSearchFilter))
                                    {
                                        // Get OUs matching the filter
                                        ous = ADSI.GetAdObjects(domain, ouLtdapSearchFilter, globalCatalogSearch);
                                        // A null result from GetAdObjects becomes an empty list,
                                        // so this domain is passed over without error.
                                        if (ous == null)
                                            ous = new List<string>();
                                    }
                                    else
                                    {
                                        if (dataFilters.IsContainOUsFilters(filterID))
                                        {
                                            // -- Get filter and get all OUs
                                            ous = ADSI.GetAdObjects(domain, "(objectClass=organizationalUnit)", globalCatalogSearch);
                                        }
                                        else
                                        {
                                            // Use domain as search root if we have no OU filter
                                            ous.Add(domain);
                                        }
                                    }

                                    int curentFilterOUsFiltered = 0;
                                    foreach (string ou in ous)
                                    {
                                        if (mdbSucceded)
                                            break;

                                        // OUs whose entry cannot be obtained are skipped and do
                                        // not count toward curentFilterOUsFiltered.
                                        DirectoryEntry directoryEntry = ADSI.GetDirectoryEntry("LDAP://" + ou);
                                        if (null == directoryEntry)
                                        {
                                            continue;
                                        }

                                        // OU name filtering compares the constructed canonicalName
                                        // attribute; IsOUFiltered returning true excludes the OU.
                                        if (dataFilters.IsContainOUsFilters(filterID))
                                        {
                                            // Check OU name
                                            string ouCanonicalName = ADSI.GetConstructedAttribute(ou, "canonicalName");
                                            if (dataFilters.IsOUFiltered(ouCanonicalName, filterID))
                                                continue;
                                        }

                                        // Counts OUs that passed the filter in this domain. Zero
                                        // after the loop is logged as an error but does not stop
                                        // the check.
                                        curentFilterOUsFiltered++;

                                        // Search users in the current OU
                                        if (directoryEntry == null)
                                        {
                                            throw new AgentException("Cannot get root naming context directory entry, " + "LDAP://" + ADSI.GetRootDomainNamingContext());
                                        }

                                        using (DirectorySearcher searchUsers = new DirectorySearcher(directoryEntry))
                                        {
                                            searchUsers.ClientTimeout = new TimeSpan(0, 0, ADSI.DirectorySearcherTimeout);
                                            searchUsers.SearchScope = System.DirectoryServices.SearchScope.Subtree;
                                            searchUsers.PropertiesToLoad.Add("cn");
                                            searchUsers.CacheResults = false;
                                            // Only user objects homed on this database qualify,
                                            // and cn is the sole attribute loaded by the search.
                                            searchUsers.Filter = string.Format("(&(homeMDB={0})(objectClass=user))", ADSI.QuoteLdapSearchFilter(mainMDBDN));
                                            // Referral chasing is enabled only for the forest-root
                                            // fallback, so that users held in other domains can be
                                            // followed from the root.
                                            if (globalCatalogSearch)
                                                searchUsers.ReferralChasing = ReferralChasingOption.All;

                                            LogFile.Log(LogLevels.LogNormal, "Searching for users in {0}", ou);
                                            LogFile.Log(LogLevels.LogNormal, "  filter: {0}", searchUsers.Filter);

                                            using (SearchResultCollection users = searchUsers.FindAll())
                                            {
                                                LogFile.Log(LogLevels.LogNormal, "  result count: {0}", users.Count);

                                                if (users.Count == 0)
                                                {
                                                    LogFile.Log(LogLevels.LogNormal, "No users found, filter: {0}", searchUsers.Filter);
                                                    // An OU without users on this database moves the
                                                    // search on to the next OU.
                                                    continue;
                                                }

                                                foreach (SearchResult user in users)
                                                {
                                                    DirectoryEntry userEntry = null;
                                                    try
                                                    {
                                                        // Throws access denied for the folders without List folder contents permission
                                                        userEntry = user.GetDirectoryEntry();
                                                    }
                                                    catch (Exception expUserNotFound)
                                                    {
                                                        // A user entry that cannot be opened is logged and
                                                        // skipped, and it does not count as a connection
                                                        // attempt.
                                                        LogFile.Log(LogLevels.LogNormal, "Cannot get user object: {0}, {1}", user.Path, expUserNotFound.Message);
                                                        continue;
                                                    }

                                                    // Check user name filters
                                                    string userFullName = null;
                                                    try
                                                    {
                                                        // FullName is read through ADSI InvokeGet. A
                                                        // COMException leaves it null, and the null name
                                                        // still goes to IsUserFiltered.
                                                        userFullName = Convert.ToString(userEntry.InvokeGet("FullName"));
                                                    }
                                                    catch (COMException) { }
                                                    if (dataFilters.IsUserFiltered(userFullName, filterID))
                                                    {
                                                        userEntry.Close();
                                                        continue;
                                                    }

                                                    // Force refreshing with additional attributes
                                                    userEntry.RefreshCache(new string[] { "proxyAddresses", "objectSid", "msExchRecipientDisplayType" });

                                                    LogFile.Log(LogLevels.LogNormal, "Checking user '{0}' in MDB '{1}'", userEntry.Path, mainMDBDN);

                                                    // Skip system recipients
                                                    object recipientTypeObj = null;
                                                    int displayType;
                                                    // A msExchRecipientDisplayType of 10, which the log
                                                    // labels system, excludes the recipient. A missing
                                                    // or non-numeric value lets the user through.
                                                    if (ADSI.TryGetAttribute(userEntry, "msExchRecipientDisplayType", ref recipientTypeObj)
                                                        && Int32.TryParse(Convert.ToString(recipientTypeObj), out displayType)
                                                        && displayType == 10)
                                                    {
                                                        LogFile.Log(LogLevels.LogNormal, "Recipient type: system. Skipped.");
                                                        continue;
                                                    }

                                                    // Check user SID
                                                    if (userEntry.Properties.Contains("objectSid") && userEntry.Properties["objectSid"].Count > 0)
                                                    {
                                                        // Starts as a single space, which equals neither an
                                                        // empty currentSid nor any SID string, so a failed
                                                        // conversion never matches the logged-on account.
                                                        string userSid = " ";
                                                        try
                                                        {
                                                            byte[] sidBytes = (byte[])userEntry.Properties["objectSid"][0];
                                                            userSid = new SecurityIdentifier(sidBytes, 0).Value;
                                                        }
                                                        catch (Exception) { }
                                                        // logged on user has no access to profile
                                                        if (userSid.Equals(currentSid, StringComparison.InvariantCultureIgnoreCase))
                                                        {
                                                            LogFile.Log(LogLevels.LogNormal, "This user is currently logged on, skipped");
                                                            continue;
                                                        }
                                                    }

                                                    // Accessing all strings of the multivalue property 'proxyAddesses'
                                                    // Get the first smtp address.
                                                    string smtpMail = null;
                                                    int i = 0;
                                                    // Scans proxyAddresses in order, keeping the latest
                                                    // smtp: entry in either case and stopping at the
                                                    // first uppercase SMTP: entry. Example: smtp:a@x,
                                                    // SMTP:b@x, smtp:c@x gives b@x; with no uppercase
                                                    // entry, the last smtp: entry is kept.
                                                    while (i < userEntry.Properties["proxyAddresses"].Count)
                                                    {
                                                        string currentProxyAddress = userEntry.Properties["proxyAddresses"][i].ToString();
                                                        if (string.IsNullOrEmpty(currentProxyAddress))
                                                        {
                                                            i++;
                                                            continue; // Skip empty values
                                                        }

                                                        // The prefix test ignores case and requires more
                                                        // than five characters, so Substring(5) always
                                                        // leaves a non-empty address.
                                                        if (currentProxyAddress.StartsWith("smtp:", StringComparison.InvariantCultureIgnoreCase) && currentProxyAddress.Length > 5)
                                                            smtpMail = currentProxyAddress.Substring(5); // Extract email

                                                        // This test is case-sensitive: only the uppercase
                                                        // prefix stops the scan, and the address has already
                                                        // been stored by the line above.
                                                        if (currentProxyAddress.StartsWith("SMTP:") && currentProxyAddress.Length > 5) // The first address searching ends here
                                                            break;

                                                        i++;
                                                    }

                                                    // Users without a usable SMTP proxy address are
                                                    // skipped and not counted as attempts.
                                                    if (null == smtpMail)
                                                    {
                                                        LogFile.Log(LogLevels.LogNormal, "Cannot get email address of {0}", userEntry.Path);
                                                        userEntry.Close();
                                                        continue;
                                                    }

                                                    int atSignIndex = smtpMail.IndexOf('@');
                                                    // Rejects addresses with no @ or ending in @. For
                                                    // example, 'user@' fails while 'user@host' passes.
                                                    if (-1 == atSignIndex || atSignIndex == smtpMail.Length - 1)
                                                    {
                                                        LogFile.Log(LogLevels.LogNormal, "Invalid address ({0}) of {1}", smtpMail, userEntry.Path);
                                                        continue;
                                                    }

                                                    string ewsUserName = smtpMail;

                                                    LogFile.Log(LogLevels.LogNormal, "Mailbox alias: {0}", ewsUserName);

                                                    // Try to log in and get mail items
                                                    mdbFilterMatched = true;
                                                    ousFilteredCount++;

                                                    try
                                                    {
                                                        WebDavMailboxConnector connector;
                                                        // Version 8.1.x becomes '8.1' through ToString(2)
                                                        // and then 8.1m. Invariant culture keeps the dot as
                                                        // the decimal separator whatever the machine locale.
                                                        decimal v = Convert.ToDecimal(exServerVersion.ToString(2), CultureInfo.InvariantCulture);
                                                        connector = new WebDavMailboxConnector(bindings, exServerDn, v);
                                                        // With no candidate servers, the failure goes to the
                                                        // catch below like any other connection error.
                                                        if (0 == connector.AvailableServersCount)
                                                        {
                                                            throw new AgentException(string.Format("Can't find any suitable CAS server for user {0}", smtpMail));
                                                        }

                                                        IWebService service;
                                                        // ewsUrl is passed on only when it is a string; any
                                                        // other object becomes null.
                                                        if (null == (service = connector.GetMailboxConnection(ewsUserName, ewsUrl as string)))
                                                        {
                                                            // If every server is inoperable, the database is
                                                            // marked done with a warning line instead of an
                                                            // error, and the break leaves the user loop.
                                                            if (connector.IsAllServersInoperable)
                                                            {
                                                                // If server bindings are unavailable, don't show errors
                                                                mdbSucceded = true;
                                                                LogFile.Log(LogLevels.LogNormal, "Warning: cannot connect to mailboxes on {0}, server is unavailable", exServerName);
                                                                builder.AppendFormat(Res.DeploymentCheckMailboxServerUnavailable + Environment.NewLine, Constants.Warning, exServerName);
                                                                break;
                                                            }
                                                            else
                                                            {
                                                                throw new AgentException(string.Format("Cannot connect to any mbx server for user {0}", smtpMail));
                                                            }
                                                        }

                                                        // The MDB checked successfull
                                                        LogFile.Log(LogLevels.LogNormal, "Connected to mailbox '{0}', web service class '{1}'", ewsUserName, service.GetType().FullName);
                                                    }
                                                    catch (Exception exMAPILogon)
                                                    {
                                                        // The latest failure is kept so the database-level
                                                        // check after the loops can rethrow it.
                                                        connectionException = exMAPILogon;
                                                        // Up to four failed attempts per database are
                                                        // tolerated: each is recorded and the next user is
                                                        // tried. A fifth failure is rethrown and ends the
                                                        // whole check.
                                                        if (ousFilteredCount >= 5)
                                                            throw;
                                                        continue;
                                                    }

                                                    // Only the first working mailbox per database is
                                                    // reported, one address per line.
                                                    builder.Append(smtpMail + Environment.NewLine);

                                                    LogFile.Log(LogLevels.LogNormal, "User ok: {0}", userEntry.Path);

                                                    userEntry.Close();

                                                    // Check next MDB
                                                    mdbSucceded = true;
                                                    // Leaves the user loop; the enclosing loops then
                                                    // stop because mdbSucceded is set.
                                                    break;

                                                } // Users foreach
                                            }

                                            directoryEntry.Close();
                                        }
                                    }

                                    if (0 == curentFilterOUsFiltered)
                                        LogFile.Log(LogLevels.LogError, "No OUs matched current data collection filter part.");

                                } // Domaines foreach
                            }

                            // Reached after all filter parts for the database; no match is only
                            // logged as an error.
                            if (!mdbFilterMatched)
                                LogFile.Log(LogLevels.LogError, "No users matched current MDB. Maybe they are filtered out by data collection filters.");

                            if (!mdbSucceded && mdbFilterMatched)
                            {
                                // Throw an exception, if the filter matched at least one MDB and mailbox connection failed
                                throw connectionException ?? new Exception(string.Format("Cannot connect to mailboxes on {0}", exServerName));
                            }

                        } // MDBs foreach
                    }

                    // Closed inside the database searcher's using block, once for each server that
                    // reaches the database search.
                    exDirEntry.Close();
                }
            } // Servers foreach

            // The result holds one address per database with a working mailbox, plus warning lines
            // for servers without bindings or with unreachable servers.
            return builder.ToString();
        }

        /// <summary>
        /// Checks the public folder connection for a repot data collectors.
        /// </summary>
        /// <param name="bindingsList">The server bindings list.</param>
        /// <param name="filters">The current filters.</param>
        public static string CheckPublicFolder(object bindingsList, object filters, object ewsUrl)
        {
            // Builds a candidate list of server bindings from unfiltered servers and appends an
            // EWS entry. It then requires every public folder tree to be reachable through at
            // least one candidate.
            LogFile.Log(LogLevels.LogNormal, "CheckPF started");

            // Unlike CheckMailbox, this check rejects a null bindings list outright.
            if (bindingsList == null)
                throw new ArgumentNullException("The server bindings list is empty.");

            NetworkHelpers.EnableSslCertificateCustomValidation();

            Dictionary<string, List<ExadminBinding>> servers = (Dictionary<string, List<ExadminBinding>>)bindingsList;

            LogFile.Log(LogLevels.LogNormal, "Getting list of Exchange servers...");
            StringBuilder builder = new StringBuilder();

            List<string> exServersDn = ADSI.ADGetExchangeServersDNs();
            if (exServersDn == null || exServersDn.Count == 0)
            {
                throw new AgentException("Cannot find any Exchange Server object in the Active Directory.");
            }

            LogFile.Log(LogLevels.LogNormal, "Looking for server bindings...");

            // Here the filters only exclude whole servers; public folder trees themselves are not
            // filtered.
            DeploymentFilters dataFilters = new DeploymentFilters((ExpressionCollection)filters);

            List<ExchangeExadminAddress> bindingsArray = new List<ExchangeExadminAddress>();
            foreach (string dn in exServersDn)
            {
                LogFile.Log(LogLevels.LogNormal, "Server: {0}", dn);

                DirectoryEntry exDirEntry = ADSI.GetDirectoryEntry("LDAP://" + dn);
                if (null == exDirEntry)
                {
                    continue;
                }
                // RefreshCache loads the entry's attributes before cn is read.
                exDirEntry.RefreshCache();
                string exServerName = exDirEntry.Properties["cn"].Value.ToString();

                // Null or an empty list means every filter part excludes this server.
                List<Guid> filteredServers = dataFilters.IsExchangeServerFiltered(dn);
                if (filteredServers == null || filteredServers.Count == 0)
                {
                    LogFile.Log(LogLevels.LogError, "Server {0} is filtered out by data collection filters.", exServerName);
                    continue;
                }

                List<ExadminBinding> bindings = null;
                // A server with no entry in the bindings dictionary adds no candidates and is not
                // treated as an error.
                if (!servers.TryGetValue(exDirEntry.Properties["cn"].Value.ToString(), out bindings))
                {
                    continue;
                }

                foreach (ExadminBinding binding in bindings)
                {
                    bindingsArray.Add(new ExchangeExadminAddress(binding.GetAddress(), binding.exadmin));
                    // The URL is built only for the log message; the ExchangeExadminAddress holds
                    // just the address and the exadmin folder name.
                    LogFile.Log(LogLevels.LogNormal, "Added CAS server: {0}", string.Format("http://{0}/{1}/Admin/{2}/", binding.GetAddress(), binding.exadmin, ADSI.GetDefaultSMTPDomain()));
                }
            }

            // Add EWS as well
            LogFile.Log(LogLevels.LogNormal, "Turning EWS support on...");
            // The entry with null address and null folder stands for EWS, as the availability
            // message below shows. It is added last, so the bindings gathered above are tried
            // before it.
            bindingsArray.Add(new ExchangeExadminAddress(null, null));


            DirectoryEntry directoryEntry = ADSI.GetDirectoryEntry("LDAP://" + ADSI.GetExchangeAdminDN());
            if (null == directoryEntry)
            {
                throw new AgentException("Cannot get Exchange admin DN directory entry");
            }

            LogFile.Log(LogLevels.LogNormal, "Looking for public folder trees...");

            using (DirectorySearcher searchPFTrees = new DirectorySearcher(directoryEntry))
            {
                searchPFTrees.ClientTimeout = new TimeSpan(0, 0, ADSI.DirectorySearcherTimeout);

                // Searches the Exchange admin subtree for every public folder tree, loading only
                // cn.
                searchPFTrees.Filter = "(objectClass=msExchPFTree)";
                searchPFTrees.CacheResults = true;
                searchPFTrees.PropertiesToLoad.Add("cn");
                searchPFTrees.SearchScope = System.DirectoryServices.SearchScope.Subtree;

                using (SearchResultCollection pfTrees = searchPFTrees.FindAll())
                {
                    foreach (SearchResult pfTree in pfTrees)
                    {
                        string pfTreeName = pfTree.Properties["cn"][0].ToString();
                        bool mdbFilterMatched = false; // The specified filters matched at least one MDB

                        LogFile.Log(LogLevels.LogNormal, "Checking public folder tree '{0}'", pfTreeName);
                        // Candidates are tried in list order; the first that returns a connection
                        // records the tree and stops the loop.
                        foreach (ExchangeExadminAddress binding in bindingsArray)
                        {
                            PublicFoldersConnector connector;
                            IWebService service = null;

                            // --- Create IWebService class to check access 
                            connector = new PublicFoldersConnector(null);
                            // As in CheckMailbox, ewsUrl reaches the connector only when it is a
                            // string.
                            if (null == (service = connector.GetPublicFoldersConnection(binding.serverAddress, binding.exadminFolderName, pfTreeName, ewsUrl as string)))
                            {
                                continue;
                            }

                            mdbFilterMatched = true;

                            builder.Append(pfTreeName + Environment.NewLine);
                            LogFile.Log(LogLevels.LogNormal, "PFT '{0}' is available on {1}", pfTreeName, string.IsNullOrEmpty(binding.serverAddress) ? "EWS" : binding.serverAddress);
                            break;
                        }
                        // A tree that no candidate reaches aborts the whole check, so trees after
                        // it are not examined.
                        if (!mdbFilterMatched)
                        {
                            throw new AgentException(string.Format("Public folder tree '{0}' is not available.See log file for details.", pfTreeName));
                        }

                    } // PFTrees foreach
                }
            }

            directoryEntry.Close();
            // The result holds one tree name per line, in search order.
            return builder.ToString();
        }



        /// <summary>
        /// Checks accessibility of tracking and transport agent log folders.
        /// </summary>
        /// <param name="configurationItem">Datacollector's options selected by user</param>
        /// <param name="filters">Filters selected by user</param>
        /// <returns>Available log folders</returns>
        public static string CheckTrackingLogFolders(object configurationItem, object filters)
        {
            // The threshold is compared against the server version as a decimal, so 8.0 and 8.1
            // qualify and 7.9 does not.
            int requiredExchangeServerMajorVersion = 8;

            StringBuilder builder = new StringBuilder();

            if (configurationItem == null)
                throw new ArgumentNullException("configurationItem");

            // The configuration item's Value is the user's temporary log path. The
            // LogFoldersContainer built from it supplies server IDs and user-configured folder
            // lists for both passes below.
            string userTemporaryLogsPath = Convert.ToString(((ConfigurationItem)configurationItem).Value);

            LogFoldersContainer logContainer = new LogFoldersContainer(userTemporaryLogsPath, null);

            // message tracking log
            List<string> exServersDn = ADSI.ADGetExchangeServersDNs();
            if (exServersDn == null || exServersDn.Count == 0)
            {
                // Fails when AD lists no Exchange servers, as the other checks do.
                throw new AgentException("No Exchange servers found");
            }

            DeploymentFilters dataFilters = new DeploymentFilters((ExpressionCollection)filters);
            foreach (string exServerDn in exServersDn)
            {
                DirectoryEntry exDirEntry = ADSI.GetDirectoryEntry("LDAP://" + exServerDn);
                if (exDirEntry == null)
                {
                    continue;
                }

                string exServerName = exDirEntry.Properties["cn"].Value.ToString();

                // Servers excluded by the filters are skipped in both passes.
                List<Guid> filteredServers = dataFilters.IsExchangeServerFiltered(exServerDn);
                if (filteredServers == null || filteredServers.Count == 0)
                {
                    LogFile.Log(LogLevels.LogError, "Server {0} is filtered out by data collection filters.", exServerName);
                    continue;
                }

                Version serverVersion = null;
                if (!TableServer.TryParseServerVersion(exDirEntry.Properties["serialNumber"].Value.ToString(), ref serverVersion))
                {
                    throw new AgentException("Cannot parse server version ({0})", exServerName);
                }
                // Example: version 8.1 becomes 8.1m, which is at least 8 and so takes the role and
                // transport flag branch.
                decimal currentVersion = Convert.ToDecimal(serverVersion.ToString(2), CultureInfo.InvariantCulture);

                if (currentVersion >= requiredExchangeServerMajorVersion)
                {
                    // Servers at or above the threshold are kept only if they carry the
                    // HubTransport, EdgeTransport or Mailbox role.
                    CurrentServerRole role = (CurrentServerRole)Convert.ToInt32(exDirEntry.InvokeGet("msExchCurrentServerRoles"));
                    if ((role & CurrentServerRole.HubTransport) != CurrentServerRole.HubTransport
                        && (role & CurrentServerRole.EdgeTransport) != CurrentServerRole.EdgeTransport
                        && (role & CurrentServerRole.Mailbox) != CurrentServerRole.Mailbox)
                    {
                        exDirEntry.Close();
                        continue;
                    }

                    // check msExchTransportFlags for message tracking flag

                    if (exDirEntry.Properties.Contains("messageTrackingEnabled"))
                    {
                        // Tracking is judged from bit 0 of msExchTransportFlags, and only when
                        // messageTrackingEnabled is present with a value. If either attribute is
                        // missing, the server is treated as tracking-enabled.
                        if (exDirEntry.Properties["messageTrackingEnabled"].Value != null)
                        {
                            object transportFlagsParameter = exDirEntry.InvokeGet("msExchTransportFlags");
                            if (transportFlagsParameter != null)
                            {
                                int transportFlags = Convert.ToInt32(transportFlagsParameter);
                                // Example: flags 5 has bit 0 set and passes; flags 4 has it clear,
                                // so the server is skipped.
                                bool trackingEnabled = (transportFlags & 1) != 0;
                                if (!trackingEnabled)
                                {
                                    LogFile.Log(LogLevels.LogError, "Message tracking logging on {0} is disabled.", exServerName);
                                    // A server with tracking disabled contributes no folders and
                                    // is not an error.
                                    continue;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Below the threshold, messageTrackingEnabled itself decides: any value above
                    // zero means enabled, and an absent or null attribute counts as enabled.
                    if (exDirEntry.Properties.Contains("messageTrackingEnabled"))
                    {
                        if (exDirEntry.Properties["messageTrackingEnabled"].Value != null)
                        {
                            bool trackingEnabled = Convert.ToInt32(exDirEntry.Properties["messageTrackingEnabled"].Value) > 0 ? true : false;
                            if (!trackingEnabled)
                            {
                                LogFile.Log(LogLevels.LogError, "Message tracking logging on {0} is disabled.", exServerName);
                                continue;
                            }
                        }
                    }
                }

                // Stays empty when a newer server has no msExchTransportMessageTrackingPath, and
                // then no UNC prefix is added.
                string logDir = "";

                if (currentVersion >= requiredExchangeServerMajorVersion)
                {
                    string logFolderPath = Convert.ToString(exDirEntry.InvokeGet("msExchTransportMessageTrackingPath"));
                    if (!string.IsNullOrEmpty(logFolderPath))
                    {
                        // Turns a local path into an administrative share path. Example:
                        // D:\Logs\Tracking\ becomes D$\Logs\Tracking, which the step below
                        // prefixes to \\srv\D$\Logs\Tracking using the address from
                        // ADSI.GetServerAddress.
                        logDir = logFolderPath.TrimEnd('\\').Replace(":", "$");
                    }
                }
                else
                {
                    // Older servers use a folder named after the server with a .LOG suffix; for
                    // example, EX1 gives EX1.LOG before the UNC prefix is added.
                    logDir = exServerName + ".LOG";
                }

                // Prepend UNC server name, if only file name is specified in the message tracking path
                if (!String.IsNullOrEmpty(logDir) && !logDir.StartsWith(@"\\"))
                    logDir = @"\\" + ADSI.GetServerAddress(exServerDn) + @"\" + logDir;

                // isTracked is true when ExpandClusteredMailboxServerDn returns at least one name;
                // both values are passed to GetTrackingLogFolders.
                string[] clusteredServers = ADSI.ExpandClusteredMailboxServerDn(exServerDn);
                bool isTracked = clusteredServers != null && clusteredServers.Length > 0;

                // Null when the container has no ID for this server name.
                Nullable<int> serverID = logContainer.GetServerID(exServerName);

                //Get log folder  

                LogFile.Log(LogLevels.LogError, "Checking access permissions to log folders on {0}:", exServerName);

                // Get log folders from each type of known pickup logs. 
                List<string> logFolders = TableServerTrackingLogsTemp.GetTrackingLogFolders(true, logContainer, logDir, serverID, currentVersion, isTracked, clusteredServers);

                // No folders is logged as a warning, and the server is skipped without error.
                if (logFolders == null || logFolders.Count == 0)
                {
                    LogFile.Log(LogLevels.LogError, "  Warning: no log folders found for server {0}", exServerName);
                    continue;
                }

                // securityError records only the five specifically caught exception types. Any
                // other exception is logged as a warning, and the folder is still added to the
                // result.
                bool securityError = false;
                bool oneFolderValid = false;

                foreach (string logFolder in logFolders)
                {
                    try
                    {
                        // Listing the files serves as the access probe; the returned list is
                        // discarded.
                        Directory.GetFiles(logFolder);
                        builder.Append(logFolder + Environment.NewLine);
                        oneFolderValid = true;
                        LogFile.Log(LogLevels.LogError, "  ok: {0}", logFolder);
                    }
                    catch (System.Security.SecurityException exSecurity)
                    {
                        securityError = true;
                        LogFile.Log(LogLevels.LogError, "  Error: {0}, {1}, {2}", logFolder, exSecurity.GetType().FullName, exSecurity.Message);
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        securityError = true;
                        LogFile.Log(LogLevels.LogError, "  Error: {0}, {1}, {2}", logFolder, ex.GetType().FullName, ex.Message);
                    }
                    catch (DirectoryNotFoundException ex)
                    {
                        securityError = true;
                        LogFile.Log(LogLevels.LogError, "  Error: {0}, {1}, {2}", logFolder, ex.GetType().FullName, ex.Message);
                    }
                    catch (FileNotFoundException ex)
                    {
                        securityError = true;
                        LogFile.Log(LogLevels.LogError, "  Error: {0}, {1}, {2}", logFolder, ex.GetType().FullName, ex.Message);
                    }
                    catch (ArgumentException ex)
                    {
                        securityError = true;
                        LogFile.Log(LogLevels.LogError, "  Error: {0}, {1}, {2}", logFolder, ex.GetType().FullName, ex.Message);
                    }
                    catch (Exception exPath)
                    {
                        LogFile.Log(LogLevels.LogError, "  Warning: {0}, {1}, {2}", logFolder, exPath.GetType().FullName, exPath.Message);
                        builder.Append(logFolder);
                    }
                }

                // Throws only if no folder could be listed and at least one failed with one of the
                // access-type exceptions. For example, one denied folder and one readable folder
                // passes the check.
                if (!oneFolderValid && securityError)
                {
                    LogFile.Log(LogLevels.LogError, "Error: cannot access any log folder on {0}", exServerName);
                    throw new AgentException(string.Format("Error: no tracking log folders are available on {0}", exServerName));
                }

                exDirEntry.Close();
            } // Servers foreach

            // 2. TransportAgentLogs
            foreach (string exServerDn in exServersDn)
            {
                // Repeats the first pass's lookup, filtering and version parsing for each server.
                DirectoryEntry exDirEntry = ADSI.GetDirectoryEntry("LDAP://" + exServerDn);
                if (exDirEntry == null)
                {
                    continue;
                }

                string exServerName = exDirEntry.Properties["cn"].Value.ToString();

                List<Guid> filteredServers = dataFilters.IsExchangeServerFiltered(exServerDn);
                if (filteredServers == null || filteredServers.Count == 0)
                {
                    LogFile.Log(LogLevels.LogError, "Server {0} is filtered out by data collection filters.", exServerName);
                    continue;
                }

                Version serverVersion = null;
                if (!TableServer.TryParseServerVersion(exDirEntry.Properties["serialNumber"].Value.ToString(), ref serverVersion))
                {
                    throw new AgentException("Cannot parse server version ({0})", exServerName);
                }
                decimal currentVersion = Convert.ToDecimal(serverVersion.ToString(2), CultureInfo.InvariantCulture);

                // This branch has no else, so servers below the threshold contribute nothing to
                // the transport agent part.
                if (currentVersion >= requiredExchangeServerMajorVersion)
                {
                    CurrentServerRole role = (CurrentServerRole)Convert.ToInt32(exDirEntry.InvokeGet("msExchCurrentServerRoles"));
                    // Unlike the tracking pass, the Mailbox role alone does not qualify;
                    // HubTransport or EdgeTransport is required.
                    if ((role & CurrentServerRole.HubTransport) != CurrentServerRole.HubTransport && (role & CurrentServerRole.EdgeTransport) != CurrentServerRole.EdgeTransport)
                    {
                        exDirEntry.Close();
                        continue;
                    }

                    // check access to transport logs
                    {
                        LogFile.Log(LogLevels.LogNormal, "Checking transport agent logs on {0}:", exServerName);

                        // Builds the default folder from the install path. Example: C:\Ex becomes
                        // C:\Ex\TransportRoles\Logs\AgentLog, then
                        // C$\Ex\TransportRoles\Logs\AgentLog, then
                        // \\srv\C$\Ex\TransportRoles\Logs\AgentLog unless the path already starts
                        // with a UNC prefix.
                        string ddd = Convert.ToString(exDirEntry.InvokeGet("msExchInstallPath"));
                        // Stays empty when msExchInstallPath is missing, and then the default
                        // folder is never probed.
                        string logFolder = string.Empty;
                        if (!string.IsNullOrEmpty(ddd))
                        {
                            if (!ddd.EndsWith("\\"))
                                ddd += "\\";

                            ddd += @"TransportRoles\Logs\AgentLog";

                            ddd = ddd.Replace(':', '$');
                            logFolder = ddd.StartsWith(@"\\") ? ddd : string.Format(@"\\{0}\{1}", ADSI.GetServerAddress(exServerDn), ddd);
                        }

                        List<string> folders = new List<string>();
                        // Looks up the same server ID the tracking pass used for this server name.
                        Nullable<int> serverID = logContainer.GetServerID(exServerName);

                        // User-configured folders for this server ID, if any, are checked first;
                        // the default folder is tried only if none of them is valid.
                        if (serverID.HasValue && logContainer.LogFolders.ContainsKey(serverID.Value))
                        {
                            var folders2 = logContainer.LogFolders[serverID.Value];

                            // just to cover the possible trailing '\' character we use TrimEnd('\\')


                            foreach (string log in folders2)
                            {
                                if (string.IsNullOrEmpty(log))
                                    continue;

                                // Missing-folder, security, access and argument errors are
                                // rethrown and abort the whole check. Other IO errors and any
                                // remaining exceptions are logged, and the next configured folder
                                // is tried. DirectoryNotFoundException has to be caught before its
                                // base class IOException.
                                try
                                {
                                    if (LogFoldersContainer.IsValidTransportAgentLogsFolder(log))
                                    {
                                        // Stored in folders without a trailing backslash, while
                                        // the result text gets the folder exactly as configured.
                                        folders.Add(log.TrimEnd('\\'));
                                        builder.Append(log + Environment.NewLine);
                                    }
                                }
                                catch (DirectoryNotFoundException exFNF)
                                {
                                    LogFile.Log(LogLevels.LogError, "  Error inspecting log folder '{0}': {1} {2}", log, exFNF.Message, exFNF.GetType().FullName);
                                    throw;
                                }
                                catch (IOException exIO)
                                {
                                    LogFile.Log(LogLevels.LogError, "  Error inspecting log folder '{0}': {1} {2}", log, exIO.Message, exIO.GetType().FullName);
                                }
                                catch (System.Security.SecurityException exSecurity)
                                {
                                    LogFile.Log(LogLevels.LogError, "  Error inspecting log folder '{0}': {1} {2}", log, exSecurity.Message, exSecurity.GetType().FullName);
                                    throw;
                                }
                                catch (UnauthorizedAccessException exUnauthorizedAccess)
                                {
                                    LogFile.Log(LogLevels.LogError, "  Error inspecting log folder '{0}': {1} {2}", log, exUnauthorizedAccess.Message, exUnauthorizedAccess.GetType().FullName);
                                    throw;
                                }
                                catch (ArgumentException exArgument)
                                {
                                    LogFile.Log(LogLevels.LogError, "  Error inspecting log folder '{0}': {1} {2}", log, exArgument.Message, exArgument.GetType().FullName);
                                    throw;
                                }
                                catch (Exception exPath)
                                {
                                    LogFile.Log(LogLevels.LogError, "  Error inspecting log folder '{0}': {1} {2}", log, exPath.Message, exPath.GetType().FullName);
                                }
                            } // log folder foreach
                        }

                        // Falls back to the default install-path folder. If that path is empty or
                        // invalid, only a log warning is written and no result line is added.
                        if (folders.Count == 0) // no folders found
                        {
                            try
                            {
                                if (!string.IsNullOrEmpty(logFolder) && LogFoldersContainer.IsValidTransportAgentLogsFolder(logFolder))
                                {
                                    LogFile.Log(LogLevels.LogNormal, "  ok: {0}", logFolder);
                                    builder.Append(logFolder + Environment.NewLine);
                                }
                                else
                                {
                                    LogFile.Log(LogLevels.LogError, "  Warning: no transport agent log folders were found for {0}", exServerName);
                                }
                            }
                            catch (DirectoryNotFoundException exFNF)
                            {
                                // For Edge servers, a missing folder is rethrown after the warning
                                // line has been appended; other roles keep only the warning.
                                LogFile.Log(LogLevels.LogError, "  Error inspecting log folder '{0}': {1} {2}", logFolder, exFNF.Message, exFNF.GetType().FullName);
                                LogFile.Log(LogLevels.LogError, "  Warning: no transport agent log folders are available on {0}", exServerName);
                                builder.AppendFormat(Res.DeploymentCheckNoTransportAgentLogs + Environment.NewLine, Constants.Warning, exServerName);
                                // missing transport agent log folder for Edge server
                                if ((role & CurrentServerRole.EdgeTransport) == CurrentServerRole.EdgeTransport)
                                {
                                    throw;
                                }
                            }
                            catch (IOException exIO)
                            {
                                // Plain IO errors never rethrow, whatever the server role.
                                LogFile.Log(LogLevels.LogError, "  Error inspecting log folder '{0}': {1} {2}", logFolder, exIO.Message, exIO.GetType().FullName);
                                LogFile.Log(LogLevels.LogError, "  Warning: no transport agent log folders are available on {0}", exServerName);
                                builder.AppendFormat(Res.DeploymentCheckNoTransportAgentLogs + Environment.NewLine, Constants.Warning, exServerName);
                            }
                            catch (System.Security.SecurityException exSecurity)
                            {
                                // Security, access and argument errors are rethrown for Edge
                                // servers before any warning line is appended; other roles get the
                                // warning line.
                                LogFile.Log(LogLevels.LogError, "  Error inspecting log folder '{0}': {1} {2}", logFolder, exSecurity.Message, exSecurity.GetType().FullName);
                                LogFile.Log(LogLevels.LogError, "  Warning: no transport agent log folders are available on {0}", exServerName);
                                // missing transport agent log folder for Edge server
                                if ((role & CurrentServerRole.EdgeTransport) == CurrentServerRole.EdgeTransport)
                                {
                                    throw;
                                }
                                builder.AppendFormat(Res.DeploymentCheckNoTransportAgentLogs + Environment.NewLine, Constants.Warning, exServerName);
                            }
                            catch (UnauthorizedAccessException exUnauthorizedAccess)
                            {
                                LogFile.Log(LogLevels.LogError, "  Error inspecting log folder '{0}': {1} {2}", logFolder, exUnauthorizedAccess.Message, exUnauthorizedAccess.GetType().FullName);
                                LogFile.Log(LogLevels.LogError, "  Warning: no transport agent log folders are available on {0}", exServerName);
                                // missing transport agent log folder for Edge server
                                if ((role & CurrentServerRole.EdgeTransport) == CurrentServerRole.EdgeTransport)
                                {
                                    throw;
                                }
                                builder.AppendFormat(Res.DeploymentCheckNoTransportAgentLogs + Environment.NewLine, Constants.Warning, exServerName);

                            }
                            catch (ArgumentException exArgument)
                            {
                                LogFile.Log(LogLevels.LogError, "  Error inspecting log folder '{0}': {1} {2}", logFolder, exArgument.Message, exArgument.GetType().FullName);
                                LogFile.Log(LogLevels.LogError, "  Warning: no transport agent log folders are available on {0}", exServerName);
                                // missing transport agent log folder for Edge server
                                if ((role & CurrentServerRole.EdgeTransport) == CurrentServerRole.EdgeTransport)
                                {
                                    throw;
                                }
                                builder.AppendFormat(Res.DeploymentCheckNoTransportAgentLogs + Environment.NewLine, Constants.Warning, exServerName);
                            }
                            catch (Exception exPath)
                            {
                                LogFile.Log(LogLevels.LogError, "  Error inspecting log folder '{0}': {1} {2}", logFolder, exPath.Message, exPath.GetType().FullName);
                                LogFile.Log(LogLevels.LogError, "  Warning: no transport agent log folders are available on {0}", exServerName);
                                builder.AppendFormat(Res.DeploymentCheckNoTransportAgentLogs + Environment.NewLine, Constants.Warning, exServerName);
                            }
                        }
                    } // tracking logs
                }
            }

            // The result lists reachable tracking log folders first, then transport agent folders
            // and warning lines, in server order.
            return builder.ToString();
        }


    }
}
