/*
 * Snmp query builder on top of the base filter handling. It starts with an empty filter-column map
 * and adds no JOIN clause to queries.
 */
using System.Collections.Generic;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Report;
using PelriRia.Reports.Report.Filter;
using PelriRia.Reports.Agents.Shared.SqlInterface;

namespace PelriRia.Reports.Agents.Snmp
{
    public class QueryBuilder: QueryBuilderBase
    {
        public QueryBuilder(ExpressionCollection filter): base(filter)
        {
            // Set after the base constructor has run, so SnmpAgent.GetFilterColumns receives this
            // new, empty dictionary.
            FilterColumns = new Dictionary<string, ColumnDescription>();
        }

        protected override string GetJoinSection(string[] tablesForJoin, List<string> tablesInQuery)
        {
            // Always returns an empty join section, whatever tables are passed.
            string sqlJoin = null;
            sqlJoin = "";
            return sqlJoin;
        }
    }
}
