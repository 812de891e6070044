/*
 * Checks whether a directory object exists while bounding how long the caller waits. Each check
 * runs DirectoryEntry.Exists on its own thread and reports through two AutoResetEvents. If the
 * wait exceeds the timeout, the thread is aborted and the path's domain component goes into a
 * shared, lock-guarded set, so later cached checks for that domain return false at once. A static
 * counter limits concurrent check threads. InitializeSettings loads the timeout in seconds, and
 * ClearUnavailableDomains empties the set.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Threading;

namespace PelriRia.Reports.Agents.Shared
{
    public class ActiveDirectoryTimeoutChecker
    {
        /// <summary>
        /// Set of domain components such as DC=a,DC=b, compared case-insensitively; the bool value
        /// is never read, and each access locks the dictionary itself.
        /// </summary>
        static Dictionary<string, bool> unavailableDomains = new Dictionary<string, bool>(StringComparer.CurrentCultureIgnoreCase);

          // Timeout for exists adobject operation
        private static int activeDirectoryTimeout = 20;

        public static int ActiveDirectoryTimeout 
        {
            get
            {
                return activeDirectoryTimeout;
            }
            // Stored in seconds; the overloads without a timeout multiply by 1000, so the default
            // of 20 becomes a 20000 ms wait.
            set
            {
                // non-positive values are replaced by the minimal timeout
                if (value <= 0)
                {
                    value = 1;
                }
                activeDirectoryTimeout = value;
            }
        }

        // Max available threads count
        static int currentCheckThreadsCount = 0;
        /// <summary>
        /// The counter above goes up before a check thread starts and down in that thread's finally
        /// block; new checks wait while it exceeds this limit.
        /// </summary>
        private static int maxAdCheckThreadsCount = 50;

        public static int MaxAdCheckThreadsCount
        {
            get
            {
                return maxAdCheckThreadsCount;
            }
        }

        public static void InitializeSettings(ConfigurationItemCollection conf)
        {
            try
            {
                foreach (ConfigurationItem item in conf)
                {
                    if ("AD timeout" == item.Id)
                    {
                        // item.Value must be a boxed uint for this unboxing to work; any other
                        // type throws and is only traced. A value of 0 ends up as 1 through the
                        // setter.
                        ActiveDirectoryTimeout = (int)(uint)item.Value;                        
                        break;
                    }
                }
            }
            catch (Exception)
            {
                TraceOutput.Trace("Cannot initialize ActiveDirectoryTimeoutChecker settings.");
            }
        }

        public static void ClearUnavailableDomains()
        {
            Monitor.Enter(unavailableDomains);
            unavailableDomains.Clear();
            Monitor.Exit(unavailableDomains);
        }

        public static string GetDomainComponent(string path)
        {
            if (String.IsNullOrEmpty(path))
                return null;


            if (path.StartsWith("DC=", System.StringComparison.CurrentCultureIgnoreCase))
            {
                if (-1 != path.IndexOf("CN=", System.StringComparison.CurrentCultureIgnoreCase) ||
                    -1 != path.IndexOf("OU=", System.StringComparison.CurrentCultureIgnoreCase))
                    return GetDomainComponent(path.Remove(0, 3));
                else
                    return path;
            }

            int dcIndex = path.IndexOf("DC=", System.StringComparison.CurrentCultureIgnoreCase);

            if (-1 == dcIndex)
                return null;

            return GetDomainComponent(path.Substring(dcIndex, path.Length - dcIndex));
        }

        class CheakAdStatusInfo
        {
            public string path;
            public AutoResetEvent evtExists;
            public AutoResetEvent evtAvaliable;

            public CheakAdStatusInfo(string path,
                                     AutoResetEvent evtExists,
                                     AutoResetEvent evtAvaliable)
            {
                this.path = path;
                this.evtExists = evtExists;
                this.evtAvaliable = evtAvaliable;
            }
        } 

        /// <summary>
        /// Runs on the check thread. evtAvaliable is set only when the object exists, and before
        /// evtExists, so once the caller sees evtExists the availability signal is already set. The
        /// finally block signals completion and frees the thread slot after exceptions or an abort
        /// too.
        /// </summary>
        private static void CheckOperation(object info)
        {
            CheakAdStatusInfo data = (CheakAdStatusInfo)info;
            try
            {
                if (DirectoryEntry.Exists(data.path))
                {
                    data.evtAvaliable.Set();
                }

                data.evtExists.Set();
            }
            catch (ThreadAbortException)
            {
                TraceOutput.Trace("Thread was being aborted.");                
            }
            catch (Exception ex)
            {
                TraceOutput.Trace("CheckOperation exception: {0}, path: {1}", ex.Message, data.path);
            }
            finally
            {
                // We should ensure that we set output parameter(evtExists) only after setting ones (evtAvaliable) as this flag can be reset after setting evtExits event.
                data.evtExists.Set();
                Interlocked.Decrement(ref currentCheckThreadsCount);
            }
        }
        
        public static bool CheckAdObjectAvailable(string path, string providerPrefix, int timeoutMs, bool useCaching)
        {
            bool result = false;

            // We should'nt skip pach if it is ""
            if (!String.IsNullOrEmpty(providerPrefix) &&
                !path.StartsWith(providerPrefix, System.StringComparison.CurrentCultureIgnoreCase))
            {
                path = providerPrefix + path;
            }

            // The domain component is the cache key, so a path with no DC= part is checked without
            // the cache.
            string domain = GetDomainComponent(path);
            if (string.IsNullOrEmpty(domain))
            {
                useCaching = false;
            }

            // This is a hack to avoid surfing bad domains (faster implementation of "Access is denied" workaround)
            bool domainUnavailable = false;
            if (useCaching)
            {
                lock (unavailableDomains)
                {
                    domainUnavailable = unavailableDomains.ContainsKey(domain);
                }
            }
            if (domainUnavailable)
            {
                LogFile.Log(LogLevels.LogFullDebug, "Domain {0} is not available.", domain);
                return false;
            }

            // We use native .Net threads, because when thread is aborted all .Net internal threads such as Managed threads aren't cleared!
            AutoResetEvent evtExists = new AutoResetEvent(false);
            AutoResetEvent evtAvaliable = new AutoResetEvent(false);
            Thread thread = new Thread(new ParameterizedThreadStart(CheckOperation));

            CheakAdStatusInfo info = new CheakAdStatusInfo(path, evtExists, evtAvaliable);
            // We should wait when one of previous checking thread will be stopted
            while (currentCheckThreadsCount > MaxAdCheckThreadsCount)
            {
                TraceOutput.Trace("All available threads for object availability checking are busy.");
                Thread.Sleep(50);
            }

            Interlocked.Increment(ref currentCheckThreadsCount);
            thread.Start(info);

            // Wait for timeout            

            if (!evtExists.WaitOne(timeoutMs, false))
            {
                // Timeout has expired
                // Putting it to the blacklist
                LogFile.Log(LogLevels.LogFullDebug, "Timeout expired for {0}.", path);

                // Only a timeout puts a domain into the cache; an object that is missing does not.
                if (useCaching)
                {
                    Monitor.Enter(unavailableDomains);
                    if (!unavailableDomains.ContainsKey(domain))
                    {
                        unavailableDomains.Add(domain, false);
                        LogFile.Log(LogLevels.LogFullDebug, "Unavailable domain {0} was added by object: {1}", domain, path);
                    }
                    Monitor.Exit(unavailableDomains);
                }

                thread.Abort();
                result = false;
            }
            else
            {
                // The check has finished, so evtAvaliable is already set if the object exists; the
                // 10 ms wait only reads that signal.
                result = (evtAvaliable.WaitOne(10, false));
                if (!result)
                {
                    LogFile.Log(LogLevels.LogFullDebug, "Object {0} is not available.", path);
                }
            }

            return result;
        }

        public static bool CheckAdObjectAvailable(string path, int timeoutMs, bool useCaching)
        {
            bool result = CheckAdObjectAvailable(path, "LDAP://", timeoutMs, useCaching);
            return result;
        }

        public static bool CheckAdObjectAvailable(string path, string providerPrefix)
        {
            bool result = CheckAdObjectAvailable(path, providerPrefix, ActiveDirectoryTimeout * 1000, true);
            return result;
        }

        public static bool CheckAdObjectAvailable(string path)
        {
            bool result = CheckAdObjectAvailable(path, "LDAP://", ActiveDirectoryTimeout * 1000, true);
            return result;
        }
    }
}
