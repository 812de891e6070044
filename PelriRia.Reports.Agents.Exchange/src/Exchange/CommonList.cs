using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// Class for quering the Exchange Server Base
	/// </summary>
	public class CommonList
	{
		#region Methods
		/// <summary>
		/// Get list of all users.
        /// </summary>
        /// <param name="queryBuilder">Query builder applied to the query.</param>
		/// <param name="tableName">Table name - not used.</param>
		/// <param name="connectionString">Connectionstring to the database.</param>
		/// <param name="domainID">Domain ID.</param>
		/// <param name="usersList">List of users to be filled.</param>
		/// <returns>Count of users or zero if any error occured.</returns>
        public static int GetUsersList(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, Dictionary<string, int> usersList)
		{
			string strSql = null;
			SqlConnection conn = null;
			SqlDataReader dr = null;
			int iRet = 0;
            string[] arrTables = null;

			SqlCommand cmd = null;
			SqlException exc = null;
            InvalidOperationException opExc = null;

			// The SqlConnection is created before the dictionary is cleared. If its constructor
			// rejects the connection string, the exception leaves this method and the caller's
			// dictionary still holds its old entries. Past this point every return leaves the
			// dictionary cleared first.
			conn = new SqlConnection(connectionString);
            usersList.Clear();
			//opening connection to database
			try
			{
				// Either kind of open failure is logged and the method returns zero with the
				// dictionary empty. The return comes from inside the catch, so the finally block
				// further down never runs for a connection that did not open.
				conn.Open();
			}
            catch (InvalidOperationException ex)
			{
				opExc = ex;
                LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", opExc.Message);
				return 0;
			}
            catch (SqlException e)
			{
				exc = e;
                LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", exc.Message);
				return 0;
			}

			iRet = 0;
			
			//trying to get records
			try
			{
				// The domain filter is part of the join condition. Only objects of class 'user' in
				// the given domain that also have an ExchangeADUsers row come back. For a domainID
				// of 7 the condition reads Domain='7'.
				strSql = "SELECT ExchangeADUsers.ID, ExchangeADObjects.DistinguishedName, ExchangeADObjects.ID"
							   + " FROM ExchangeADObjects"
								+ " INNER JOIN ExchangeADUsers ON (ExchangeADObjects.Domain='" + domainID.ToString() + "'"
								+ " AND ExchangeADUsers.ObjectID = ExchangeADObjects.ID"
								+ " AND ExchangeADObjects.ObjectMasterClassName='user')";

                // The builder gets the query before ORDER BY is added, so the ORDER BY below is
                // appended to whatever text it returns. ExchangeADDomains is the only extra table
                // offered to it. With no builder the error is logged and the unmodified query
                // still runs.
                if (queryBuilder != null)
                {
                    arrTables = new string[] {"ExchangeADDomains"};
                    strSql = queryBuilder.Build(strSql, arrTables);
                }
                else
                {
                    LogFile.Log(LogLevels.LogError, "Null QueryBuilder in GetUsersList");
                }

                // Rows are read newest first, and this decides which row survives a duplicate.
                // When two rows share a distinguished name, the first one read, the one with the
                // later DateStamp, is stored and the older one is dropped.
                strSql += " ORDER BY ExchangeADObjects.DateStamp DESC";

				cmd = new SqlCommand(strSql, conn);

				dr = cmd.ExecuteReader();

				while (dr.Read())
				{
					try
					{
						usersList.Add("LDAP://" + dr[1].ToString(), (int)dr[0]);
						// The counter moves only after Add succeeds, so the return value equals
						// the number of entries stored. A repeated key makes Dictionary.Add throw
						// ArgumentException, which the empty catch swallows, so that row is
						// neither stored nor counted.
						++iRet;
					}
                    catch (ArgumentException)
					{
					}
				}
			}
			catch (SqlException e)
			{
                // A failure while running or reading the query is logged and not rethrown. Rows
                // added before the failure stay in the dictionary and their count is returned, so
                // a nonzero result does not by itself show that every row was read.
                exc = e;
                LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", exc.Message);
			}
			finally
			{
                if (null != conn)
                {
                    // This runs after success and after a query error alike, so the connection
                    // opened above is closed on both paths.
                    conn.Close();
                }
			}

			return iRet;
		}

        /// <summary>
        /// Get list of all groups.
        /// </summary>
        /// <param name="queryBuilder">Query builder applied to the query.</param>
        /// <param name="tableName">Table name - not used.</param>
        /// <param name="connectionString">Connectionstring to the database.</param>
        /// <param name="domainID">Domain ID.</param>
        /// <param name="groupsList">List of groups to be filled.</param>
        /// <returns>Count of groups or zero if any error occured.</returns>
        public static int GetGroupsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, Dictionary<string, int> groupsList)
        {
            string strSql = null;
            SqlConnection conn = null;
            SqlDataReader dr = null;
            int iRet = 0;
            string[] arrTables = null;

            SqlCommand cmd = null;
            SqlException exc = null;
            InvalidOperationException opExc = null;

            // Connection handling matches GetUsersList: the dictionary is emptied before the open
            // attempt, so a failed open leaves it empty and returns zero.
            conn = new SqlConnection(connectionString);
            groupsList.Clear();
            //opening connection to database
            try
            {
                conn.Open();
            }
            catch (InvalidOperationException ex)
            {
                opExc = ex;
                LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", opExc.Message);
                return 0;
            }
            catch (SqlException e)
            {
                exc = e;
                LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", exc.Message);
                return 0;
            }

            iRet = 0;

            //trying to get records
            try
            {
                // Joins ExchangeADObjects to ExchangeADGroups and keeps only objects of class
                // 'group' in the given domain. The value read back is the ExchangeADGroups ID in
                // column 0.
                strSql = "SELECT ExchangeADGroups.ID, ExchangeADObjects.DistinguishedName, ExchangeADObjects.ID"
                               + " FROM ExchangeADObjects"
                                + " INNER JOIN ExchangeADGroups ON (ExchangeADObjects.Domain='" + domainID.ToString() + "'"
                                + " AND ExchangeADGroups.ObjectID = ExchangeADObjects.ID"
                                + " AND ExchangeADObjects.ObjectMasterClassName='group')";

                if (queryBuilder != null)
                {
                    arrTables = new string[] { "ExchangeADDomains" };
                    // The text the builder returns replaces the query as a whole, and ORDER BY is
                    // appended to it afterwards. ExchangeADDomains is the only table offered to
                    // the builder.
                    strSql = queryBuilder.Build(strSql, arrTables);
                }
                else
                {
                    LogFile.Log(LogLevels.LogError, "Null QueryBuilder in GetGroupsList");
                }

                // Because rows arrive newest first and repeated keys are dropped, the newest group
                // row wins for a distinguished name that appears more than once.
                strSql += " ORDER BY ExchangeADObjects.DateStamp DESC";

                cmd = new SqlCommand(strSql, conn);

                dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    try
                    {
                        groupsList.Add(dr[1].ToString(), (int)dr[0]);
                        ++iRet;
                    }
                    catch (ArgumentException)
                    {
                    }
                }
            }
            catch (SqlException e)
            {
                exc = e;
                // As in the other lists, a query error is logged and the partial count is returned
                // together with the entries already stored.
                LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", exc.Message);
            }
            finally
            {
                if (null != conn)
                {
                    conn.Close();
                }
            }

            return iRet;
        }

        /// <summary>
        /// Get list of all groups.
        /// </summary>
        /// <param name="queryBuilder">Query builder applied to the query.</param>
        /// <param name="tableName">Table name - not used.</param>
        /// <param name="connectionString">Connectionstring to the database.</param>
        /// <param name="domainID">Domain ID.</param>
        /// <param name="groupsList">List of groups to be filled.</param>
        /// <returns>Count of groups or zero if any error occured.</returns>
        public static int GetGroupsSAMAccountsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, Dictionary<string, int> groupsList)
        {
            string strSql = null;
            SqlConnection conn = null;
            SqlDataReader dr = null;
            int iRet = 0;
            string[] arrTables = null;

            SqlCommand cmd = null;
            SqlException exc = null;
            InvalidOperationException opExc = null;

            conn = new SqlConnection(connectionString);
            groupsList.Clear();
            //opening connection to database
            try
            {
                conn.Open();
            }
            catch (InvalidOperationException ex)
            {
                opExc = ex;
                LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", opExc.Message);
                return 0;
            }
            catch (SqlException e)
            {
                exc = e;
                LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", exc.Message);
                return 0;
            }

            iRet = 0;

            //trying to get records
            try
            {
                // Reads ExchangeADGroups on its own, with no join to ExchangeADObjects. The domain
                // filter and the DateStamp sort therefore use the group table's own columns. For
                // domainID 4 the filter reads ExchangeADGroups.Domain = '4'.
                strSql = "SELECT ExchangeADGroups.ID, ExchangeADGroups.SAMAccountName"
                               + " FROM ExchangeADGroups WHERE (ExchangeADGroups.Domain = '" + domainID.ToString() + "')";

                if (queryBuilder != null)
                {
                    arrTables = new string[] { "ExchangeADDomains" };
                    // The builder is offered ExchangeADDomains as the only table to add, the same
                    // as in the joined group query, even though this query starts from
                    // ExchangeADGroups alone.
                    strSql = queryBuilder.Build(strSql, arrTables);
                    
                }
                else
                {
                    LogFile.Log(LogLevels.LogError, "Null QueryBuilder in GetGroupsSAMAccountsList");
                }

                // Sorting on ExchangeADGroups.DateStamp means that when SAM account names repeat,
                // the most recent group row is the one kept.
                strSql += " ORDER BY ExchangeADGroups.DateStamp DESC";

                cmd = new SqlCommand(strSql, conn);

                dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    try
                    {
                        // Column 1 is SAMAccountName and column 0 the group ID. This query has no
                        // IS NOT NULL condition, so a NULL name becomes the empty-string key, and
                        // at most one such row can be stored.
                        groupsList.Add(dr[1].ToString(), (int)dr[0]);
                        ++iRet;
                    }
                    catch (ArgumentException)
                    {
                    }
                }
            }
            catch (SqlException e)
            {
                exc = e;
                // A query error is logged and the count of entries stored so far is returned.
                LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", exc.Message);
            }
            finally
            {
                if (null != conn)
                {
                    conn.Close();
                }
            }

            return iRet;
        }

        /// <summary>
        /// Get list of all public folders.
        /// </summary>
        /// <param name="queryBuilder">Query builder applied to the query.</param>
        /// <param name="tableName">Table name - not used.</param>
        /// <param name="connectionString">Connectionstring to the database.</param>
        /// <param name="domainID">Domain ID.</param>
        /// <param name="publicFoldersList">List of publicFolders to be filled.</param>
        /// <returns>Count of publicFolders or zero if any error occured.</returns>
        public static int GetPublicFoldersList(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, Dictionary<string, int> publicFoldersList)
        {
            string strSql = null;
            SqlConnection conn = null;
            SqlDataReader dr = null;
            int iRet = 0;
            string[] arrTables = null;

            SqlCommand cmd = null;
            SqlException exc = null;
            InvalidOperationException opExc = null;

            conn = new SqlConnection(connectionString);
            publicFoldersList.Clear();
            //opening connection to database
            try
            {
                conn.Open();
            }
            catch (InvalidOperationException ex)
            {
                opExc = ex;
                LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", opExc.Message);
                return 0;
            }
            catch (SqlException e)
            {
                exc = e;
                LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", exc.Message);
                return 0;
            }

            iRet = 0;

            //trying to get records
            try
            {
                // Keeps objects of class 'publicFolder' that have an ExchangeADPublicFolders row
                // in the given domain. Column 0 is the ExchangeADPublicFolders ID.
                strSql = "SELECT ExchangeADPublicFolders.ID, ExchangeADObjects.DistinguishedName, ExchangeADObjects.ID"
                               + " FROM ExchangeADObjects"
                                + " INNER JOIN ExchangeADPublicFolders ON (ExchangeADObjects.Domain='" + domainID.ToString() + "'"
                                + " AND ExchangeADPublicFolders.ObjectID = ExchangeADObjects.ID"
                                + " AND ExchangeADObjects.ObjectMasterClassName='publicFolder')";

                if (queryBuilder != null)
                {
					arrTables = new string[] { "ExchangeADDomains" };
					// Offers only ExchangeADDomains to the builder. ORDER BY is appended after the
					// builder has run.
					strSql = queryBuilder.Build(strSql, arrTables);
                }
                else
                {
                    LogFile.Log(LogLevels.LogError, "Null QueryBuilder in GetPublicFoldersList");
                }

                strSql += " ORDER BY ExchangeADObjects.DateStamp DESC";

                cmd = new SqlCommand(strSql, conn);

                dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    try
                    {
                        publicFoldersList.Add("LDAP://" + dr[1].ToString(), (int)dr[0]);
                        ++iRet;
                    }
                    catch (ArgumentException)
                    {
                    }
                }
            }
            catch (SqlException e)
            {
                exc = e;
                // The error is logged and the partial count is returned.
                LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", exc.Message);
            }
            finally
            {
                if (null != conn)
                {
                    conn.Close();
                }
            }

            return iRet;
        }

        /// <summary>
        /// Get list of OUs.
        /// </summary>
        /// <param name="queryBuilder">Query builder applied to the query.</param>
        /// <param name="tableName">Table name - not used.</param>
        /// <param name="connectionString">Connectionstring to the database.</param>
        /// <param name="domainID">Domain ID.</param>
        /// <param name="ousList">List to be filled.</param>
        /// <returns>Count of OUs or zero if any error occured.</returns>
        public static int GetOUsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, Dictionary<string, int> ousList)
        {
            string strSql = null;
            SqlConnection conn = null;
            SqlDataReader dr = null;
            int iRet = 0;
            string[] arrTables = null;

            SqlCommand cmd = null;
            SqlException exc = null;
			InvalidOperationException opExc = null;

			conn = new SqlConnection(connectionString);
            ousList.Clear();
            //opening connection to database
            try
            {
                conn.Open();
            }
            catch (InvalidOperationException ex)
            {
                opExc = ex;
                LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", opExc.Message);
                return 0;
            }
            catch (SqlException e)
            {
                exc = e;
                LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", exc.Message);
                return 0;
            }

            iRet = 0;
			
			//trying to get records
			try
			{
				// Reads only objects of class 'organizationalUnit' joined to ExchangeADOUs. Column
				// 0 is the ExchangeADOUs ID, so the dictionary maps an OU's LDAP path to its
				// OU-table ID.
				strSql = "SELECT ExchangeADOUs.ID, ExchangeADObjects.DistinguishedName, ExchangeADObjects.ID"
					         + " FROM ExchangeADObjects"
					         + " INNER JOIN ExchangeADOUs ON (ExchangeADObjects.Domain='" + domainID.ToString() + "'"
							 + " AND ExchangeADOUs.ObjectID = ExchangeADObjects.ID"
							 + " AND ExchangeADObjects.ObjectMasterClassName='organizationalUnit')";

                if (queryBuilder != null)
                {
					arrTables = new string [] {"ExchangeADDomains"};
					// Like the other domain-scoped lists, only ExchangeADDomains is offered to the
					// builder. GetObjectsListByClass also offers ExchangeADOUs, except when the
					// class is organizationalUnit.
					strSql = queryBuilder.Build(strSql, arrTables);
                }
                else
                {
                    LogFile.Log(LogLevels.LogError, "Null QueryBuilder in GetOUsList");
                }

                strSql += " ORDER BY ExchangeADObjects.DateStamp DESC";

				cmd = new SqlCommand(strSql, conn);

				dr = cmd.ExecuteReader();

				while (dr.Read())
				{
					
					try
					{
						// A repeated path is dropped without a log entry. GetObjectsListByClass
						// logs the same case.
						ousList.Add("LDAP://" + dr[1].ToString(), (int)dr[0]);
						++iRet;
					}
                    catch (ArgumentException)
					{
					}
				}
			}
			catch (SqlException e)
			{
				exc = e;
                LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", exc.Message);
			}
			finally
			{
				if (conn != null)
				{
					// The connection is closed on both the success path and the error path.
					conn.Close();
				}
			}

			return iRet;
		}

		/// <summary>
		/// Get list all objects.
		/// </summary>
        /// <param name="queryBuilder">Query builder applied to the query.</param>
		/// <param name="tableName">Table name - not used.</param>
		/// <param name="connectionString">Connectionstring to the database.</param>
		/// <param name="domainID">Domain ID; zero or less for all domains.</param>
		/// <param name="objectsList">List to be filled.</param>
		/// <returns>Count of objects or zero if any error occured.</returns>
        public static int GetObjectsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, Dictionary<string, int> objectsList)
		{
			string strSql = null;
			SqlConnection conn = null;
			SqlDataReader dr = null;
			int iRet = 0;
            string[] arrTables = null;

			SqlCommand cmd = null;
			SqlException exc = null;
			InvalidOperationException opExc = null;

			conn = new SqlConnection(connectionString);
			objectsList.Clear();
			//opening connection to database
			try
			{
				conn.Open();
			}
            catch (InvalidOperationException ex)
			{
				opExc = ex;
                LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", opExc.Message);
				return 0;
			}
            catch (SqlException e)
			{
				exc = e;
                LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", exc.Message);
				return 0;
			}

			iRet = 0;
			
			//trying to get records
			try
			{
                strSql = string.Empty;
                // A domainID of zero or below leaves out the WHERE clause and reads objects of
                // every class in every domain. A positive ID restricts the query to one domain, so
                // 3 gives WHERE (ExchangeADObjects.Domain='3').
                if (domainID > 0)
                {
									strSql = "SELECT ExchangeADObjects.ID,ExchangeADObjects.DistinguishedName"
									+ " FROM ExchangeADObjects WHERE (ExchangeADObjects.Domain='"+ domainID.ToString()+"')";
                }
                else
                {
									strSql = "SELECT ExchangeADObjects.ID,ExchangeADObjects.DistinguishedName"
									+ " FROM ExchangeADObjects";
                }

                if (queryBuilder != null)
                {
					arrTables = new string[] {"ExchangeADDomains"};
					// Depending on domainID, the builder receives a query that may or may not
					// already have a WHERE clause.
					strSql = queryBuilder.Build(strSql, arrTables);
                }
                else
                {
                    LogFile.Log(LogLevels.LogError, "Null QueryBuilder in GetObjectsList");
                }

                strSql += " ORDER BY ExchangeADObjects.DateStamp DESC";

				cmd = new SqlCommand(strSql, conn);

				dr = cmd.ExecuteReader();

				while (dr.Read())
				{
					
					try
					{
                        // A row is kept only when
                        // ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable returns true for
                        // its distinguished name. Rejected rows are neither stored nor counted, so
                        // the return value can be lower than the number of rows the query
                        // returned. The check runs while the reader is still open on the current
                        // row.
                        if (ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable(dr[1].ToString()))
                        {
                            objectsList.Add("LDAP://" + dr[1].ToString(), (int)dr[0]);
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
				exc = e;
                // A query error is logged, and the objects already accepted stay in the dictionary
                // and are counted.
                LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", exc.Message);
			}
			finally
			{
				if (conn != null)
				{
					conn.Close();
				}
			}

			return iRet;
		}

        /// <summary>
        /// Get list all objects with sAMAccountName.
        /// </summary>
        /// <param name="queryBuilder">Query builder applied to the query.</param>
        /// <param name="tableName">Table name - not used.</param>
        /// <param name="connectionString">Connectionstring to the database.</param>
        /// <param name="domainID">Domain ID.</param>
        /// <param name="objectsList">List to be filled.</param>
        /// <returns>Count of objects or zero if any error occured.</returns>
        public static int GetObjectsSAMAccountsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, Dictionary<string, int> objectsList)
        {
            string strSql = null;
            SqlConnection conn = null;
            SqlDataReader dr = null;
            int iRet = 0;
            string[] arrTables = null;

            SqlCommand cmd = null;
            SqlException exc = null;
            InvalidOperationException opExc = null;

            conn = new SqlConnection(connectionString);
            objectsList.Clear();
            //opening connection to database
            try
            {
                conn.Open();
            }
            catch (InvalidOperationException ex)
            {
                opExc = ex;
                LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", opExc.Message);
                return 0;
            }
            catch (SqlException e)
            {
                exc = e;
                LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", exc.Message);
                return 0;
            }

            iRet = 0;

            //trying to get records
            try
            {
                // The IS NOT NULL condition means every key is a real SAM account name. This
                // method has no all-domains branch, so a domainID of zero is written into the
                // filter as Domain='0'.
                strSql = "SELECT ExchangeADObjects.ID,ExchangeADObjects.SAMAccountName,ExchangeADObjects.DistinguishedName"
                            + " FROM ExchangeADObjects WHERE (ExchangeADObjects.SAMAccountName IS NOT NULL AND ExchangeADObjects.Domain='" + domainID.ToString() + "')";

                if (queryBuilder != null)
                {
					arrTables = new string[] { "ExchangeADDomains" };
					// ExchangeADDomains is the only table offered to the builder. The sort is
					// appended after the builder has run.
					strSql = queryBuilder.Build(strSql, arrTables);
                }
                else
                {
                    LogFile.Log(LogLevels.LogError, "Null QueryBuilder in GetObjectsSAMAccountsList");
                }

                strSql += " ORDER BY ExchangeADObjects.DateStamp DESC";

                cmd = new SqlCommand(strSql, conn);

                dr = cmd.ExecuteReader();

                while (dr.Read())
                {

                    try
                    {
                        // Availability is checked on the distinguished name in column 2, while the
                        // key stored is the SAM account name in column 1. The distinguished name
                        // is read only for this check.
                        if (ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable(dr[2].ToString()))
                        {
                            // Values are ExchangeADObjects IDs. Rows arrive newest first, so a
                            // repeated SAM account name keeps the ID of the newest available
                            // object.
                            objectsList.Add(dr[1].ToString(), (int)dr[0]);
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
                exc = e;
                // The error is logged and the count of accepted objects so far is returned.
                LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", exc.Message);
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                }
            }

            return iRet;
        }

		/// <summary>
		/// Get list all objects by objectClass
		/// </summary>
        /// <param name="queryBuilder">Query builder applied to the query.</param>
		/// <param name="tableName">Table name - not used.</param>
		/// <param name="connectionString">Connectionstring to the database.</param>
		/// <param name="domainID">Domain ID; zero or less for all domains.</param>
        /// <param name="objectClass">Class of objects to be filled into list.</param>
        /// <param name="objectsList">List to be filled.</param>
		/// <returns>Count of objects or zero if any error occured.</returns>
        public static int GetObjectsListByClass(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, string objectClass, Dictionary<string, int> objectsList)
		{
			string strSql = null;
			SqlConnection conn = null;
			SqlDataReader dr = null;
			int iRet = 0;
            string[] arrTables = null;

			SqlCommand cmd = null;
			SqlException exc = null;
			InvalidOperationException opExc = null;

			conn = new SqlConnection(connectionString);
			objectsList.Clear();
			//opening connection to database
			try
			{
				conn.Open();
			}
            catch (InvalidOperationException e)
			{
				opExc = e;
                LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", opExc.Message);
				return 0;
			}
            catch (SqlException e)
			{
				exc = e;
                LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", exc.Message);
				return 0;
			}

			iRet = 0;
			
			//trying to get records
			try
			{
				strSql = null;
				// domainID follows the same rule as in GetObjectsList: a positive value restricts
				// the query to one domain, and zero or below searches all domains.
				if (domainID > 0)
				{
					// The class is bound through the @objectClass parameter, not written into the
					// text. The parameter is added after the builder runs, so the builder's output
					// must keep that parameter name.
					strSql = "SELECT ExchangeADObjects.ID, ExchangeADObjects.DistinguishedName"
								+ " FROM ExchangeADObjects WHERE (ExchangeADObjects.Domain='" + domainID.ToString() + "'"
								 + " AND ExchangeADObjects.ObjectMasterClassName=@objectClass)";
				}
				else
				{
					strSql = "SELECT ExchangeADObjects.ID, ExchangeADObjects.DistinguishedName"
								+ " FROM ExchangeADObjects WHERE (ExchangeADObjects.ObjectMasterClassName=@objectClass)";
				}

                if (queryBuilder != null)
                {
                     // The tables offered to the builder depend on the class. For
                     // 'organizationalUnit' only ExchangeADDomains is offered; every other class
                     // also gets ExchangeADOUs. This is an exact, case-sensitive comparison, so
                     // 'OrganizationalUnit' takes the first branch.
                     if (objectClass != "organizationalUnit")
                    {
                        arrTables = new string[] { "ExchangeADDomains", "ExchangeADOUs" };
                        strSql = queryBuilder.Build(strSql, arrTables);
                    }
                    else
                    {
                        arrTables = new string[] { "ExchangeADDomains" };
                        strSql = queryBuilder.Build(strSql, arrTables);
                    }
                }
                else
                {
                    LogFile.Log(LogLevels.LogError, "Null QueryBuilder in GetObjectsListByClass");
                }

                strSql += " ORDER BY ExchangeADObjects.DateStamp DESC";

				cmd = new SqlCommand(strSql, conn);
				// A null objectClass is bound as the empty string, so the parameter always has a
				// value. A null class then matches only objects whose ObjectMasterClassName is
				// empty.
				cmd.Parameters.AddWithValue("@objectClass", (object)objectClass ?? string.Empty);

				dr = cmd.ExecuteReader();

				while (dr.Read())
				{
					try
					{
                        if (ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable(dr[1].ToString()))
                        {
                            objectsList.Add("LDAP://" + dr[1].ToString(), (int)dr[0]);
                            ++iRet;
                        }
					}
                    catch (System.ArgumentException exc1)
					{
                        // Only this method logs a rejected row, with the exception message and the
                        // distinguished name. The catch also covers the CheckAdObjectAvailable
                        // call, so an ArgumentException from that call is logged the same way.
                        // Reading dr[1] here works because the reader is still on the row that
                        // failed.
                        object[] oParams = { exc1.Message, dr[1].ToString() };
                        LogFile.Log(LogLevels.LogError, "Error in add: {0} for {1}", oParams);
					}
				}
			}
			catch (SqlException e)
			{
				exc = e;
                // A query error is logged and the partial count is returned.
                LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", exc.Message);
			}
			finally
			{
				if (conn != null)
				{
					conn.Close();
				}
			}

			return iRet;
		}

		/// <summary>
		/// Get list of routing groups.
		/// </summary>
		/// <param name="tableName">Table name - not used.</param>
		/// <param name="connectionString">Connectionstring to the database.</param>
		/// <param name="rgList">List to be filled.</param>
		/// <returns>Count of routing groups or zero if any error occured.</returns>
        public static int GetRoutingGroupsList(string tableName, string connectionString, Dictionary<string, int> rgList)
		{
			SqlConnection conn = null;
			SqlDataReader dr = null;
			int iRet = 0;

			string strSql = null;

			SqlCommand cmd = null;
			SqlException exc = null;
			InvalidOperationException opExc = null;

			conn = new SqlConnection(connectionString);
			rgList.Clear();
			//opening connection to database
			try
			{
				conn.Open();
			}
            catch (InvalidOperationException ex)
			{
				opExc = ex;
                LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", opExc.Message);
				return 0;
			}
            catch (SqlException e)
			{
				exc = e;
                LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", exc.Message);
				return 0;
			}

			iRet = 0;
			
			//trying to get records
			try
			{

                // No domain filter and no query builder are used here: every routing group row is
                // read, with the newest DateStamp first.
                strSql = "SELECT ExchangeRoutingGroups.ID, ExchangeRoutingGroups.DistinguishedName FROM ExchangeRoutingGroups";


                strSql += " ORDER BY ExchangeRoutingGroups.DateStamp DESC";

				cmd = new SqlCommand(strSql, conn);

                dr = cmd.ExecuteReader();

				while (dr.Read())
				{
					
					try
					{
						// Keys are the bare distinguished name and values the
						// ExchangeRoutingGroups ID. When a name repeats, the newest row's ID is
						// kept and the others are dropped without being counted.
						rgList.Add(dr[1].ToString(), (int)dr[0]);
						++iRet;
					}
                    catch (ArgumentException)
					{
					}
				}
			}
			catch (SqlException e)
			{
				exc = e;
                // The error is logged and the count of rows stored so far is returned.
                LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", exc.Message);
			}
			finally
			{
				if (null != conn)
				{
					conn.Close();
				}
			}

			return iRet;
		}

		/// <summary>
		/// Get list of administrative groups.
		/// </summary>
		/// <param name="tableName">Table name - not used.</param>
		/// <param name="connectionString">Connectionstring to the database.</param>
		/// <param name="agList">List to be filled.</param>
		/// <returns>Count of administrative groups or zero if any error occured.</returns>
        public static int GetAdministrativeGroupsList(string tableName, string connectionString, Dictionary<string, int> agList)
		{
			SqlConnection conn = null;
			SqlDataReader dr = null;
			int iRet = 0;

			string strSql = null;

			SqlCommand cmd = null;
			SqlException exc = null;
			InvalidOperationException opExc = null;

			conn = new SqlConnection(connectionString);
			agList.Clear();
			//opening connection to database
			try
			{
				conn.Open();
			}
            catch (InvalidOperationException ex)
			{
				opExc = ex;
                LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", opExc.Message);
				return 0;
			}
            catch (SqlException e)
			{
				exc = e;
                LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", exc.Message);
				return 0;
			}

			iRet = 0;
			
			//trying to get records
			try
			{

                // Same shape as GetRoutingGroupsList, but over ExchangeAdministrativeGroups: all
                // rows, no builder, newest DateStamp first.
                strSql = "SELECT ExchangeAdministrativeGroups.ID, ExchangeAdministrativeGroups.DistinguishedName FROM ExchangeAdministrativeGroups";

                strSql += " ORDER BY ExchangeAdministrativeGroups.DateStamp DESC";

				cmd = new SqlCommand(strSql, conn);

                dr = cmd.ExecuteReader();

				while (dr.Read())
				{
					
					try
					{
						agList.Add(dr[1].ToString(), (int)dr[0]);
						++iRet;
					}
                    catch (ArgumentException)
					{
					}
				}
			}
			catch (SqlException e)
			{
				exc = e;
                // The error is logged and the partial count is returned.
                LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", exc.Message);
			}
			finally
			{
				if (null != conn)
				{
					conn.Close();
				}
			}

			return iRet;
		}

		/// <summary>
		/// Get list of DL's.
		/// </summary>
        /// <param name="queryBuilder">Query builder applied to the query.</param>
		/// <param name="tableName">Table name - not used.</param>
		/// <param name="connectionString">Connectionstring to the database.</param>
		/// <param name="domainID">Domain ID.</param>
		/// <param name="dlistsList">List to be filled.</param>
		/// <returns>Count of DL or zero if any error occured.</returns>
        public static int GetDistributionListsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, Dictionary<string, int> dlistsList)
		{
			string strSql = null;
			SqlConnection conn = null;
			SqlDataReader dr = null;
			int iRet = 0;
            string[] arrTables = null;

			SqlCommand cmd = null;
			SqlException exc = null;
			InvalidOperationException opExc = null;

			conn = new SqlConnection(connectionString);
			dlistsList.Clear();
			//opening connection to database
			try
			{
				conn.Open();
			}
            catch (InvalidOperationException ex)
			{
				opExc = ex;
                LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", opExc.Message);
				return 0;
			}
            catch (SqlException e)
			{
				exc = e;
                LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", exc.Message);
				return 0;
			}

			iRet = 0;

			//trying to get records
			try
			{
				// Only objects of class 'msExchDynamicDistributionList' are joined to
				// ExchangeADDistributionLists. Rows in that table whose object has any other class
				// are not returned.
				strSql = "SELECT ExchangeADDistributionLists.ID, ExchangeADObjects.DistinguishedName, ExchangeADObjects.ID"
					         + " FROM ExchangeADObjects"
					         + " INNER JOIN ExchangeADDistributionLists ON (ExchangeADObjects.Domain='" + domainID.ToString() + "'"
							 + " AND ExchangeADDistributionLists.ObjectID = ExchangeADObjects.ID"
							 + " AND ExchangeADObjects.ObjectMasterClassName='msExchDynamicDistributionList')";

                if (queryBuilder != null)
                {
					arrTables = new string[] {"ExchangeADDomains"};
					// ExchangeADDomains is the only table offered to the builder, and the sort is
					// appended after it runs.
					strSql = queryBuilder.Build(strSql, arrTables);
				}
                else
                {
                    LogFile.Log(LogLevels.LogError, "Null QueryBuilder in GetDistributionListsList");
                }

                strSql += " ORDER BY ExchangeADObjects.DateStamp DESC";

				cmd = new SqlCommand(strSql, conn);

				dr = cmd.ExecuteReader();

				while (dr.Read())
				{
					
					try
					{
						dlistsList.Add(dr[1].ToString(), (int)dr[0]);
						++iRet;
					}
                    catch (ArgumentException)
					{
					}
				}
			}
			catch (SqlException e)
			{
				exc = e;
                // A query error is logged and the count of lists stored so far is returned.
                LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", exc.Message);
			}
			finally
			{
				if (null != conn)
				{
					// The connection is closed whether the query succeeded or failed.
					conn.Close();
				}
			}

			return iRet;
		}
		#endregion
	}
}
