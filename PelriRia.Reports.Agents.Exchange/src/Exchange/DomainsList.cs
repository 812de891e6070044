/*
 * Reads Exchange Active Directory domain records from a SQL Server database. Each call opens its
 * own connection and closes it in a finally block. GetDomainsList fills a caller-supplied
 * dictionary that maps LDAP paths to domain IDs, keeping only domains the Active Directory checker
 * accepts. GetDomaintDnsNameByID looks up one domain's name by its ID. Both methods log connection
 * and query SqlExceptions to LogFile instead of throwing, and signal failure by returning zero or
 * null.
 */
using System;
using System.Collections.Generic;

using System.Data.SqlClient;

using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    public class DomainsList
    {

		/// <summary>
		/// Function loads domains list for TransportAgent
		/// </summary>
		public static int GetDomainsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, Dictionary<string, int> domainsList)
		{
			SqlConnection sqlConnection = null;
			string sqlQueryString = null;
			int rowsGet = 0;
			string[] commandParameters;
			SqlCommand sqlCommand = null;
			SqlDataReader sqlDataReader = null;
			SqlException sqlException = null;
			InvalidOperationException sqlInvalidOperationException = null;
			sqlInvalidOperationException = null;
			sqlException = null;
			sqlQueryString = null;
			commandParameters = null;
			sqlCommand = null;
			sqlDataReader = null;
			sqlException = null;
			//Try To Open Connection
			sqlConnection = new SqlConnection(connectionString);
			// Clearing before the open means a failed connection leaves the caller's dictionary
			// empty rather than stale.
			domainsList.Clear();
			try
			{
				sqlConnection.Open();
			}
			catch (InvalidOperationException exception)
			{
				sqlInvalidOperationException = exception;
				LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", sqlInvalidOperationException.Message);
				return 0;
			}
			catch (SqlException exception)
			{
				sqlException = exception;
				LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", sqlException.Message);
				return 0;
			}

			try
			{
				//Create SQL Query
				sqlQueryString = String.Format("SELECT ExchangeADDomains.ID,ExchangeADDomains.NCName FROM ExchangeADDomains");
				commandParameters = new string[0];
				// The query text goes through the builder with an empty parameter array before it
				// runs.
				sqlQueryString = queryBuilder.Build(sqlQueryString, commandParameters);

				//Create Sql Command
				sqlCommand = new SqlCommand(sqlQueryString, sqlConnection);
				//Read Data
				sqlDataReader = sqlCommand.ExecuteReader();
				//Read
				while (sqlDataReader.Read())
				{
					try
					{
						// Rows whose NCName the checker rejects are neither added nor counted.
						if (ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable(sqlDataReader[1].ToString()))
						{
							domainsList.Add("LDAP://" + sqlDataReader[1].ToString(), (int)sqlDataReader[0]);
							rowsGet++;
						}
					}
					catch (ArgumentException)
					{
						//Do Nothing
					}
				}
			}
			catch (SqlException exception)
			{
				sqlException = exception;
				// After a query error, rows added before the failure stay in the dictionary and
				// are included in the returned count.
				LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", sqlException.Message);
			}
			finally
			{
				//Close Connection
				if (sqlConnection != null)
					sqlConnection.Close();
			}

			//OK
			return rowsGet;
		}
		//End of GetDomainsList


		/// <summary>
		/// Function gets the domain name of the domain with the given ID
		/// </summary>
		public static string GetDomaintDnsNameByID( string tableName , string connectionString , int domainID)
		{
			SqlConnection sqlConnection;
			string sqlQueryString;
			SqlDataReader sqlDataReader;
			string fieldValue = null;
			//Instance
			sqlConnection = null;
			SqlException sqlException = null;
			InvalidOperationException sqlInvalidOperationException = null;
			sqlInvalidOperationException = null;
			sqlException = null;
			sqlQueryString = null;
			SqlCommand sqlCommand = null;
			sqlDataReader = null;
			sqlException = null;
			fieldValue = null;
			//Create connection string
			sqlConnection = new SqlConnection(connectionString);
			//Try To Open Connection
			try
			{
				sqlConnection.Open();
			}
			catch (InvalidOperationException exception)
			{
				sqlInvalidOperationException = exception;
				LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", sqlInvalidOperationException.Message);
				// A connection failure returns null, the same as when no row matches.
				return null;
			}
			catch (SqlException exception)
			{
				sqlException = exception;
				LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", sqlException.Message);
				return null;
			}

			try
			{
				//Create SQL Query
				sqlQueryString = String.Format("SELECT ExchangeADDomains.DomainName FROM ExchangeADDomains WHERE (ExchangeADDomains.ID={0})", domainID );
				//Create Sql Command
				sqlCommand = new SqlCommand(sqlQueryString, sqlConnection);
				//Read Data
				sqlDataReader = sqlCommand.ExecuteReader();
				//Read
				while (sqlDataReader.Read())
				{
					try
					{
						// Only the first matching row is used. A NULL DomainName gives an empty
						// string, because DBNull converts to "", so it can be told apart from a
						// missing row.
						fieldValue = sqlDataReader[0].ToString();
						break;
					}
					catch (ArgumentException)
					{
						//Do Nothing
					}
				}
			}
			catch (SqlException exception)
			{
				sqlException = exception;
				// fieldValue stays null unless it was already set before the error.
				LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", sqlException.Message);
			}
			finally
			{
				//Close Connection
				if (sqlConnection != null)
					sqlConnection.Close();
			}

			//Return Field Value
			return fieldValue;
		}
		//End of GetDomaintDnsNameByID
    }
}
