/*
 * Splits a report filter into OR-separated groups of expressions, each keyed by a fresh Guid, and
 * answers whether Exchange deployment objects, OUs and users fall under those groups. For mailbox
 * stores and servers, a detached DataRow is filled by walking Active Directory through ADSI and is
 * then checked against every group at once. The OU and user methods take a single group Guid and
 * look the group up again in the shared _filters dictionary. The constructor builds both the
 * groups and the row schemas. It throws an AgentException when a row column is unknown to the
 * QueryBuilder or has a different type.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.DirectoryServices;

using PelriRia.Reports.Report.Filter;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Performs Deployment Object to OU mapping, checks if DO (Org, Admin Group, Routing Group, Server, Store, SG)
    /// is filtered.
    /// </summary>
    internal partial class DeploymentFilters
    {
        /// <summary>
        /// Holds one entry per OR-separated group built in the constructor. The keys come from
        /// Guid.NewGuid, so they only mean something within this instance.
        /// </summary>
        private Dictionary<Guid, ExpressionCollection> _filters;

        /// <summary>
        /// These are schema-only tables: rows are made from them with NewRow and never added. Their
        /// column names are filter field names, and they are checked against
        /// QueryBuilder.FilterColumns below.
        /// </summary>
        private DataTable _tableMailboxStoreFilters;
        private DataTable _tableServerFilters;

        /// <summary>
        /// A null filter leaves _filters empty. After that, every lookup by Guid throws, except in
        /// the methods that return early for Guid.Empty.
        /// </summary>
        public DeploymentFilters(ExpressionCollection filter)
        {
            QueryBuilder builder = null;
            ExpressionCollection currentExpressions = null;

            builder = new QueryBuilder(filter);

            // prepare tables which represents filters state for different DO
            // Mailbox Stores
            _tableMailboxStoreFilters = new DataTable();
            _tableMailboxStoreFilters.Columns.Add("ExchangeServer.Name", typeof(string));
            _tableMailboxStoreFilters.Columns.Add("ExchangeAdministrativeGroups.CommonName", typeof(string));
            _tableMailboxStoreFilters.Columns.Add("ExchangeRoutingGroups.CommonName", typeof(string));
            _tableMailboxStoreFilters.Columns.Add("ExchangeStorageGroup.Name", typeof(string));
            _tableMailboxStoreFilters.Columns.Add("ExchangeMailboxStore.Name", typeof(string));

            // Servers
            _tableServerFilters = new DataTable();
            _tableServerFilters.Columns.Add("ExchangeServer.Name", typeof(string));
            _tableServerFilters.Columns.Add("ExchangeAdministrativeGroups.CommonName", typeof(string));
            _tableServerFilters.Columns.Add("ExchangeRoutingGroups.CommonName", typeof(string));

            // verify that columns and their types matches filter column description
            foreach (DataColumn col in _tableMailboxStoreFilters.Columns)
            {
                // Only the mailbox store table is checked, but its columns include all three
                // server table columns, so both schemas are covered. A missing column or a
                // differing type aborts construction.
                ColumnDescription description = null;

                if (builder.FilterColumns.TryGetValue(col.ColumnName, out description))
                {
                    if (!description.Type.Equals(col.DataType))
                    {
                        throw new AgentException(
                            String.Format("Column's data type of {0} is not equal to data type specified in Filter Columns. Review QueryBuilder constructor code.",
                                col.ColumnName));
                    }
                }
                else
                {
                    throw new AgentException(
                        String.Format("Cannot find column {0} in Filter Columns. Review QueryBuilder constructor code.",
                            col.ColumnName));
                }
            }

            // prepare filters
            _filters = new Dictionary<Guid, ExpressionCollection>();
            currentExpressions = new ExpressionCollection();
            if (filter != null)
            {
                foreach (Expression expr in filter)
                {
                    // An expression with Logic Or closes the current group and opens a new one
                    // that starts with that expression itself. For A, B(Or), C without Or, this
                    // yields {A} and {B, C}. An Or on the first expression adds no empty group
                    // because of the count check.
                    if (expr.Logic.HasValue && expr.Logic.Value == Report.Filter.Logic.Or)
                    {
                        if (currentExpressions.Count > 0)
                        {
                            Guid filterGuid = Guid.NewGuid();
                            _filters.Add(filterGuid, currentExpressions);
                        }

                        // start again
                        currentExpressions = new ExpressionCollection();
                    }

                    currentExpressions.Add(expr);
                }
            }

            // Adds the last open group; with an empty or null filter nothing is added here.
            if (currentExpressions.Count > 0)
            {
                Guid filterGuid = Guid.NewGuid();
                _filters.Add(filterGuid, currentExpressions);
            }
        }

        /// <summary>
        /// Checkes if given Mailbox Store does not satisfy any filters
        /// </summary>
        /// <param name="mailboxStoreDn">DN of Mailbox Store</param>
        /// <returns>List of matched filters. Empty, if not found.</returns>
        public List<Guid> IsExchangeMailboxStoreFiltered(string mailboxStoreDn)
        {
            DataRow row = null;

            // NewRow gives a detached row with every column DBNull. Columns the directory walk
            // cannot fill stay DBNull when the row is checked.
            row = _tableMailboxStoreFilters.NewRow();
            row = ExpandMailboxStoreRow(mailboxStoreDn, row);

            if (row == null)
            {
                throw new AgentException("Cannot get information about Mailbox Store " + mailboxStoreDn);
            }

            // The row is checked against all groups rather than one, and the list IsFiltered
            // produces is returned unchanged.
            List<Guid> filteredGuids = IsFiltered(row, _filters);
            return filteredGuids;
        }

        public List<Guid> IsExchangeServerFiltered(string serverDn)
        {
            DataRow row = null;

            // Same flow as the mailbox store check, but the row holds only the server,
            // administrative group and routing group names.
            row = _tableServerFilters.NewRow();
            row = ExpandServerRow(serverDn, row);

            if (row == null)
            {
                throw new AgentException("Cannot get information about Exchange Server " + serverDn);
            }

            List<Guid> filteredGuids = IsFiltered(row, _filters);
            return filteredGuids;
        }

        public bool IsOUFiltered(string canonicalName, Guid filterGuid)
        {
            bool shouldBeAdded = false;
            ExpressionCollection expressions = null;

            // Guid.Empty means no group, so nothing counts as filtered out. A Guid that is not a
            // key throws ArgumentException.
            if (filterGuid.Equals(Guid.Empty))
                return false;

            expressions = null;
            if (!_filters.TryGetValue(filterGuid, out expressions))
            {
                throw new ArgumentException("Invalid filter specified.");
            }

            if (expressions == null)
                throw new ArgumentException("Invalid filter specified.");

            // Starts as satisfied, so a group with no canonical name expression filters nothing.
            // The loop ANDs the matching expressions and stops at the first one that
            // IsConditionSatisfy rejects.
            shouldBeAdded = true;
            foreach (Expression expr in expressions)
            {
                if (expr.Field != "ExchangeADOUs_ADObjects.CanonicalName")
                {
                    // ignore this filter
                    continue;
                }

                shouldBeAdded = IsConditionSatisfy(expr.Condition, expr.Value, canonicalName);
                if (!shouldBeAdded)
                    break;
            }

            // Inverted: true means the OU fails at least one canonical name condition of the
            // group. For two such conditions where the second does not match, shouldBeAdded ends
            // false and the method returns true.
            return !shouldBeAdded;
        }

        public bool IsUserFiltered(string fullName, Guid filterGuid)
        {
            bool shouldBeAdded = false;
            ExpressionCollection expressions = null;

            if (filterGuid.Equals(Guid.Empty))
                return false;

            expressions = null;
            if (!_filters.TryGetValue(filterGuid, out expressions))
            {
                throw new ArgumentException("Invalid filter specified.");
            }

            if (expressions == null)
                throw new ArgumentException("Invalid filter specified.");

            // Same AND logic as IsOUFiltered, but only over ExchangeADUsers.FullName expressions.
            // Returns true when fullName fails one of them, and false when the group has none.
            shouldBeAdded = true;
            foreach (Expression expr in expressions)
            {
                if (expr.Field != "ExchangeADUsers.FullName")
                {
                    // ignore this filter
                    continue;
                }

                shouldBeAdded = IsConditionSatisfy(expr.Condition, expr.Value, fullName);
                if (!shouldBeAdded)
                    break;
            }

            return !shouldBeAdded;
        }

        public string GetOUsSearchFilter(Guid filter)
        {
            StringBuilder filterBuilder = null;
            string ldapName = null;
            ExpressionCollection expressions = null;

            // Null is returned for Guid.Empty and also, below, when the group has no
            // ExchangeADOUs.Name expression.
            if (filter.Equals(Guid.Empty))
                return null;

            expressions = null;
            if (!_filters.TryGetValue(filter, out expressions))
            {
                throw new ArgumentException("Invalid filter specified.");
            }

            if (expressions == null)
                throw new ArgumentException("Invalid filter specified.");

            filterBuilder = new StringBuilder();
            // Every ou condition is appended inside one AND clause after the object class test.
            // One name expression gives (&(objectClass=organizationalUnit), then the
            // CreateLdapFilter text, then a closing parenthesis.
            filterBuilder.Append("(&(objectClass=organizationalUnit)");

            bool found = false;
            foreach (Expression expr in expressions)
            {
                ldapName = null;

                // Only ExchangeADOUs.Name is translated, to the ou attribute. For any other field,
                // continue inside the switch moves on to the next expression.
                switch (expr.Field)
                {
                    case "ExchangeADOUs.Name":
                        ldapName = "ou";
                        break;

                    default:
                        continue;
                }

                filterBuilder.Append(CreateLdapFilter(expr.Condition, Convert.ToString(expr.Value), ldapName));
                found = true;
            }

            filterBuilder.Append(")");

            return found ? filterBuilder.ToString() : null;
        }

        public string GetUserSearchFilter(Guid filterGuid)
        {
            StringBuilder filterBuilder = null;
            string ldapName = null;
            ExpressionCollection expressions = null;

            expressions = null;
            // Unlike the OU variant there is no Guid.Empty test, so Guid.Empty reaches the lookup
            // and throws ArgumentException.
            if (!_filters.TryGetValue(filterGuid, out expressions))
            {
                throw new ArgumentException("Invalid filter specified.");
            }

            if (expressions == null)
                throw new ArgumentException("Invalid filter specified.");

            filterBuilder = new StringBuilder();
            // objectClass=* matches any object, so only the FullName conditions narrow the search.
            filterBuilder.Append("(&(objectClass=*)");

            string ldapFilter = null;
            bool found = false;
            foreach (Expression expr in expressions)
            {
                ldapName = null;

                switch (expr.Field)
                {
                    case "ExchangeADUsers.FullName":
                        ldapName = "FullName";
                        break;

                    default:
                        continue;
                }

                filterBuilder.Append(CreateLdapFilter(expr.Condition, Convert.ToString(expr.Value), ldapName));
                found = true;
            }

            filterBuilder.Append(")");
            ldapFilter = filterBuilder.ToString();

            // The string is returned even when the group has no FullName expression; it is then
            // (&(objectClass=*)), which matches every object.
            return ldapFilter;
        }

        public bool IsContainOUsFilters(Guid filterGuid)
        {
            ExpressionCollection expressions = null;

            if (filterGuid.Equals(Guid.Empty))
                return false;

            expressions = null;
            if (!_filters.TryGetValue(filterGuid, out expressions))
            {
                throw new ArgumentException("Invalid filter specified.");
            }

            if (expressions == null)
                throw new ArgumentException("Invalid filter specified.");

            // Returns true as soon as one expression targets
            // ExchangeADOUs_ADObjects.CanonicalName, the same field IsOUFiltered evaluates.
            foreach (Expression expr in expressions)
            {
                if (expr.Field == "ExchangeADOUs_ADObjects.CanonicalName")
                    return true;
            }

            return false;
        }

        private static DataRow ExpandMailboxStoreRow(string distinguishedName, DataRow row)
        {
            DirectoryEntry cur = null;
            DirectoryEntry next = null;
            string className = null;
            DirectoryEntry de = null;

            // Returns null when the store cannot be bound, which IsExchangeMailboxStoreFiltered
            // turns into an AgentException.
            cur = ADSI.GetDirectoryEntry(@"LDAP://" + distinguishedName);
            if (cur == null)
                return null;

            // The store's own cn is written first. The walk below starts at the store itself,
            // whose class matches none of the branches.
            row["ExchangeMailboxStore.Name"] = Convert.ToString(cur.Properties["cn"].Value);

            next = cur;
            // Climbs from the store through its parents until the organization container, filling
            // a column for each storage group, server or administrative group met. Other classes
            // are passed over.
            while (next != null && next.SchemaClassName != "msExchOrganizationContainer")
            {
                className = next.SchemaClassName;

                if (className.Equals("msExchStorageGroup", StringComparison.CurrentCultureIgnoreCase))
                {
                    row["ExchangeStorageGroup.Name"] = Convert.ToString(next.Properties["cn"].Value);
                }
                else if (className.Equals("msExchExchangeServer", StringComparison.CurrentCultureIgnoreCase))
                {
                    row["ExchangeServer.Name"] = Convert.ToString(next.Properties["cn"].Value);

                    // The routing group is not an ancestor of the store. It is reached through the
                    // DN held in the server's msExchHomeRoutingGroup attribute and bound
                    // separately.
                    if (next.Properties.Contains("msExchHomeRoutingGroup"))
                    {
                        de = ADSI.GetDirectoryEntry(@"LDAP://" + Convert.ToString(next.Properties["msExchHomeRoutingGroup"].Value));
                        if (de != null)
                        {
                            if (de.Properties.Contains("cn"))
                                row["ExchangeRoutingGroups.CommonName"] = Convert.ToString(de.Properties["cn"].Value);

                            de.Close();
                        }
                    }
                }
                else if (className.Equals("msExchAdminGroup", StringComparison.CurrentCultureIgnoreCase))
                {
                    row["ExchangeAdministrativeGroups.CommonName"] = Convert.ToString(next.Properties["cn"].Value);
                }


                // The previous entry is closed only after its parent has been obtained. When
                // Parent is null the loop exits with that entry left open.
                DirectoryEntry prev = next;
                next = next.Parent;
                if (next == null)
                    break;

                prev.Close();
            }

            // try to expand server from msExchOwningServer
            string ownerLegacyDN = null;
            DirectoryEntry server = null, rs = null;
            object value = null;

            // if we did not find server by upper code (e.g. this store is Public Folder store), try to read server from msExchOwningServer
            if (row.IsNull("ExchangeServer.Name") && ADSI.TryGetAttribute(cur, "msExchOwningServer", ref value))
            {
                // Runs only when the ancestor walk set no server name. The owning server's DN
                // supplies the server and routing group names the same way the walk does; the
                // administrative group column is not set on this path.
                ownerLegacyDN = Convert.ToString(value);
                LogFile.Log(LogLevels.LogFullDebug, "Store owning server: {0}", ownerLegacyDN);

                server = ADSI.GetDirectoryEntry(@"LDAP://" + ownerLegacyDN);
                if (server != null)
                {
                    row["ExchangeServer.Name"] = Convert.ToString(server.Properties["cn"].Value);

                    if (server.Properties.Contains("msExchHomeRoutingGroup"))
                    {
                        rs = ADSI.GetDirectoryEntry(@"LDAP://" + Convert.ToString(server.Properties["msExchHomeRoutingGroup"].Value));
                        if (rs != null)
                        {
                            if (rs.Properties.Contains("cn"))
                                row["ExchangeRoutingGroups.CommonName"] = Convert.ToString(rs.Properties["cn"].Value);

                            rs.Close();
                        }
                    }

                    server.Close();
                }
            }


            // Columns for ancestors that were not found remain DBNull in the returned row.
            return row;
        }

        private static DataRow ExpandServerRow(string distinguishedName, DataRow row)
        {
            DirectoryEntry de = null;
            DirectoryEntry group = null;
            DirectoryEntry admGroup = null;
            string routingGroupDN = null;
            DirectoryEntry routingGroup = null;

            de = ADSI.GetDirectoryEntry(@"LDAP://" + distinguishedName);
            if (de == null)
                return null;

            // The server's cn fills the name column. The administrative group is taken to be the
            // server's grandparent, with no check of its class.
            row["ExchangeServer.Name"] = Convert.ToString(de.Properties["cn"].Value);

            group = de.Parent;
            if (group != null)
            {
                admGroup = group.Parent;
                if (admGroup != null)
                {
                    row["ExchangeAdministrativeGroups.CommonName"] = Convert.ToString(admGroup.Properties["cn"].Value);
                    admGroup.Close();
                }

                group.Close();
            }

            // Unlike the mailbox store walk, this attribute is read without a Contains check. The
            // routing group column is set only when the bind returns an entry.
            routingGroupDN = Convert.ToString(de.Properties["msExchHomeRoutingGroup"].Value);
            routingGroup = ADSI.GetDirectoryEntry(@"LDAP://" + routingGroupDN);
            if (routingGroup != null)
            {
                row["ExchangeRoutingGroups.CommonName"] = Convert.ToString(routingGroup.Properties["cn"].Value);
                routingGroup.Close();
            }

            return row;
        }
    }
}
