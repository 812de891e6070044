/*
 * Wraps System.DirectoryServices lookups so callers get a bool or a list instead of exceptions.
 * Single attribute reads go through GetAdProperty, which uses the property cache, or
 * GetAdPropertyInvoke, which uses InvokeGet; both log failures at full-debug level and return
 * false. Subtree searches go through GetObjects under a given root, or GetObjectsFromConfiguration
 * under a container in the forest's configuration naming context. Both keep the first value of one
 * attribute per hit and swallow errors, so a failure gives a short or empty list. The two
 * domain-list methods build crossRef filters over CN=Partitions on top of the configuration
 * search.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using InfiniTec.DirectoryServices;

namespace PelriRia.Reports.Agents.Shared
{
    public class ActiveDirectoryHelper
    {
        /// <summary>
        /// Returns <see langword="true"/> if <paramref name="entry"/> is not <see langword="null"/> and <paramref name="propertyName"/> can be successfully retrieved. 
        /// In this case, <paramref name="res"/> retrieves its value.
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="propertyName"></param>
        /// <param name="res"></param>
        /// <returns></returns>
        public static bool GetAdProperty(DirectoryEntry entry, string propertyName, ref object res)
        {
            // Starts as true and is cleared on each failure path: a null or empty name, a thrown
            // read, or a null value all end in false with res null.
            bool result = true;

            if (null == entry || null == propertyName || string.Empty == propertyName)
            {
                res = null;                
                result = false;
            }
            else
            {
                try
                {
                    // PropertyValueCollection.Value gives null when the attribute has no values,
                    // the object itself when it has one, and an object[] when it has several.
                    res = entry.Properties[propertyName].Value;

                    if (null == res)
                    {
                        result = false;
                    }
                }
                catch (Exception ex)
                {
                    LogFile.Log(LogLevels.LogFullDebug, "Cannot get a property value: {0}. Path: {1}. Property: {2}", ex.Message, entry.Path, propertyName);
                    res = null;
                    result = false;
                }
            }

            return result;
        }

        public static bool GetAdProperty<T>(DirectoryEntry entry, string propertyName, out T res)
        {
            object value = null;
            bool result = GetAdProperty(entry, propertyName, ref value);
            // The cast runs outside the base method's try block, so a value of another type, such
            // as an object[] from a multi-valued attribute, throws InvalidCastException to the
            // caller; on false, res gets default(T).
            res = result ? (T)value : default(T);
            return result;
        }

        public static bool GetAdPropertyInvoke(DirectoryEntry entry, string propertyName, ref object res)
        {
            bool result = true;

            if (null == entry || null == propertyName || string.Empty == propertyName)
            {
                res = null;
                result = false;
            }
            else
            {
                try
                {
                    // Same contract as GetAdProperty, but the value comes from
                    // DirectoryEntry.InvokeGet rather than the Properties collection.
                    res = entry.InvokeGet(propertyName);
                    if (null == res)
                    {
                        result = false;
                    }
                }
                catch (Exception ex)
                {
                    LogFile.Log(LogLevels.LogFullDebug, "Cannot get a property value: {0}. Path: {1}. Property: {2}", ex.Message, entry.Path, propertyName);
                    res = null;
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Searches the subtree under the given root and returns a list of a property
        /// </summary>
        /// <param name="searchRootPath"></param>
        /// <param name="filter"></param>
        /// <param name="propertyToLoad"></param>
        public static List<string> GetObjects(string searchRootPath, string filter, string propertyToLoad)
        {
            List<string> searchResult = new List<string>();

            try
            {
                if (!searchRootPath.StartsWith("LDAP://", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    searchRootPath = "LDAP://" + searchRootPath;
                }
                // The empty filter given here is replaced by the caller's filter below.
                DirectorySearcher oRootDSE = new DirectorySearcher("");
                oRootDSE.SearchRoot = new DirectoryEntry(searchRootPath);
                oRootDSE.SearchScope = SearchScope.Subtree;
                oRootDSE.Filter = filter;
                oRootDSE.PropertiesToLoad.Add(propertyToLoad);
                oRootDSE.PropertiesToLoad.Add("distinguishedName");
                SearchResultCollection searchResultCollection = oRootDSE.FindAll();
                for (int i = 0; i < searchResultCollection.Count; ++i)
                {
                    SearchResult result = searchResultCollection[i];
                    try
                    {
                        // A result that lacks the attribute makes the [0] index throw; that result
                        // is skipped, so the list can be shorter than the hit count.
                        searchResult.Add(result.Properties[propertyToLoad][0].ToString());
                    }
                    catch (Exception)
                    {
                        // nothing to do
                    }
                }
                if (null != searchResultCollection)
                    searchResultCollection.Dispose();
            }
            catch (Exception)
            {
                // nothing to do
            }
            // An earlier failure, such as a null searchRootPath or an unreachable root, leaves
            // whatever was collected so far; null is never returned.
            return searchResult;
        }

        /// <summary>
        /// Returns a list of a property in the configuration container
        /// </summary>
        /// <param name="searchRootPath"></param>
        /// <param name="filter"></param>
        /// <param name="propertyToLoad"></param>
        /// <returns></returns>
        public static List<string> GetObjectsFromConfiguration(string searchRootPath, string filter, string propertyToLoad)
        {
            List<string> searchResult = new List<string>();

            try
            {
               
                //getting config container
                DirectoryEntry adrootDSE = new DirectoryEntry("LDAP://rootDSE");
                // The forest's configuration naming context comes from rootDSE; if this read
                // fails, the catch below returns an empty list.
                string configurationNamingContext = adrootDSE.Properties["configurationNamingContext"].Value.ToString();

                if (!searchRootPath.StartsWith("LDAP://", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    searchRootPath = "LDAP://" + searchRootPath;
                }
                if (!searchRootPath.EndsWith(",", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    searchRootPath = searchRootPath + ",";
                }

                DirectorySearcher oRootDSE = new DirectorySearcher(new DirectoryEntry(searchRootPath + configurationNamingContext), filter, new string[] { propertyToLoad }, SearchScope.Subtree);
                oRootDSE.CacheResults = true;
                oRootDSE.ReferralChasing = ReferralChasingOption.All;
                // A page size of zero leaves paging off; referrals to other servers are followed.
                oRootDSE.PageSize = 0;

                SearchResultCollection searchResultCollection = oRootDSE.FindAll();
                for (int i = 0; i < searchResultCollection.Count; ++i)
                {
                    SearchResult result = searchResultCollection[i];
                    try
                    {
                        searchResult.Add(result.Properties[propertyToLoad][0].ToString());
                    }
                    catch (Exception)
                    {
                        // nothing to do
                    }
                }
                if (null != searchResultCollection)
                    searchResultCollection.Dispose();

                adrootDSE.Close();
            }
            catch (Exception)
            {
                // nothing to do
            }
            return searchResult;
        }

        /// <summary>
        /// Search all domains from the current forest and returns a list 
        /// of values of 'distinguishedName' property. 
        /// </summary>
        /// <returns></returns>
        public static List<string> GetDomainsPartitionsList()
        {
            // Finds crossRef objects under CN=Partitions that meet both systemFlags conditions
            // (values 1 and 2) and have any DnsRoot, and returns their distinguishedName;
            // GetDomainNetbiosNameList and the OU list builders bind to each returned DN.
            List<string> searchResult = GetObjectsFromConfiguration("LDAP://CN=Partitions,",
                                                                    string.Format("(&(objectClass=crossRef)(systemFlags:1.2.840.113556.1.4.804:={0})(systemFlags:1.2.840.113556.1.4.804:={1})(DnsRoot=*))",
                                                                    1,
                                                                    2),
                                                                    "distinguishedName");
            return searchResult;
        }                

        /// <summary>
        /// Search all domains from the current forest and returns a list  
        /// of values of 'nCName' property.
        /// </summary>
        /// <returns></returns>
        public static List<string> GetDomainsDnsRootList(string rootDomain)
        {
            // Uses the same crossRef conditions, but DnsRoot=*<rootDomain> only matches DnsRoot
            // values ending in rootDomain. For example.com, a DnsRoot of sales.example.com
            // matches. A null rootDomain stays null after escaping and prints as empty, giving
            // DnsRoot=*, which matches every domain.
            List<string> searchResult = GetObjectsFromConfiguration("LDAP://CN=Partitions,", 
                                                                    string.Format("(&(objectClass=crossRef)(systemFlags:1.2.840.113556.1.4.804:={0})(systemFlags:1.2.840.113556.1.4.804:={1})(DnsRoot=*{2}))",
                                                                    1,
                                                                    2, 
                                                                    EscapeLdapFilterValue(rootDomain)), 
                                                                    "nCName");
            return searchResult;
        }

        private static string EscapeLdapFilterValue(string value)
        {
            if (null == value)
                return null;

            // Escapes the LDAP filter special characters as a backslash plus two hex digits so the
            // value is matched literally. The backslash is replaced first so that later
            // replacements are not escaped again; for example a*(b becomes a\2a\28b.
            return value.Replace("\\", "\\5c").Replace("*", "\\2a").Replace("(", "\\28").Replace(")", "\\29").Replace("\0", "\\00");
        }

        public static string QuoteDistinguishedName(string dn)
        {
            string quotedDN = dn.Replace("/", "\\/");

            return quotedDN;
        }
    }
}
