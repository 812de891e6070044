/*
 * Gives derived classes one lazily created SqlConnection built from the stored connection string.
 * SqlConnect opens it only when it is not already open and wraps open failures in AgentException
 * tagged with className. SqlClose closes the connection but keeps the object, so a later
 * SqlConnect reopens it.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace PelriRia.Reports.Agents.Shared
{
	/// <summary>
	/// All agents that use an sql connection inherit from this class
	/// </summary>
	public abstract class SqlUser
	{
		protected SqlConnection conn;
		private string connectionString;
		protected string className;

		public SqlUser(string ConnectionString, string ClassName)
		{
			connectionString = ConnectionString;
			className = ClassName;
		}

		protected void SqlConnect()
		{
			if(conn == null)
				conn = new SqlConnection(connectionString);

			if(conn.State == ConnectionState.Open) return;

			try
			{
				conn.Open();
			}
			catch(InvalidOperationException ioex)
			{
				throw new AgentException(className, "Error opening connection to database", ioex);
			}
			catch(SqlException sex)
			{
				throw new AgentException(className, "Error connecting to database", sex);
			}
		}

		protected void SqlClose()
		{
			if(conn != null)
				conn.Close();
		}
	}
}
