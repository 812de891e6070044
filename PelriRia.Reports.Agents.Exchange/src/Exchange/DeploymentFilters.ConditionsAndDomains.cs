using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;

using PelriRia.Reports.Report.Filter;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    internal partial class DeploymentFilters
    {
        /// <summary>
        /// The filter groups that the row satisfies: every condition of the group on a column the
        /// row has holds. Conditions on other fields do not restrict the row.
        /// </summary>
        private static List<Guid> IsFiltered(DataRow row, Dictionary<Guid, ExpressionCollection> filters)
        {
            List<Guid> matched = new List<Guid>();

            foreach (KeyValuePair<Guid, ExpressionCollection> filter in filters)
            {
                bool satisfied = true;
                foreach (Expression expr in filter.Value)
                {
                    if (expr.Field == null || !row.Table.Columns.Contains(expr.Field))
                        continue;

                    string actual = row.IsNull(expr.Field) ? null : Convert.ToString(row[expr.Field]);
                    if (!IsConditionSatisfy(expr.Condition, expr.Value, actual))
                    {
                        satisfied = false;
                        break;
                    }
                }

                if (satisfied)
                    matched.Add(filter.Key);
            }

            return matched;
        }

        /// <summary>
        /// Tests a text value against a filter condition the way the report query does (SQL
        /// Server compares text without regard to case).
        /// </summary>
        private static bool IsConditionSatisfy(Condition condition, object value, string actual)
        {
            string expected = Convert.ToString(value);
            string text = actual ?? String.Empty;
            StringComparison ignoreCase = StringComparison.CurrentCultureIgnoreCase;

            switch (condition)
            {
                case Condition.Empty:
                    return String.IsNullOrEmpty(actual);
                case Condition.NotEmpty:
                    return !String.IsNullOrEmpty(actual);
                case Condition.Equal:
                    return actual != null && String.Equals(text, expected, ignoreCase);
                case Condition.NotEqual:
                    return actual != null && !String.Equals(text, expected, ignoreCase);
                case Condition.Contain:
                    return actual != null && text.IndexOf(expected, ignoreCase) >= 0;
                case Condition.NotContain:
                    return actual != null && text.IndexOf(expected, ignoreCase) < 0;
                case Condition.Begin:
                    return actual != null && text.StartsWith(expected, ignoreCase);
                case Condition.End:
                    return actual != null && text.EndsWith(expected, ignoreCase);
                case Condition.Greater:
                    return actual != null && String.Compare(text, expected, ignoreCase) > 0;
                case Condition.GreaterEqual:
                    return actual != null && String.Compare(text, expected, ignoreCase) >= 0;
                case Condition.Less:
                    return actual != null && String.Compare(text, expected, ignoreCase) < 0;
                case Condition.LessEqual:
                    return actual != null && String.Compare(text, expected, ignoreCase) <= 0;
                case Condition.True:
                    return actual != null && (text == "1" || String.Equals(text, Boolean.TrueString, ignoreCase));
                case Condition.False:
                    return actual != null && (text == "0" || String.Equals(text, Boolean.FalseString, ignoreCase));
            }

            return false;
        }

        /// <summary>
        /// One LDAP filter term for a condition on the attribute, e.g. (ou=Sales*) for Begin.
        /// </summary>
        private static string CreateLdapFilter(Condition condition, string value, string ldapName)
        {
            string v = ADSI.QuoteLdapSearchFilter(value);

            switch (condition)
            {
                case Condition.Empty:
                    return String.Format("(!({0}=*))", ldapName);
                case Condition.NotEmpty:
                    return String.Format("({0}=*)", ldapName);
                case Condition.Equal:
                    return String.Format("({0}={1})", ldapName, v);
                case Condition.NotEqual:
                    return String.Format("(!({0}={1}))", ldapName, v);
                case Condition.Contain:
                    return String.Format("({0}=*{1}*)", ldapName, v);
                case Condition.NotContain:
                    return String.Format("(!({0}=*{1}*))", ldapName, v);
                case Condition.Begin:
                    return String.Format("({0}={1}*)", ldapName, v);
                case Condition.End:
                    return String.Format("({0}=*{1})", ldapName, v);
                case Condition.GreaterEqual:
                    return String.Format("({0}>={1})", ldapName, v);
                case Condition.LessEqual:
                    return String.Format("({0}<={1})", ldapName, v);
                case Condition.Greater:
                    return String.Format("(&({0}>={1})(!({0}={1})))", ldapName, v);
                case Condition.Less:
                    return String.Format("(&({0}<={1})(!({0}={1})))", ldapName, v);
            }

            throw new ArgumentException("Condition " + condition + " cannot be expressed as an LDAP filter.");
        }

        /// <summary>
        /// The naming contexts of the forest's domains whose DNS name satisfies the domain name
        /// conditions of the filter group; empty when the group has none.
        /// </summary>
        public List<string> GetFilteredDomains(Guid filterGuid)
        {
            List<string> domains = new List<string>();
            ExpressionCollection expressions = null;

            if (filterGuid.Equals(Guid.Empty))
                return domains;

            if (!_filters.TryGetValue(filterGuid, out expressions) || expressions == null)
                throw new ArgumentException("Invalid filter specified.");

            List<Expression> domainConditions = expressions.FindAll(delegate(Expression expr) { return expr.Field == "ExchangeADDomains.DomainName"; });
            if (domainConditions.Count == 0)
                return domains;

            foreach (string partition in ActiveDirectoryHelper.GetDomainsPartitionsList())
            {
                DirectoryEntry crossRef = ADSI.GetDirectoryEntry("LDAP://" + partition);
                if (crossRef == null)
                    continue;

                using (crossRef)
                {
                    string dnsRoot = Convert.ToString(crossRef.Properties["dnsRoot"].Value);
                    string ncName = Convert.ToString(crossRef.Properties["nCName"].Value);

                    if (domainConditions.TrueForAll(delegate(Expression expr) { return IsConditionSatisfy(expr.Condition, expr.Value, dnsRoot); }))
                        domains.Add(ncName);
                }
            }

            return domains;
        }
    }
}
