// Stand-in for the Log Parser 2.2 COM interop (MSUtil): LogQuery with the input and output contexts the Exchange agent sets; Execute returns the records, ExecuteBatch writes them to SQL Server.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MSUtil
{
	public interface ILogRecord
	{
		object getValue(object index);
	}

	public interface ILogRecordset
	{
		bool atEnd();
		ILogRecord getRecord();
		void moveNext();
		void close();
	}

	/// <summary>The file system input: one record per file (Name, Path, Size, LastWriteTime ...).</summary>
	public class COMFileSystemInputContextClassClass
	{
		public bool useLocalTime = true;
		public int recurse = -1;
	}

	/// <summary>Comma-separated files; nSkipLines lines are skipped before the header line.</summary>
	public class COMCSVInputContextClassClass
	{
		public int dtLines = 10;
		public int nSkipLines = 0;
	}

	/// <summary>Tab-separated files; nSkipLines lines are skipped before the header line.</summary>
	public class COMTSVInputContextClassClass
	{
		public int nSkipLines = 0;
	}

	/// <summary>IIS log format (comma-separated, fixed fields).</summary>
	public class COMIISIISInputContextClassClass
	{
		public string minDateMod;
	}

	/// <summary>NCSA common log format.</summary>
	public class COMIISNCSAInputContextClassClass
	{
		public string minDateMod;
	}

	/// <summary>IIS logging to an ODBC table.</summary>
	public class COMIISODBCInputContextClassClass
	{
	}

	/// <summary>W3C extended log format (#Fields directive).</summary>
	public class COMIISW3CInputContextClassClass
	{
		public string minDateMod;
	}

	/// <summary>Rows written to a SQL Server table, by position, identity columns left out when ignoreIdCols is set.</summary>
	public class COMSQLOutputContextClassClass
	{
		public string server;
		public string database;
		public string username;
		public string password;
		public bool clearTable;
		public bool createTable;
		public bool fixColNames;
		public bool ignoreIdCols;
		public int maxStrFieldLen = -1;
		public int transactionRowCount;
	}

	public class LogQueryClassClass
	{
		public int inputUnitsProcessed;
		public int outputUnitsProcessed;

		public ILogRecordset Execute(string query, object inputContext)
		{
			Query q = Query.Parse(query);
			List<object[]> rows = new List<object[]>();
			foreach (object[] row in Run(q, inputContext))
				rows.Add(row);
			return new Recordset(q.Names, rows);
		}

		public bool ExecuteBatch(string query, object inputContext, object outputContext)
		{
			Query q = Query.Parse(query);
			COMSQLOutputContextClassClass output = outputContext as COMSQLOutputContextClassClass;
			if (output == null || q.Into == null)
				throw new COMException("Error: only SQL output INTO a table is supported");
			outputUnitsProcessed = 0;

			SqlConnectionStringBuilder cs = new SqlConnectionStringBuilder();
			cs.DataSource = output.server;
			cs.InitialCatalog = output.database;
			if (String.IsNullOrEmpty(output.username))
				cs.IntegratedSecurity = true;
			else
			{
				cs.UserID = output.username;
				cs.Password = output.password;
			}
			using (SqlConnection conn = new SqlConnection(cs.ConnectionString))
			{
				conn.Open();
				if (output.clearTable)
					new SqlCommand("DELETE FROM [" + q.Into + "]", conn).ExecuteNonQuery();

				// The target's columns in order; the query's fields go to them by position.
				DataTable page = new DataTable();
				using (SqlDataReader reader = new SqlCommand("SELECT * FROM [" + q.Into + "]", conn).ExecuteReader(CommandBehavior.SchemaOnly))
				{
					foreach (DataRow col in reader.GetSchemaTable().Rows)
					{
						if (output.ignoreIdCols && ((col["IsIdentity"] is bool && (bool)col["IsIdentity"]) || (col["IsAutoIncrement"] is bool && (bool)col["IsAutoIncrement"])))
							continue;
						page.Columns.Add((string)col["ColumnName"], (Type)col["DataType"]);
					}
				}
				if (page.Columns.Count < q.Names.Length)
					throw new COMException("Error: the output table has fewer columns than the SELECT clause");

				int batch = output.transactionRowCount > 0 ? output.transactionRowCount : 1000;
				foreach (object[] row in Run(q, inputContext))
				{
					DataRow r = page.NewRow();
					for (int i = 0; i < row.Length; i++)
						r[i] = Convert(row[i], page.Columns[i].DataType, output.maxStrFieldLen);
					page.Rows.Add(r);
					if (page.Rows.Count >= batch)
						Flush(conn, q.Into, page);
				}
				Flush(conn, q.Into, page);
			}
			return outputUnitsProcessed > 0;
		}

		private void Flush(SqlConnection conn, string table, DataTable page)
		{
			if (page.Rows.Count == 0)
				return;
			using (SqlBulkCopy bulk = new SqlBulkCopy(conn))
			{
				bulk.DestinationTableName = "[" + table + "]";
				foreach (DataColumn c in page.Columns)
					bulk.ColumnMappings.Add(c.ColumnName, c.ColumnName);
				bulk.WriteToServer(page);
			}
			outputUnitsProcessed += page.Rows.Count;
			page.Rows.Clear();
		}

		private static object Convert(object value, Type type, int maxLen)
		{
			if (value == null)
				return DBNull.Value;
			if (type == typeof(string))
			{
				string s = value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
				return maxLen > 0 && s.Length > maxLen ? s.Substring(0, maxLen) : s;
			}
			try
			{
				return System.Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
			}
			catch (FormatException)
			{
				return DBNull.Value;
			}
		}

		private IEnumerable<object[]> Run(Query q, object inputContext)
		{
			inputUnitsProcessed = 0;
			foreach (Record record in Inputs.Read(q.From, inputContext))
			{
				inputUnitsProcessed++;
				record.Aliases = q.Aliases;
				if (q.Where != null && !Query.IsTrue(q.Where.Eval(record)))
					continue;
				object[] row = new object[q.Fields.Length];
				for (int i = 0; i < row.Length; i++)
					row[i] = q.Fields[i].Eval(record);
				yield return row;
			}
		}

		private class Recordset : ILogRecordset
		{
			private readonly string[] names;
			private readonly List<object[]> rows;
			private int position;

			public Recordset(string[] names, List<object[]> rows)
			{
				this.names = names;
				this.rows = rows;
			}

			public bool atEnd() { return position >= rows.Count; }
			public void moveNext() { position++; }
			public void close() { }

			public ILogRecord getRecord()
			{
				if (atEnd())
					throw new COMException("Error: the recordset is at its end");
				return new Row(names, rows[position]);
			}
		}

		private class Row : ILogRecord
		{
			private readonly string[] names;
			private readonly object[] values;

			public Row(string[] names, object[] values)
			{
				this.names = names;
				this.values = values;
			}

			public object getValue(object index)
			{
				if (index is int)
					return values[(int)index];
				int i = Array.FindIndex(names, n => String.Equals(n, System.Convert.ToString(index), StringComparison.OrdinalIgnoreCase));
				if (i < 0)
					throw new COMException("Error: unknown field " + index);
				return values[i];
			}
		}
	}
}
