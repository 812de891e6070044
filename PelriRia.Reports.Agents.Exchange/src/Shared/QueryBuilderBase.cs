/*
 * Adds filter conditions, and joins they need, to a SQL SELECT. Build checks the query with
 * SqlSelectParser, inserts the join section from the derived class's GetJoinSection ahead of any
 * existing WHERE, and then appends the where section for the filter. GetWhereSection maps field
 * names through columnNamesReplace and replaces any expression whose table is neither joined nor
 * already in the query. It then renders the filter with ExpressionCollection.BuildSqlExpression
 * and FilterColumns, and rewrites bracketed table prefixes. The constructor leaves FilterColumns
 * and columnNamesReplace null, so they must be assigned before Build.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;

using PelriRia.Reports.Report.Filter;
using System.Text.RegularExpressions;

namespace PelriRia.Reports.Agents.Shared
{
    public abstract class QueryBuilderBase
    {
        /// <summary>
        /// База описаний доступных колонок для фильтра
        /// </summary>
        public Dictionary<String, ColumnDescription> FilterColumns;

        /// <summary>
        /// May be null, in which case GetWhereSection contributes nothing.
        /// </summary>
        protected ExpressionCollection filter;

        // Dictionary for { column name => column name value in query }. For columns wrapping and replacement
        protected Dictionary<String, String> columnNamesReplace;

        public QueryBuilderBase(ExpressionCollection filter)
        {
            this.filter = filter;
        }

        /// <summary>
        /// Возвращает условия фильтра
        /// </summary>
        public ExpressionCollection Filter
        {
            get
            {
                return this.filter;
            }
        }

        /// <summary>
        /// tablesInQuery receives the table list the parser found in the original query.
        /// </summary>
        protected abstract String GetJoinSection(String[] tablesForJoin, List<String> tablesInQuery);

        /// <summary>
        /// Returns where section of query
        /// </summary>
        protected String GetWhereSection(bool newWhereClause, String[] tablesForJoin, List<String> tablesInQuery)
        {
            String whereSection;

            if (this.filter == null)
                whereSection = "";
            else
            {
                ExpressionCollection queryFilter = new ExpressionCollection();
                foreach (Expression exp in this.filter)
                {
                    String column = String.Copy(exp.Field);
                    if (columnNamesReplace != null &&
                        !String.IsNullOrEmpty(column) &&
                        columnNamesReplace.ContainsKey(column))
                        column = columnNamesReplace[column];

                    String tableOfColumn = column;
                    // The table part ends at the first '.' or '_': "Mailbox.Size" gives "Mailbox"
                    // and "user_name" gives "user". When there is no separator, or it sits at
                    // position 0, the whole name is used.
                    var dotPos = column.IndexOfAny(new char[] { '.', '_' });
                    if (dotPos > 0)
                        tableOfColumn = column.Substring(0, dotPos);

                    // An expression on a table that is not available is swapped for one with no
                    // field or value. Its Logic operator is kept, so the collection still has one
                    // entry per original expression.
                    if (Array.IndexOf(tablesForJoin, tableOfColumn) < 0 && !tablesInQuery.Contains(tableOfColumn))
                    {
                        Expression e = new Expression(
                            exp.Logic,
                            null,
                            Condition.Equal,
                            null);

                        queryFilter.Add(e);
                    }
                    else
                    {
                        queryFilter.Add(exp);
                    }
                }

                whereSection = queryFilter.BuildSqlExpression(this.FilterColumns);

                // For a key containing a dot, the text before the dot plus "]." is replaced by the
                // value's prefix plus "]."; for example, key "A.x" with value "B.y" turns every
                // "A]." into "B].". A key without a dot replaces every occurrence of its whole
                // text.
                if (columnNamesReplace != null)
                {
                    foreach (KeyValuePair<String, String> columnDirectory in columnNamesReplace)
                    {
                        String column = String.Copy(columnDirectory.Key);
                        var dotPos = column.IndexOf('.');
                        if (dotPos > 0)
                        {
                            column = column.Substring(0, dotPos);
                            column = column + "].";
                        }

                        String columndNameValue = String.Copy(columnDirectory.Value);
                        dotPos = columndNameValue.IndexOf('.');
                        if (dotPos > 0)
                        {
                            columndNameValue = columndNameValue.Substring(0, dotPos);
                            columndNameValue = columndNameValue + "].";
                        }

                        whereSection = whereSection.Replace(column, columndNameValue);
                    }
                }

                if (!String.IsNullOrEmpty(whereSection))
                {
                    // A true newWhereClause gives " WHERE cond ", and false gives " AND (cond) ",
                    // so the filter joins an existing condition.
                    if (newWhereClause)
                        whereSection = " WHERE " + whereSection + " ";
                    else
                        whereSection = " AND (" + whereSection + ") ";
                }
            }

            return whereSection;
        }

        /// <summary>
        /// Adds filter clause to sql query
        /// </summary>
        public String Build(String query, params String[] tablesForJoin)
        {
            String resultQuery;

            // A query the parser rejects raises AgentException that contains the query text.
            var p = new SqlSelectParser(query);
            if( !p.Parse() )
                throw new AgentException("Internal error: invalid sql query [" + query + "]");

            resultQuery = query;

            // Find where clausure position
            Regex regExpWhere = new Regex(@"\sWHERE\s", RegexOptions.IgnoreCase | RegexOptions.Compiled);

            Match matchWhere = regExpWhere.Match(query);

            if (matchWhere.Success)
                resultQuery = query.Substring(0, matchWhere.Index);

            resultQuery += GetJoinSection(tablesForJoin, p.Tables);

            if (matchWhere.Success)
                resultQuery += query.Substring(matchWhere.Index);
                
            // Without an existing WHERE, the filter opens a new WHERE clause.
            resultQuery += GetWhereSection(matchWhere.Success ? false: true, tablesForJoin, p.Tables);

            return resultQuery;
        }

    }
}
