using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    /// <summary>
    /// Lists of collected directory objects, read from the database. Every list method clears the
    /// caller's dictionary, fills it and returns how many entries were added; on a handled error
    /// it returns what was added so far.
    /// </summary>
    public class CommonList
    {
        /// <summary>
        /// "LDAP://" + distinguished name => ActiveDirectoryObjects.ID for the objects of a domain
        /// (all domains when domainID is 0 or less) that answer.
        /// </summary>
        public static int GetObjectsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, Dictionary<string, int> objectsList)
        {
            string strSql = "SELECT ActiveDirectoryObjects.ID, ActiveDirectoryObjects.DistinguishedName FROM ActiveDirectoryObjects";
            if (domainID > 0)
                strSql += " WHERE (ActiveDirectoryObjects.Domain=@domain)";
            return FillList(queryBuilder, new string[] { "ActiveDirectoryDomains" }, strSql, connectionString, domainID, null, true, objectsList);
        }

        /// <summary>
        /// The same for the objects whose most specific class (ObjectMasterClass) has the given
        /// LDAP display name, such as "user".
        /// </summary>
        public static int GetObjectsListByClass(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, string objectClass, Dictionary<string, int> objectsList)
        {
            string strSql = "SELECT ActiveDirectoryObjects.ID, ActiveDirectoryObjects.DistinguishedName FROM ActiveDirectoryObjects"
                + " INNER JOIN ActiveDirectoryClasses ON ActiveDirectoryClasses.ID = ActiveDirectoryObjects.ObjectMasterClass"
                + " WHERE (ActiveDirectoryClasses.LDAPDisplayName=@objectClass" + (domainID > 0 ? " AND ActiveDirectoryObjects.Domain=@domain)" : ")");
            // Organizational units are not filtered by the organizational unit they are in.
            string[] tables = objectClass != "organizationalUnit" ? new string[] { "ActiveDirectoryDomains", "ActiveDirectoryOUs" } : new string[] { "ActiveDirectoryDomains" };
            return FillList(queryBuilder, tables, strSql, connectionString, domainID, objectClass, true, objectsList);
        }

        /// <summary>
        /// "LDAP://" + distinguished name => ActiveDirectoryOUs.ID for the organizational units of a
        /// domain.
        /// </summary>
        public static int GetOUsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, Dictionary<string, int> ousList)
        {
            string strSql = "SELECT ActiveDirectoryOUs.ID, ActiveDirectoryObjects.DistinguishedName FROM ActiveDirectoryObjects"
                + " INNER JOIN ActiveDirectoryOUs ON (ActiveDirectoryOUs.ObjectID = ActiveDirectoryObjects.ID AND ActiveDirectoryObjects.Domain=@domain)";
            return FillList(queryBuilder, new string[] { "ActiveDirectoryDomains" }, strSql, connectionString, domainID, null, false, ousList);
        }

        /// <summary>
        /// LDAP display name => ActiveDirectoryClasses.ID of the collected schema classes.
        /// </summary>
        public static int GetClassesList(string tableName, string connectionString, Dictionary<string, int> classesList)
        {
            string strSql = "SELECT ActiveDirectoryClasses.ID, ActiveDirectoryClasses.LDAPDisplayName FROM ActiveDirectoryClasses";
            return FillList(null, null, strSql, connectionString, 0, null, false, classesList);
        }

        /// <summary>
        /// Runs the query (through the query builder when one is given, newest rows first, so the
        /// newest row wins a repeated key) and adds column 1 => column 0 of each row; paths get the
        /// "LDAP://" prefix and, with checkAvailable, only objects that answer are added.
        /// </summary>
        static int FillList(QueryBuilderBase queryBuilder, string[] tablesForJoin, string strSql, string connectionString, int domainID, string objectClass, bool checkAvailable, Dictionary<string, int> list)
        {
            int iRet = 0;
            SqlConnection conn = new SqlConnection(connectionString);
            list.Clear();
            try
            {
                conn.Open();
            }
            catch (InvalidOperationException ex)
            {
                LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", ex.Message);
                return 0;
            }
            catch (SqlException e)
            {
                LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", e.Message);
                return 0;
            }

            try
            {
                bool isPath = tablesForJoin != null;
                if (queryBuilder != null)
                {
                    strSql = queryBuilder.Build(strSql, tablesForJoin);
                    strSql += " ORDER BY ActiveDirectoryObjects.DateStamp DESC";
                }
                SqlCommand cmd = new SqlCommand(strSql, conn);
                cmd.Parameters.AddWithValue("@domain", domainID);
                cmd.Parameters.AddWithValue("@objectClass", (object)objectClass ?? string.Empty);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    try
                    {
                        string key = isPath ? "LDAP://" + dr[1].ToString() : dr[1].ToString();
                        if (!checkAvailable || ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable(dr[1].ToString()))
                        {
                            list.Add(key, (int)dr[0]);
                            ++iRet;
                        }
                    }
                    catch (ArgumentException)
                    {
                    }
                }
            }
            catch (SqlException e)
            {
                LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", e.Message);
            }
            finally
            {
                conn.Close();
            }
            return iRet;
        }
    }
}
