using System;
using System.Collections.Generic;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Report.Filter;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    /// <summary>
    /// Filter column keys take the form "Table.Column". The table part is what GetJoinSection later
    /// receives in tablesForJoin.
    /// </summary>
    public class QueryBuilder : QueryBuilderBase
    {
        public QueryBuilder(ExpressionCollection filter)
            : base(filter)
        {
            FilterColumns = new Dictionary<string, ColumnDescription>();
            FilterColumns.Add("ActiveDirectoryDomains.DomainName", new ColumnDescription(Res.fcActiveDirectoryDomainsDomainName, Res.fcActiveDirectoryDomainsDomainNameDesc, typeof(string), Suggest.DomainDNSName));
            FilterColumns.Add("ActiveDirectoryDomains.NetbiosName", new ColumnDescription(Res.fcActiveDirectoryDomainsNetbiosName, Res.fcActiveDirectoryDomainsNetbiosNameDesc, typeof(string), Suggest.DomainNetbiosName));
            FilterColumns.Add("ActiveDirectoryOUs.Name", new ColumnDescription(Res.fcActiveDirectoryOUsName, Res.fcActiveDirectoryOUsNameDesc, typeof(string)));
            FilterColumns.Add("ActiveDirectoryUsers.FullName", new ColumnDescription(Res.fcActiveDirectoryUsersFullName, Res.fcActiveDirectoryUsersFullNameDesc, typeof(string)));
        }

        /// <summary>
        /// The queries joined here read ActiveDirectoryObjects; the domains are reached through
        /// its Domain column and the organizational units through the membership table.
        /// </summary>
        protected override string GetJoinSection(string[] tablesForJoin, List<string> tablesInQuery)
        {
            string joinSection = "";
            if (Array.IndexOf(tablesForJoin, "ActiveDirectoryDomains") >= 0 && !tablesInQuery.Contains("ActiveDirectoryDomains"))
            {
                joinSection += " LEFT JOIN ActiveDirectoryDomains ON ActiveDirectoryDomains.ID = ActiveDirectoryObjects.Domain ";
            }
            if (Array.IndexOf(tablesForJoin, "ActiveDirectoryOUs") >= 0 && !tablesInQuery.Contains("ActiveDirectoryOUs"))
            {
                joinSection += " LEFT JOIN ActiveDirectoryOUsMembers ON ActiveDirectoryOUsMembers.ObjectID = ActiveDirectoryObjects.ID ";
                joinSection += " LEFT JOIN ActiveDirectoryOUs ON ActiveDirectoryOUs.ID = ActiveDirectoryOUsMembers.OUID ";
            }
            return joinSection;
        }
    }
}
