/*
 * Fills a caller-supplied Hashtable, used as a set with null values, with forest-wide suggestion
 * strings and returns its count afterwards. Domain DNS names come from the Forest API. NetBIOS and
 * OU names start from the crossRef DNs that ActiveDirectoryHelper.GetDomainsPartitionsList
 * returns, and site names come from a search of the configuration container. A null table yields 0
 * and is left untouched.
 */
using System.Collections;
using System.Collections.Generic;
using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;

namespace PelriRia.Reports.Agents.Shared
{
    internal class ActiveDirectorySuggestionLists
    {
        /// <summary>
        /// Search all domains from the current forest and returns a hashtable of values DnsNames    
        /// </summary>
        /// <param name="ht"></param>
        /// <returns></returns>
        static public int GetDomainDNSNameList(System.Collections.Hashtable ht)
        {            
            if (null == ht) return 0;

            // DnsNames ------------------------------------------
            Forest forest = Forest.GetCurrentForest();
            var d = forest.Domains;
            foreach (Domain domain in d)
            {
                // Hashtable.Add throws ArgumentException when the key is already present, so the
                // table must not already hold one of these names.
                ht.Add(domain.Name, null);
            }
            // ---------------------------------------------------
            return ht.Count;
        }

        /// <summary>
        /// Search all domains from the current forest and returns a hashtable of values NetBiosNames    
        /// </summary>        
        /// <param name="ht"></param>
        /// <returns></returns>
        static public int GetDomainNetbiosNameList(System.Collections.Hashtable ht)
        {
            if (null == ht) return 0;

            // NetBiosNames --------------------------------------
            List<string> domainList = ActiveDirectoryHelper.GetDomainsPartitionsList();
            // One DirectoryEntry is reused for every crossRef by changing its Path, and it is
            // closed once after the loop.
            DirectoryEntry entry = new DirectoryEntry();

            foreach (string domainPath in domainList)
            {
                entry.Path = "LDAP://" + domainPath;
                object netbiosName = null;

                // crossRefs that cannot be read or have no nETBIOSName make GetAdProperty return
                // false and are skipped without stopping the loop.
                if (ActiveDirectoryHelper.GetAdProperty(entry, "nETBIOSName", ref netbiosName))
                {
                    ht.Add(netbiosName.ToString(), null);
                }
            }

            entry.Close();
            // ---------------------------------------------------
            return ht.Count;
        }

       
        /// <summary>
        /// Search all domains from the current forest and returns a list of OUs as Canonical names
        /// </summary>        
        /// <returns></returns>
        static public int GetOUCanonicalNameList(Hashtable ht)
        {
            if (null == ht) return 0;

            // Canonical Names
            List<string> domainList = ActiveDirectoryHelper.GetDomainsPartitionsList();
            DirectoryEntry entry = new DirectoryEntry();

            foreach (string domain in domainList)
            {
                entry.Path = "LDAP://" + domain;
                object domainPath = null;

                // nCName gives the domain's naming context, such as DC=a,DC=b. The domain is
                // searched only if an existence check finishes within 1000 ms, and that check
                // neither reads nor fills the unavailable-domain cache.
                if (ActiveDirectoryHelper.GetAdProperty(entry, "nCName", ref domainPath) &&
                    ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable(domainPath.ToString(), 1000, false))
                {
                    List<string> ouList = ActiveDirectoryHelper.GetObjects(domainPath.ToString(), "(objectClass=organizationalUnit)", "canonicalName");
                    foreach (string ou in ouList)
                    {
                        // Plain Add is used here, so a canonicalName already in the table throws
                        // and ends the method.
                        ht.Add(ou, null);
                    }
                }
            }
            entry.Close();
            // ---------------------------------------------------
            return ht.Count;
        }

        static public int GetOUCommonNameList(Hashtable ht)
        {
            if (null == ht) return 0;

            // Common Names
            List<string> domainList = ActiveDirectoryHelper.GetDomainsPartitionsList();
            DirectoryEntry entry = new DirectoryEntry();

            foreach (string domain in domainList)
            {
                entry.Path = "LDAP://" + domain;
                object domainPath = null;

                if (ActiveDirectoryHelper.GetAdProperty(entry, "nCName", ref domainPath) &&
                    ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable(domainPath.ToString(), 1000, false))
                {
                    List<string> ouList = ActiveDirectoryHelper.GetObjects(domainPath.ToString(), "(objectClass=organizationalUnit)", "cn");
                    foreach (string ou in ouList)
                    {
                        // The same cn can appear on OUs under different parents or in different
                        // domains, so repeats are skipped and the count covers distinct names.
                        if (!ht.ContainsKey(ou))
                            ht.Add(ou, null);
                    }
                }
            }
            entry.Close();
            // ---------------------------------------------------
            return ht.Count;
        }

        /// <summary>
        /// Search all domains from the current forest and returns a list of Sites    
        /// </summary>        
        /// <returns></returns>
        static public int GetSiteNameList(Hashtable ht)
        {
            if (null == ht) return 0;

            // Collects the cn of every site object under CN=Sites in the configuration container.
            List<string> siteList = ActiveDirectoryHelper.GetObjectsFromConfiguration("LDAP://cn=Sites,", "(objectClass=site)", "cn");
            foreach (string site in siteList)
            {
                ht.Add(site, null);
            }

            // ---------------------------------------------------
            return ht.Count;
        } 
    }
}
