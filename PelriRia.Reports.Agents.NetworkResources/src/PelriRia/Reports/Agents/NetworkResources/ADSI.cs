/*
 * Queries Active Directory over LDAP, starting from the RootDSE entry. ADEnumDomains reads the
 * configuration naming context, searches the Partitions container beneath it for crossRef objects
 * and returns their nCName values as distinguished names. GetDefaultNamingContext reads the
 * default naming context once and keeps it in a static field for later calls. The two methods
 * share no other state.
 */
#region

using System;
using System.Collections.Generic;
using System.DirectoryServices;

#endregion

namespace PelriRia.Reports.Agents.NetworkResources
{
    internal class ADSI
    {
        private static string _defaultNamingContext;

        /// <summary>
        ///     Получение доменов AD
        /// </summary>
        public static List<string> ADEnumDomains()
        {
            DirectoryEntry root = null, part = null;
            string rootD;
            DirectorySearcher findDomain = null;
            SearchResultCollection src = null;
            List<string> ret = null;
            SearchResult res = null;
            string dnsDomain = null;

            try
            {
                root = new DirectoryEntry("LDAP://rootDSE");
                // The configuration naming context locates the Partitions container searched next;
                // root is closed at once because only this value is needed from it.
                rootD = Convert.ToString(root.Properties["configurationNamingContext"].Value);
                root.Close();

                part = new DirectoryEntry(string.Format("LDAP://CN=Partitions,{0}", rootD));
                {
                    findDomain = new DirectorySearcher(part);
                    {
                        findDomain.CacheResults = true;
                        findDomain.ReferralChasing = ReferralChasingOption.All;
                        findDomain.SearchScope = SearchScope.Subtree;
                        // Both systemFlags clauses use the bitwise-AND matching rule, so an entry
                        // matches only when bits 1 and 2 are both set; DnsRoot=* also requires a
                        // DNS root value.
                        findDomain.Filter =
                            string.Format(
                                "(&(objectClass=crossRef)(systemFlags:1.2.840.113556.1.4.804:={0})(systemFlags:1.2.840.113556.1.4.804:={1})(DnsRoot=*))",
                                1, 2);
                        // A page size of zero turns off paged search, so the number of results is
                        // bounded by the server's size limit.
                        findDomain.PageSize = 0;
                        findDomain.PropertiesToLoad.Add("nCName");

                        src = findDomain.FindAll();

                        ret = new List<string>();
                        for (int i = 0; i < src.Count; i++)
                        {
                            res = src[i];
                            // An entry without an nCName value throws on index 0 and is skipped,
                            // so the list holds only readable values.
                            try
                            {
                                dnsDomain = Convert.ToString(res.Properties["nCName"][0]);
                                ret.Add(dnsDomain);
                            }
                            catch (Exception)
                            {
                            }
                        }
                        if (src != null)
                        {
                            src.Dispose();
                        }

                        part.Close();
                    }
                }
            }
            finally
            {
                // Runs whether or not the search throws; an exception still propagates, so callers
                // get either the list or the exception, never null.
                if (root != null)
                {
                    root.Dispose();
                }

                if (findDomain != null)
                {
                    findDomain.Dispose();
                }

                if (part != null)
                {
                    part.Dispose();
                }
            }
            return ret;
        }

        /// <summary>
        ///     Получение контекста именования
        /// </summary>
        public static string GetDefaultNamingContext()
        {
            string ret;

            DirectoryEntry search = null;

            // An empty result is not cached, so the next call queries RootDSE again.
            if (!string.IsNullOrEmpty(_defaultNamingContext))
            {
                ret = _defaultNamingContext;
            }
            else
            {
                search = new DirectoryEntry("LDAP://RootDSE");
                _defaultNamingContext = Convert.ToString(search.Properties["defaultNamingContext"].Value);
                ret = _defaultNamingContext;
            }
            return ret;
        }
    }
}
