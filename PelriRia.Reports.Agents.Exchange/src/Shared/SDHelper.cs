/*
 * Lists a group's members in two passes: first the distinguished names stored in the group's
 * member attribute, then the objects in the group's domain whose primaryGroupID equals the group's
 * relative identifier, since primary-group membership is not held in member. Each method catches
 * every exception and reports it as false.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Security.Principal;
using InfiniTec;
using InfiniTec.DirectoryServices;

namespace PelriRia.Reports.Agents.Shared
{
    public partial class ActiveDirectoryHelperUnmanaged
    {
        /// <summary>
        /// Returns false for a null list and clears the list otherwise; on true the list holds the
        /// names from both passes, first pass first.
        /// </summary>
        public static bool EnumerateGroupMembers(string groupDN, List<string> members)
        {
            if (null == members)
                return false;
            else
                members.Clear();
            try
            {
                DirectoryEntry de = new DirectoryEntry(groupDN);
                SecurityIdentifier sid = new SecurityIdentifier((byte[])de.InvokeGet("objectSid"), 0);
                de.Close();
                // The RID is the final dash-separated number of the SID, so S-1-5-21-1-2-3-513
                // gives 513; a SID the pattern does not match leaves rid empty, Convert.ToInt32
                // throws and the catch returns false.
                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("^S\\-\\d-\\d-(?<domain>(\\d|\\-)*)\\-(?<rid>(\\d)+)$");
                System.Text.RegularExpressions.Match m = regex.Match(Convert.ToString(sid.Value));
                // && runs the primary-group pass only when the member-attribute pass has
                // succeeded.
                return ((SearchMembersByLdap(groupDN, members))
                     && (SearchMembersByPrimaryId(Convert.ToInt32(m.Groups["rid"].ToString()), ActiveDirectoryTimeoutChecker.GetDomainComponent(groupDN), members))) ? true : false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Adds the distinguished names the group lists in its member attribute.
        /// </summary>
        static bool SearchMembersByLdap(string groupDN, List<string> members)
        {
            try
            {
                DirectoryEntry de = new DirectoryEntry(groupDN);
                foreach (object member in de.Properties["member"])
                    members.Add(member.ToString());
                de.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Adds the distinguished names of the domain's objects whose primary group has this
        /// relative identifier.
        /// </summary>
        static bool SearchMembersByPrimaryId(int rid, string domainDN, List<string> members)
        {
            try
            {
                // The whole domain subtree is searched, and only distinguishedName is fetched for
                // each match.
                DirectorySearcher searcher = new DirectorySearcher(new DirectoryEntry("LDAP://" + domainDN),
                    "(primaryGroupID=" + rid + ")", new string[] { "distinguishedName" }, SearchScope.Subtree);
                using (SearchResultCollection results = searcher.FindAll())
                {
                    foreach (SearchResult result in results)
                        members.Add(result.Properties["distinguishedName"][0].ToString());
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
