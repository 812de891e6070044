/*
 * Fills one licensing table per report pack on the welcome screen and returns a summary of
 * registered, trial and expired packs. The constructor lays out each table, LoadData walks the
 * packs and calls CollectPackInformation per pack, and LoadDataCompleted renders the tables or
 * replaces them with an error notice. For workplace-licensed packs, the code counts enabled user
 * accounts across the directory forest, probing each domain on a worker thread with a timeout. It
 * also counts users in each agent's SQL database through an optional QueryBuilder type found by
 * reflection. A remote version lookup sends each pack's installed version as a query string.
 * Forest totals and unreachable domains are cached in static state shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.DirectoryServices;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using System.Drawing;
using PelriRia.Reports.Report.Filter;
using PelriRia.Reports.Scheduler.Deployment;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin.WelcomeScreen
{
    #region class WelcomeScreenEntryLicensing

    internal class WelcomeScreenEntryLicensing : WelcomeScreenEntry<NodeSnapin>
    {
        #region class DomainAvailabilityChecker

        /// <summary>
        /// Probes an LDAP path on a background thread so that an unreachable domain cannot block
        /// the caller longer than the given timeout.
        /// </summary>
        public class DomainAvailabilityChecker
        {
            #region Fields (5)

            private const string ThreadName = "DomainAvailabilityChecker";
            /// <summary>
            /// Set by CheckOperation only when the probed path exists, so a missing path and a
            /// thrown error both look like a timeout to Check.
            /// </summary>
            private AutoResetEvent available = new AutoResetEvent(false);
            private String ldapPath;
            private int timeoutMs;
            /// <summary>
            /// Process-wide list of paths that have already timed out, shared by all checkers and
            /// guarded by locking on the collection itself.
            /// </summary>
            private static StringCollection unavailableDomains = new StringCollection();
            #endregion Fields

            #region Constructors (1)

            public DomainAvailabilityChecker(String ldapPath, int timeoutMs)
            {
                if (!ldapPath.StartsWith("LDAP://"))
                    this.ldapPath = "LDAP://" + ldapPath;
                else
                    this.ldapPath = ldapPath;
                this.timeoutMs = timeoutMs;
            }

            #endregion Constructors

            #region Methods (2)

            // Public Methods (1) 

            public bool Check()
            {
                bool res = false;
                // A path that timed out before is rejected at once, without starting another probe
                // thread.
                lock (unavailableDomains)
                {
                    res = unavailableDomains.Contains(ldapPath);
                }
                if (res)
                    return false;
                Thread thread = new Thread(new ParameterizedThreadStart(CheckOperation));
                thread.Name = ThreadName;
                thread.IsBackground = true;
                thread.Start(ldapPath);
                // Waits at most timeoutMs, which is 10000 ms when called from
                // CalculateTotalForestWorkplaces, for CheckOperation to report that the entry
                // exists.
                if (available.WaitOne(timeoutMs, true))
                    return true;
                // No signal arrived in time, so the probe thread is stopped and the path is
                // remembered as unavailable for every later checker.
                thread.Abort();
                lock (unavailableDomains)
                {
                    // Re-checked inside the lock because another thread may have added the same
                    // path since the first test.
                    if (!unavailableDomains.Contains(ldapPath))
                        unavailableDomains.Add(ldapPath);
                }
                return false;
            }

            // Private Methods (1) 

            private void CheckOperation(object param)
            {
                try
                {
                    if (DirectoryEntry.Exists(param.ToString()))
                    {
                        available.Set();
                    }
                }
                catch { }
            }
            #endregion Methods
        }

        #endregion class DomainAvailabilityChecker

        #region Fields (5)

        /// <summary>
        /// Both fonts stay null if the constructor receives no table panels; boldFont is derived
        /// from normalFont.
        /// </summary>
        private Font boldFont = null;
        private Font normalFont = null;
        private readonly String tabEntry = new String(' ', 7);
        /// <summary>
        /// Holds one controller per pack id and is filled only in the constructor; packs without an
        /// entry here get no status in LoadData.
        /// </summary>
        private Dictionary<ReportPackId, TablePanelController> tables = new Dictionary<ReportPackId, TablePanelController>();
        /// <summary>
        /// Static cache of the forest-wide user count, where -1 means not yet computed; once set,
        /// it is reused by every instance.
        /// </summary>
        private static int totalForestWorkplaces = -1;

        #endregion Fields

        #region Constructors (1)

        public WelcomeScreenEntryLicensing(NodeSnapin param, ConsoleTypeEnum consoleType, Dictionary<ReportPackId, TableLayoutPanel> tablePanels)
            : base(param, consoleType)
        {
            foreach (var tablePanel in tablePanels)
            {
                if (normalFont == null)
                {
                    // The first panel's parent font is cloned and used as the normal text font for
                    // every table.
                    normalFont = (Font)tablePanel.Value.Parent.Font.Clone();
                }

                var tableController = new TablePanelController(tablePanel.Value, true);

                // Three columns (25/25/50 percent) and four auto-sized rows hold the header row,
                // the version row, a spacer and the licence description written by
                // CollectPackInformation.
                tableController.AddColumn(SizeType.Percent, 25);
                tableController.AddColumn(SizeType.Percent, 25);
                tableController.AddColumn(SizeType.Percent, 50);

                tableController.AddRow(SizeType.AutoSize, 10);
                tableController.AddRow(SizeType.AutoSize, 10);
                tableController.AddRow(SizeType.AutoSize, 10);
                tableController.AddRow(SizeType.AutoSize, 10);

                // Adding the same pack id twice throws, so each key in tablePanels must map to a
                // distinct table.
                tables.Add(tablePanel.Key, tableController);
            }


            if (normalFont != null)
            {
                boldFont = new Font(normalFont, FontStyle.Bold);
            }
        }

        #endregion Constructors

        #region Methods (11)

        // Public Methods (1) 

        public static StringCollection GetObjectsFromConfiguration(String searchRootPath, String filter, String propertyToLoad, bool searchSubTree)
        {
            StringCollection ret = new StringCollection();
            if (!searchRootPath.StartsWith("LDAP://", StringComparison.CurrentCultureIgnoreCase))
                searchRootPath = "LDAP://" + searchRootPath;
            // Without a trailing comma, appending the naming context would not produce a valid
            // distinguished name.
            if (!searchRootPath.EndsWith(","))
                searchRootPath += ",";
            try
            {
                using (DirectoryEntry rootEntry = new DirectoryEntry("LDAP://RootDSE"))
                {
                    rootEntry.Path = searchRootPath + rootEntry.Properties["configurationNamingContext"].Value;
                    // With PageSize 0 the search is not paged, and referrals are followed so that
                    // results from other partitions are returned.
                    using (DirectorySearcher searcher = new DirectorySearcher(rootEntry, filter, new String[] { propertyToLoad },
                        searchSubTree ? SearchScope.Subtree : SearchScope.OneLevel) { CacheResults = true, ReferralChasing = ReferralChasingOption.All, PageSize = 0 })
                    {
                        SearchResultCollection objects = searcher.FindAll();
                        for (int i = 0; i < objects.Count; i++)
                        {
                            SearchResult obj = objects[i];
                            // A result that lacks the requested property throws on the indexer and
                            // is simply left out of the returned list.
                            try
                            {
                                ret.Add(obj.Properties[propertyToLoad][0].ToString());
                            }
                            catch { }
                        }
                    }
                }
            }
            catch { }
            return ret;
        }

        // Private and Protected Methods (10) 

        private StringCollection GetDomainsDnsRootList()
        {
            // Returns the nCName of every crossRef object under the Partitions container that has
            // a DnsRoot and whose systemFlags satisfy both bitwise conditions (values 1 and 2).
            // These distinguished names are later used directly as LDAP paths.
            StringCollection ret = GetObjectsFromConfiguration("LDAP://CN=Partitions,",
                        String.Format("(&(objectClass=crossRef)(systemFlags:1.2.840.113556.1.4.804:={0})(systemFlags:1.2.840.113556.1.4.804:={1})(DnsRoot=*))",
                                                            1,
                                                            2), "nCName", true);

            return ret;
        }

        /// <summary>
        /// Counts user objects in one domain whose userAccountControl does not have bit 2 set. It
        /// returns 0 for an empty name, a missing entry or any search error.
        /// </summary>
        private int GetTotalDomainWorkplaces(String domain)
        {
            if (String.IsNullOrEmpty(domain))
                return 0;

            int retValue = 0;

            domain = @"LDAP://" + domain;

            if (!DirectoryEntry.Exists(domain)) return 0;

            String filter = "(&(objectCategory=user)(!(userAccountControl:1.2.840.113556.1.4.803:=2)))";

            try
            {
                using (var rootEntry = new DirectoryEntry(domain))
                using (var searcher = new DirectorySearcher(rootEntry, filter))
                {
                    searcher.SearchScope = SearchScope.Subtree;
                    // A non-zero PageSize makes FindAll page through the whole result set, so
                    // counts above a single-page server limit are still complete.
                    searcher.PageSize = 1000;
                    using (var data = searcher.FindAll())
                    {
                        if (data != null)
                        {
                            retValue += data.Count;
                        }
                    }
                }
            }
            catch
            {
            }

            return retValue;
        }

        /// <summary>
        /// Reports the assembly version of the first "*.Description.dll" found in the agent's
        /// assembly folder, or the N/A resource string when there is no agent, no such file, or an
        /// error.
        /// </summary>
        private string GetCurrentVersion(IAgent agent)
        {
            if (agent == null)
                return Resources.StrWSStatusNa;
            try
            {
                string path = Path.GetDirectoryName(Assembly.GetAssembly(agent.GetType()).Location);
                string[] files = Directory.GetFiles(path, "*.Description.dll");
                if (files.Length == 0)
                    return Resources.StrWSStatusNa;
                AssemblyName n = Assembly.LoadFrom(files[0]).GetName();
                return n.Version.ToString();
            }
            catch
            {
                return Resources.StrWSStatusNa;
            }
        }

        private ReportsVersionInfo GetLatestVersion(NodePacks packs)
        {
            var packIds = new Dictionary<ReportPackId, string>();
            packIds.Add(ReportPackId.ActiveDirectory, Constants.ActiveDirectoryVersionId);
            packIds.Add(ReportPackId.DomainSecurity, Constants.DomainSecurityVersionId);
            packIds.Add(ReportPackId.Exchange, Constants.ExchangePackVersionId);
            packIds.Add(ReportPackId.HardSoft, Constants.HardSoftPackVersionId);
            packIds.Add(ReportPackId.NetInfra, Constants.NetworkInfrastructurePackVersionId);

            try
            {
                string query = string.Empty;
                var packKey = ReportPackId.DomainSecurity;
                string key;

                foreach (NodePack pack in packs.Children)
                {
                    // Packs whose name does not map to one of the five ids above contribute
                    // nothing to the query.
                    packKey = ReportPackInfo.GetIdByName(pack.PackName);
                    if (packKey != ReportPackId.Unknown && packIds.ContainsKey(packKey))
                    {
                        key = packIds[packKey];

                        IAgent agent = null;
                        // Only the first agent configuration of a pack is used to find its
                        // version.
                        foreach (AgentConfiguration config in pack.AgentConfig.Values)
                        {
                            agent = config.IAgent;
                            break;
                        }

                        if (agent != null)
                        {
                            if (String.IsNullOrEmpty(query))
                            {
                                query = key + @"=" + GetCurrentVersion(agent);
                            }
                            else
                            {
                                query = query + @"&" + key + @"=" + GetCurrentVersion(agent);
                            }
                        }
                    }
                }

                String url = "http://update.vendor.example/reporter.php?" + query;

                // The request carries the current user's default credentials, and a proxy object
                // set to use default credentials is attached.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Credentials = CredentialCache.DefaultCredentials;
                var proxy = new WebProxy();
                proxy.UseDefaultCredentials = true;
                request.Proxy = proxy;

                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(ReportsVersionInfo));
                    using (Stream stream = response.GetResponseStream())
                    using (XmlReader reader = XmlReader.Create(stream, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                    {
                        return (ReportsVersionInfo)serializer.Deserialize(reader);
                    }
                }
            }
            catch
            {
                return new ReportsVersionInfo();
            }
        }

        /// <summary>
        /// On the first call, every domain from GetDomainsDnsRootList is probed with a 10-second
        /// limit and the enabled-user counts of the reachable ones are summed. Any later call
        /// returns the cached total, including a cached 0.
        /// </summary>
        private int CalculateTotalForestWorkplaces()
        {
            if (WelcomeScreenEntryLicensing.totalForestWorkplaces >= 0)
                return WelcomeScreenEntryLicensing.totalForestWorkplaces;

            int res = 0;

            StringCollection list = GetDomainsDnsRootList();
            DomainAvailabilityChecker checker;
            foreach (String domain in list)
            {
                checker = new DomainAvailabilityChecker(domain, 10000);
                if (checker.Check())
                {
                    res += GetTotalDomainWorkplaces(domain);
                }
            }

            WelcomeScreenEntryLicensing.totalForestWorkplaces = res;
            return res;
        }

        /// <summary>
        /// Counts users in each agent's database for the first ActiveDirectory or NetworkResources
        /// system preset, narrowed by the pack filter when the agent assembly supplies a
        /// QueryBuilder. It returns the smallest count across agent configurations, or 0 if none
        /// produced a count.
        /// </summary>
        private int CalculateWorkplacesWithFilters(NodePack nodePack)
        {
            int count = -1;

            var filter = nodePack.PackConfig.Filter;
            object builder;
            MethodInfo builderBuild;

            foreach (AgentConfiguration config in nodePack.AgentConfig.Values)
            {
                builder = null;
                builderBuild = null;

                try
                {
                    var assembly = Assembly.GetAssembly(config.IAgent.GetType());
                    var assemblyTypes = assembly.GetTypes();

                    // The builder is looked up by type name in the agent's own assembly and must
                    // have a constructor taking an ExpressionCollection and a method named Build.
                    foreach (var assemblyType in assemblyTypes)
                    {
                        if (assemblyType.Name.Equals("QueryBuilder", StringComparison.CurrentCultureIgnoreCase))
                        {
                            var constuctor = assemblyType.GetConstructor(new Type[] { typeof(ExpressionCollection) });
                            builder = constuctor.Invoke(new object[] { filter });
                            builderBuild = assemblyType.GetMethod("Build");

                            break;
                        }
                    }
                }
                catch
                {
                    // If reflection fails, the unfiltered query is used, because Build is only
                    // invoked when both builder and builderBuild are set.
                    builder = null;
                }

                if (((KeyedCollection<string, ConfigurationItem>)config.Configuration).Contains("Connection String"))
                {
                    ConnectionString connString = (ConnectionString)((KeyedCollection<string, ConfigurationItem>)config.Configuration)["Connection String"].Value;

                    // The system presets are read from the task node while holding the shared
                    // agent-tables mutex from the base class.
                    WelcomeScreenEntry<NodeSnapin>.agentTablesMutex.WaitOne();
                    NodeTasks nodeTasks = ((nodePack.Parent as NodePacks).Parent as NodeSnapin).GetNode<NodeTasks>();
                    SystemPresetCollection presets = nodeTasks.SystemPresets;
                    WelcomeScreenEntry<NodeSnapin>.agentTablesMutex.ReleaseMutex();

                    foreach (SystemPreset preset in presets)
                    {
                        string[] por = null;
                        string query = string.Empty;

                        if (preset.Id.StartsWith("ActiveDirectory", StringComparison.CurrentCultureIgnoreCase))
                        {
                            query = @"SELECT COUNT(*) FROM ActiveDirectoryObjects INNER JOIN ActiveDirectoryUsers ON ActiveDirectoryUsers.ObjectID = ActiveDirectoryObjects.ID LEFT JOIN ActiveDirectoryObjectsClasses ON ActiveDirectoryObjectsClasses.ObjectClass = ActiveDirectoryObjectsClasses.ObjectID LEFT JOIN ActiveDirectoryClasses ON ActiveDirectoryClasses.ID = ActiveDirectoryObjectsClasses.ObjectClass AND ActiveDirectoryClasses.LDAPDisplayName='user'";
                            // These table names are passed to Build together with the query,
                            // presumably to say which tables the filter applies to.
                            por = new string[] { "ActiveDirectoryObjects", "ActiveDirectoryDomains", "ActiveDirectoryOUs" };
                        }
                        else if (preset.Id.StartsWith("NetworkResources", StringComparison.CurrentCultureIgnoreCase))
                        {
                            query = "SELECT COUNT(*) FROM NetworkResourcesADObjects INNER JOIN NetworkResourcesADUsers ON NetworkResourcesADUsers.ObjectID = NetworkResourcesADObjects.ID AND NetworkResourcesADObjects.ObjectMasterClassName='user'";
                            por = new string[] { "NetworkResourcesADDomains", "NetworkResourcesADObjects", "NetworkResourcesADOUs" };
                        }

                        if (!String.IsNullOrEmpty(query))
                        {
                            if (builder != null && builderBuild != null)
                            {
                                query = (string)builderBuild.Invoke(builder, new object[] { query, por });
                            }

                            int retVal = GetObjectsCountFromTable(connString, query);

                            // Keeps the lower value across configurations: counts of 120 and then
                            // 80 give 80, while 80 and then 120 keep 80.
                            if (count != -1 && retVal >= count)
                                break;

                            count = retVal;
                            // Only the first preset with a matching prefix is counted for each
                            // configuration.
                            break;
                        }
                    }
                }
            }

            if (count < 0) count = 0;

            return count;
        }

        /// <summary>
        /// Runs a scalar query and converts the result to an int. Both a failed connection and a
        /// failed query give 0, and the connection is closed in every case after it opens.
        /// </summary>
        private int GetObjectsCountFromTable(ConnectionString connString, string query)
        {
            var conn = new System.Data.SqlClient.SqlConnection(connString.Value.ToString());

            try
            {
                conn.Open();
            }
            catch
            {
                return 0;
            }

            int retVal = 0;

            try
            {
                Object retObj;

                var command = new System.Data.SqlClient.SqlCommand(query, conn);

                retObj = command.ExecuteScalar();
                retVal = Convert.ToInt32(retObj);
            }
            catch
            {
                retVal = 0;
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                }
            }

            return retVal;
        }

        /// <summary>
        /// Returns null when there is no snapin node. Otherwise it fills each pack's table and
        /// returns the per-pack statuses, the overall status string, and the fewest trial days left
        /// among the packs.
        /// </summary>
        protected override Object LoadData(NodeSnapin param)
        {
            if (param == null) return null;

            NodePacks packs = param.GetNode<NodePacks>();
            
            int registeredCount = 0;
            int trialCount = 0;
            int expiredCount = 0;
            var latestVersion = GetLatestVersion(packs);

            var result = new WelcomeScreenEntryLicensingResult(string.Empty, -1);
            // 9999 is a sentinel meaning no pack reported trial days; it is turned into -1 below.
            // For example, packs with 12 and 5 days left give 5.
            int fullTrialLeft = 9999;

            foreach (NodePack pack in packs.Children)
            {
                var packId = ReportPackInfo.GetIdByName(pack.PackName);

                var packName = pack.DisplayName;

                if (packId != ReportPackId.Unknown)
                {
                    PackLicensingStatus status = null;
                    if (tables.ContainsKey(packId))
                    {
                        // CollectPackInformation also increments the three shared counters used
                        // for the summary string.
                        status = this.CollectPackInformation(tables[packId], pack, "", ref registeredCount, ref trialCount, ref expiredCount);
                    }

                    if (status != null)
                    {
                        // The HardSoft pack is always reported as Trial with no days left, after
                        // its counters were already updated as registered.
                        if (packId == ReportPackId.HardSoft)
                        {
                            status.TrialLeft = -1;
                            status.Status = LicensingStatus.Trial;
                        }
                        // Packs is keyed by pack id, so two packs that resolve to the same id
                        // would make Add throw.
                        result.Packs.Add(packId, status);

                        if (status.TrialLeft >= 0 && status.TrialLeft < fullTrialLeft)
                        {
                            fullTrialLeft = status.TrialLeft;
                        }
                    }
                }
            }

            if (fullTrialLeft == 9999)
            {
                fullTrialLeft = -1;
            }

            result.FullTrialLeft = fullTrialLeft;
            result.All = WelcomeScreenUtils.Text.GetRegisteredTrialExpiredStatusString(Resources.StrWSHeaderLicensing,
                                                                                       registeredCount, 
                                                                                       trialCount, 
                                                                                       expiredCount);

            return result;
        }

        /// <summary>
        /// Rewrites the given table for one pack and classifies the pack as Registered, Trial or
        /// Expired from its licence items, console type and licence mode. It returns null when the
        /// pack has no agent, in which case only the header row is written.
        /// </summary>
        private PackLicensingStatus CollectPackInformation(TablePanelController table, NodePack nodePack, String latestVersion, ref int registeredCount, ref int trialCount, ref int expiredCount)
        {
            table.ClearContent();
            table.AddLabelText(Resources.StrWSLicenseInfoTableHeaderCurrentVersion, boldFont, Color.Black, 0, 0);
            table.AddLabelText(Resources.StrWSLicenseInfoTableHeaderLatestVersion, boldFont, Color.Black, 1, 0);

            IAgent agent = null;

            foreach (AgentConfiguration config in nodePack.AgentConfig.Values)
            {
                agent = config.IAgent;
                break;
            }

            if (agent == null)
                return null;

            bool isOperator = ConsoleType == ConsoleTypeEnum.Operator;
            LicensingStatus status = LicensingStatus.Registered;

            var all = agent.GetLicenseInfo(false);
            var real = nodePack.PackConfig.Licensing;

            int activeLic = 0;

            foreach (LicenseItem item in all)
            {
                // An item with a non-positive Result still counts as one; for example, results 5,
                // 0 and -1 give 7.
                activeLic += item.Result > 0 ? item.Result : 1;
            }

            int registeredLic = 0;

            foreach (LicenseItem item in real)
            {
                registeredLic += item.Result;
            }


            int totalForestWorkplaces = 0;
            int workplacesWithFilters = 0;
            int fullTrialLeft = -1;

            string trialExpireDate = string.Empty;

            string wsLastUpdate = string.Empty;

            // A pack is treated as a trial when its licensing holds exactly one item and that
            // item's Result is 0.
            bool isTrial = (nodePack.PackConfig.Licensing.Count == 1) && (nodePack.PackConfig.Licensing[0].Result == 0);

            // Operator consoles skip the description text and the directory and database counts,
            // which are the slow part of this method.
            if (!isOperator)
            {
                if (LicenseMode.ActiveDirectoryObjects == nodePack.PackConfig.Licensing.Mode)
                {
                    var sb = new StringBuilder();
                    foreach (LicenseItem item in all)
                    {
                        // Lists each object reported by the agent and marks whether it appears in
                        // the pack's registered licensing.
                        sb.AppendFormat(tabEntry + "{0}: {1}\r\n", item.Object, real.Contains(item.Object) ? Resources.StrWSStatusOk : Resources.StrWSStatusNotLicensed);
                    }
                    wsLastUpdate = String.Format(Resources.StrWSLicenseInfoExPackDescription, registeredLic, activeLic, sb.ToString());
                }
                else if (LicenseMode.Workplace == nodePack.PackConfig.Licensing.Mode)
                {
                    totalForestWorkplaces = this.CalculateTotalForestWorkplaces();

                    workplacesWithFilters = this.CalculateWorkplacesWithFilters(nodePack);

                    // The filtered count is capped at the forest total; for example, 1200 against
                    // 1000 shows 1000. A forest total of 0 therefore also forces the filtered
                    // count to 0.
                    if (workplacesWithFilters > totalForestWorkplaces)
                        workplacesWithFilters = totalForestWorkplaces;

                    // Any count of 0 is shown as the N/A resource string rather than as the
                    // number.
                    wsLastUpdate =
                        String.Format(Resources.StrWSLicenseInfoNrPackDescription, 
                                      registeredLic == 0 ? 
                                        Resources.StrWSStatusNa : registeredLic.ToString(), 
                                      workplacesWithFilters == 0 ? 
                                        Resources.StrWSStatusNa : workplacesWithFilters.ToString(),
                                      totalForestWorkplaces == 0 ? 
                                        Resources.StrWSStatusNa : totalForestWorkplaces.ToString());
                }
                else
                {
                    trialExpireDate = Resources.StrLicensingUnavailable;
                }
            }

            bool pink = false;

            // An operator console shows a trial pack as registered.
            if (isTrial && isOperator)
            {
                status = LicensingStatus.Registered;
                trialExpireDate = Resources.StrWSStatusRegistered2;
                ++registeredCount;
            }
            else if(! isTrial && ! isOperator)
            {
                // This pack is matched by its exact PackName and shown as freeware, whatever its
                // licence counts are.
                if (nodePack.PackName == "Hard and Soft")
                {
                    status = LicensingStatus.Registered;
                    ++registeredCount;
                    trialExpireDate = Resources.StrFreeware;
                }
                else if (registeredLic == 0)
                {
                    // The trial runs 30 days from LastCheck. With LastCheck 10.5 days ago the span
                    // is 19.5 days, and .Days truncates it to 19; a value of 0 or below means the
                    // trial has expired.
                    var expireDays = (nodePack.PackConfig.Licensing.LastCheck + TimeSpan.FromDays(30) - DateTime.Now).Days;

                    fullTrialLeft = expireDays > 0 ? expireDays : 0;


                    if (expireDays > 0)
                    {
                        trialExpireDate = String.Format(Resources.StrWSLicenseInfoTrialExpires, expireDays, WelcomeScreenUtils.Text.GetDaysString(expireDays));
                        status = LicensingStatus.Trial;
                        ++trialCount;
                    }
                    else
                    {
                        trialExpireDate = Resources.StrWSLicenseInfoTrialExpired;
                        pink = true;
                        status = LicensingStatus.Expired;
                        ++expiredCount;
                    }
                }
                else
                {
                    status = LicensingStatus.Registered;
                    ++registeredCount;

                    if (LicenseMode.ActiveDirectoryObjects == nodePack.PackConfig.Licensing.Mode)
                    {
                        if (!isOperator)
                        {
                            trialExpireDate = WelcomeScreenUtils.Text.GetRegisteredString(registeredLic) + ' ';
                            trialExpireDate += String.Format("{0}/{1}", registeredLic, activeLic);
                            // pink flags a row where fewer licences are registered than objects
                            // are active.
                            if (registeredLic < activeLic)
                                pink = true;
                        }
                        else
                        {
                            trialExpireDate = Resources.StrWSStatusRegistered2;
                        }
                    }
                    else if (LicenseMode.Workplace == nodePack.PackConfig.Licensing.Mode)
                    {
                        if (!isOperator)
                        {
                            trialExpireDate = WelcomeScreenUtils.Text.GetRegisteredString(registeredLic) + ' ';
                            trialExpireDate += String.Format("{0}/{1}", registeredLic, workplacesWithFilters);
                            if (registeredLic < workplacesWithFilters)
                                pink = true;
                        }
                        else
                        {
                            trialExpireDate = Resources.StrWSStatusRegistered2;
                        }
                    }
                    else
                    {
                        trialExpireDate = Resources.StrLicensingUnavailable;
                    }
                }
            }
            else
            {
                var expireDays = (nodePack.PackConfig.Licensing.LastCheck + TimeSpan.FromDays(30) - DateTime.Now).Days;

                fullTrialLeft = expireDays > 0 ? expireDays : 0;

                if (expireDays > 0)
                {
                    trialExpireDate = String.Format(Resources.StrWSLicenseInfoTrialExpires, expireDays, WelcomeScreenUtils.Text.GetDaysString(expireDays));
                    status = LicensingStatus.Trial;
                    ++trialCount;
                }
                else
                {
                    trialExpireDate = Resources.StrWSLicenseInfoTrialExpired;
                    pink = true;
                    status = LicensingStatus.Expired;
                    ++expiredCount;
                }
            }

            // Row 1 holds the installed version under the first header and the latest-version link
            // under the second.
            table.AddLabelText(GetCurrentVersion(agent), normalFont, Color.Black, 0, 1);
            table.AddLinkText(latestVersion, Resources.StrWSProductPage, normalFont, Color.Black, 1, 1);

            if (!isOperator)
            {
                // Row 2 is a blank spacer, and row 3 carries the mode description, both only for
                // non-operator consoles.
                table.AddLabelText(" ", normalFont, Color.Black, 0, 2);

                table.AddLabelText(wsLastUpdate, normalFont, Color.Black, 0, 3, 1, 3);
            }

            return new PackLicensingStatus(nodePack.DisplayName, status, trialExpireDate, pink, fullTrialLeft);
        }

        /// <summary>
        /// On error, every table is rebuilt as a single full-width cell with a red notice; each
        /// table is then rendered whether or not an error occurred.
        /// </summary>
        protected override void LoadDataCompleted(System.ComponentModel.RunWorkerCompletedEventArgs args)
        {
            foreach (var table in tables)
            {
                var tableController = table.Value;

                if (args.Error != null)
                {
                    tableController.ResetContent();
                    tableController.ResetStructure();

                    tableController.AddColumn(SizeType.Percent, 100);
                    tableController.AddRow(SizeType.AutoSize, 10);

                    tableController.AddLabelText(Resources.StrLicensingUnavailable, normalFont, Color.Red, 0, 0);
                }

                tableController.Render(TableLayoutPanelCellBorderStyle.None);
            }
        }
        #endregion Methods

        #region Constants (1)

        /// <summary>
        /// Keys used in GetLatestVersion's query string, one for each pack id sent with its
        /// installed version.
        /// </summary>
        private static class Constants
        {
            #region Fields (6)

            public const string DomainSecurityVersionId = "verDs";
            public const string ActiveDirectoryVersionId = "varAd";
            public const string HardSoftPackVersionId = "verHs";
            public const string ExchangePackVersionId = "verEx";
            public const string NetworkInfrastructurePackVersionId = "verNi";

            public const String UpdateUrl = @"http://update.vendor.example/reporter.php?";

            #endregion Fields


        }

        #endregion Constants
    }

    #endregion class WelcomeScreenEntryLicensing
}
