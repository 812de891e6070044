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
        /// Fills members with both direct members and members whose primary group is this group;
        /// false on null list, any error, or if either lookup fails.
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
                // Takes the last dash-separated number of the SID as the relative identifier, the
                // value primaryGroupID stores.
                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("^S\\-\\d-\\d-(?<domain>(\\d|\\-)*)\\-(?<rid>(\\d)+)$");
                System.Text.RegularExpressions.Match m = regex.Match(Convert.ToString(sid.Value));
                // Both lookups run, and the list is not cleared again if the second one fails.
                return ((SearchMembersByLdap(groupDN, members))
                     && (SearchMembersByPrimaryId(Convert.ToInt32(m.Groups["rid"].ToString()), ActiveDirectoryTimeoutChecker.GetDomainComponent(groupDN), members))) ? true : false;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }


    public delegate bool CheckLicenseStr(string item);
    public delegate bool CheckLicenseNum(int n);
}
