/*
 * Wraps WMI access and moves table rows through XML fragments. WmiConnection builds a
 * \\host\namespace path and connects under a timeout. It then runs queries either as a blocking
 * searcher wrapped in WmiQueryCollection, or through an observer that collects objects until WMI
 * signals completion or four minutes pass without a new object. WmiHelpers reads a file's size
 * through ExecuteQuery. WorkplacesCounter keeps process-wide user and computer counts and checks
 * them with a license delegate. XmlIntermediateTableWriter turns DataRows into row fragments,
 * which XmlIntermediateTableReader parses back, streaming stored fragments from SQL Server into a
 * DataTable that is flushed in pages.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management;
using System.Text;
using System.Threading;

namespace PelriRia.Reports.Agents.Shared
{
	/// <summary>
	/// Enumerates lazily over the wrapped ManagementObjectCollection and hands out WmiQueryObject
	/// wrappers instead of raw ManagementObjects.
	/// </summary>
	internal class WmiQueryCollection : IEnumerable
	{
		private ManagementObjectCollection _queryCollection;

		public virtual IEnumerator GetEnumerator()
		{
			IEnumerator enumerator = new WmiQueryCollectionEnumerator(_queryCollection.GetEnumerator());
			return enumerator;
		}

		public int Count
		{
			get 
			{
				int count = _queryCollection.Count;
				return count;
			}
		}


		public WmiQueryCollection(ManagementObjectCollection QueryCollection)
		{
			_queryCollection = QueryCollection;
		}

		public class WmiQueryCollectionEnumerator : IEnumerator
		{
			private IEnumerator _enumerator;

			public WmiQueryCollectionEnumerator(IEnumerator enumerator)
			{
				_enumerator = enumerator;
			}

			public virtual bool MoveNext()
			{
				bool retVal = _enumerator.MoveNext();
				return retVal;
			}

			public virtual void Reset()
			{
				_enumerator.Reset();
			}

			public virtual object Current
			{
				get
				{
					// A new wrapper is built on every read of Current, so two reads at the same
					// position return two distinct objects.
					object retVal = new WmiQueryObject((ManagementObject)_enumerator.Current);
					return retVal;
				}
			}
		}
	}

	internal class WmiConnection
	{
		private string _scopeString;
		private ManagementScope _scope;

		public ManagementStatus status;

		public WmiConnection(string HostName)
		{
			// Leading backslashes are stripped so that "\\server" and "server" both yield
			// "\\server\root\CIMv2".
			HostName = HostName.TrimStart('\\');
			_scopeString = string.Format("\\\\{0}\\root\\CIMv2", HostName);
		}


		public WmiConnection(string HostName, string Scope)
		{
			HostName = HostName.TrimStart('\\');
			_scopeString = string.Format("\\\\{0}\\{1}", HostName, Scope);
		}


		/// <summary>
		/// Timeout is in seconds; when it is zero or less, ConnectionOptions keeps its default
		/// timeout. _scope is set here, so Connect must run before any query.
		/// </summary>
		public void Connect(int Timeout)
		{
			ConnectionOptions options = new System.Management.ConnectionOptions();
			options.Authentication = System.Management.AuthenticationLevel.Packet;
			options.Impersonation = ImpersonationLevel.Impersonate;

			if (Timeout > 0)
			{
				TimeSpan opTimeout = new TimeSpan(0, 0, 0, Timeout);
				options.Timeout = opTimeout;
			}

			_scope = null;
			_scope = new ManagementScope(_scopeString, options);
			// Connect is invoked by reflection through AsyncOperation.RunAsync and then waited on;
			// the wait uses Timeout directly, without the positive check above.
			AsyncOperationResult asyncConnect = AsyncOperation.RunAsync(_scope, _scope.GetType().GetMethod("Connect"), null);
			TimeSpan asyncOperationTimeout = new TimeSpan(0, 0, 0, Timeout);
			asyncConnect.Wait(asyncOperationTimeout);
		}


		public void Connect()
		{
			// The default is truncated to whole seconds, so a 30.9 s default becomes 30.
			Connect((int)AsyncOperationResult.DefaultTimeout.TotalSeconds);
		}


		/// <summary>
		/// Uses the scope from the last Connect. With a positive Timeout, Get returns at once and
		/// enumeration fetches results in blocks of up to 10000 objects; otherwise default
		/// EnumerationOptions apply.
		/// </summary>
		public WmiQueryCollection ExecuteQuery(string Query, int Timeout)
		{
			WmiQueryCollection retVal;

			EnumerationOptions queryOptions = new EnumerationOptions();

			if (Timeout > 0)
			{
				TimeSpan opTimeout = new TimeSpan(0, 0, Timeout);
				queryOptions.Timeout = opTimeout;
				queryOptions.ReturnImmediately = true;
				queryOptions.BlockSize = 10000;
			}

			ObjectQuery objQuery = new ObjectQuery(Query);

			ManagementObjectSearcher querySearcher = new System.Management.ManagementObjectSearcher(_scope, objQuery, queryOptions);
			ManagementObjectCollection queryCollection = querySearcher.Get();
			retVal = new WmiQueryCollection(queryCollection);

			return (retVal);
		}

		public WmiQueryCollection ExecuteQuery(string Query)
		{
			// Uses a 50-second timeout.
			WmiQueryCollection retVal = ExecuteQuery(Query, 50);
			return (retVal);
		}

		/// <summary>
		/// Runs the query asynchronously: Get(_watcher) returns at once, ObjectReady appends to the
		/// list, and Completed sets the flag and status. The loop below polls every 500 ms. It
		/// relies on instance fields shared with the two handlers.
		/// </summary>
		public IList<WmiQueryObject> ExecuteQueryWatcher(string Query, int Timeout)
		{
			IList<WmiQueryObject> retVal;

			EnumerationOptions queryOptions = new EnumerationOptions();

			ObjectQuery objQuery = new ObjectQuery(Query);
			_watcher = new ManagementOperationObserver();

			_watcher.ObjectReady += new ObjectReadyEventHandler(ExecuteQueryWatcher_NewObject);
			_watcher.Completed += new CompletedEventHandler(ExecuteQueryWatcher_Done);

			_executeQueryWatcherList = new List<WmiQueryObject>();
			_executeQueryWatcherCompleted = false;
			_executeQueryWatcherLastActivity = DateTime.UtcNow;
			
			ManagementObjectSearcher querySearcher = new ManagementObjectSearcher(_scope, objQuery, queryOptions);			
			querySearcher.Get(_watcher);
			
			while (!_executeQueryWatcherCompleted)
			{
				Thread.Sleep(500);
				try
				{
					Monitor.Enter(_watcher);
					TimeSpan noActivity = DateTime.UtcNow - _executeQueryWatcherLastActivity;
					// 60 * 4 = 240 s; if the last object arrived 241 s ago, the call stops with
					// status Timedout and returns whatever was collected.
					if (noActivity.TotalSeconds > 60 * 4)
					{
						status = System.Management.ManagementStatus.Timedout;
						_executeQueryWatcherCompleted = true;
					}
				}
				finally
				{
					Monitor.Exit(_watcher);
				}
			}

			// The fields are cleared and the collected list is handed to the caller.
			_watcher = null;
			retVal = _executeQueryWatcherList;
			_executeQueryWatcherList = null;

			return (retVal);
		}


		/// <summary>
		/// Disposes the scope when it is IDisposable and nulls it, so a second Close does nothing
		/// and a later Connect builds a fresh scope.
		/// </summary>
		public void Close()
		{
			if (_scope != null)
			{
				IDisposable scopeDisposable = _scope as IDisposable;
				if (scopeDisposable != null)
				{
					scopeDisposable.Dispose();
				}
				_scope = null;
			}

		}


		/// <summary>
		/// Completed handler; records WMI's final status and ends the polling loop.
		/// </summary>
		private void ExecuteQueryWatcher_Done(object sender, CompletedEventArgs e)
		{
			status = e.Status;
			_executeQueryWatcherCompleted = true;
		}

		/// <summary>
		/// Only the timestamp update is taken under the watcher lock, the same lock the polling
		/// loop holds while it reads it.
		/// </summary>
		private void ExecuteQueryWatcher_NewObject(object sender, ObjectReadyEventArgs e)
		{
			_executeQueryWatcherList.Add(new WmiQueryObject(e.NewObject));

			Monitor.Enter(_watcher);
			_executeQueryWatcherLastActivity = DateTime.UtcNow;
			Monitor.Exit(_watcher);
		}

		private IList<WmiQueryObject> _executeQueryWatcherList;
		private bool _executeQueryWatcherCompleted;
		private DateTime _executeQueryWatcherLastActivity;
		private ManagementOperationObserver _watcher;
	}

	internal class WmiHelpers
	{
		/// <summary>
		/// Takes the first CIM_DataFile match by Name and converts FileSize to long. It throws
		/// ManagementException when nothing matches or the value cannot be read.
		/// </summary>
		public static long GetFileSize(WmiConnection cimv2Connection, string fullFileName)
		{
			object tempFileSize = null;

			{
				WmiQueryCollection res = cimv2Connection.ExecuteQuery(string.Format("SELECT FileSize FROM CIM_DataFile WHERE (Name = '{0}')",
					QuoteString(fullFileName)));

				IEnumerator res_enum = res.GetEnumerator();

				if (res_enum.MoveNext())
				{
					WmiQueryObject obj = (WmiQueryObject)(res_enum.Current);
					if (obj.GetValue("FileSize", ref tempFileSize))
					{
						return (Convert.ToInt64(tempFileSize));
					}
				}
			}
			throw new ManagementException(string.Format("WMI: error retrieving size of the '{0}'", fullFileName));
		}

		/// <summary>
		/// Backslashes are doubled before quotes are escaped, so the backslash added for a quote is
		/// not doubled again: C:\a'b becomes C:\\a\'b.
		/// </summary>
		public static string QuoteString(string stringToQuote)
		{
			stringToQuote = stringToQuote.Replace("\\", "\\\\");
			stringToQuote = stringToQuote.Replace("'", "\\'");
			return stringToQuote;
		}
	}

	// Thread-safe counter for count of users, computers and matching license number.
	public class WorkplacesCounter
	{
		/// <summary>
		/// Stores the delegate process-wide; until it is set, CheckLicenseNumber returns true for
		/// every scope.
		/// </summary>
		public static void Initialize(CheckLicenseNum _isValidLicenseNumber)
		{
			isValidLicenseNumber = _isValidLicenseNumber;
		}

		/// <summary>
		/// Values outside the three cases leave both counters unchanged.
		/// </summary>
		public static void Reset(WorkplacesScope scope)
		{
			switch (scope)
			{
				case WorkplacesScope.Users:
					Interlocked.Exchange(ref usersCount, 0);
					break;
				case WorkplacesScope.Computers:
					Interlocked.Exchange(ref computersCount, 0);
					break;
				case WorkplacesScope.Both:
					Interlocked.Exchange(ref usersCount, 0);
					Interlocked.Exchange(ref computersCount, 0);
					break;
			}
		}

		/// <summary>
		/// For Both, the two counters are incremented separately, not as one atomic pair.
		/// </summary>
		public static void Increment(WorkplacesScope scope)
		{
			switch (scope)
			{
				case WorkplacesScope.Users:
					Interlocked.Increment(ref usersCount);
					break;
				case WorkplacesScope.Computers:
					Interlocked.Increment(ref computersCount);
					break;
				case WorkplacesScope.Both:
					Interlocked.Increment(ref usersCount);
					Interlocked.Increment(ref computersCount);
					break;
			}
		}

		public static int UsersCount
		{
			get
			{
				int count = usersCount;
				return count;
			}
		}

		public static int ComputersCount
		{
			get
			{
				int count = computersCount;
				return count;
			}
		}

		public static int CurrentMaxValue
		{
			get
			{
				// Reads the two fields separately; with 5 users and 8 computers it returns 8.
				int val = (usersCount > computersCount) ? usersCount : computersCount;
				return val;
			}
		}

		/// <summary>
		/// Applies the delegate to the count chosen by scope, for example Both with 3 users and 7
		/// computers passes 7. Unknown scopes return false once a delegate is set.
		/// </summary>
		public static bool CheckLicenseNumber(WorkplacesScope scope)
		{
			bool retVal;
			if (null == isValidLicenseNumber)
			{
				retVal = true;
			}
			else
			{
				switch (scope)
				{
					case WorkplacesScope.Users:
						retVal = isValidLicenseNumber(usersCount);
						break;
					case WorkplacesScope.Computers:
						retVal = isValidLicenseNumber(computersCount);
						break;
					case WorkplacesScope.Both:
						retVal = isValidLicenseNumber(CurrentMaxValue);
						break;
					default:
						retVal = false;
						break;
				}
			}
			return retVal;
		}

		private static int usersCount = 0;
		private static int computersCount = 0;

		private static CheckLicenseNum isValidLicenseNumber = null;
	}

	/// <summary>
	/// Accumulates row elements in a StringBuilder; Fragment conformance allows many top-level row
	/// elements.
	/// </summary>
	internal class XmlIntermediateTableWriter
	{
		private System.Xml.XmlWriter _writer;
		private System.Text.StringBuilder _output;

		public XmlIntermediateTableWriter()
		{
			_output = new System.Text.StringBuilder();
			System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
			writerSettings.ConformanceLevel = System.Xml.ConformanceLevel.Fragment;

			_writer = System.Xml.XmlWriter.Create(_output, writerSettings);
		}

		/// <summary>
		/// Writes one row element with a child per column, named after the column. A null in a
		/// column that forbids nulls is logged and written as an empty element. The reader treats
		/// such an element as an empty string for string columns and otherwise leaves the column
		/// unset.
		/// </summary>
		public void AddRow(System.Data.DataRow row)
		{
			_writer.WriteStartElement("row");

			for (int i = 0; i < row.Table.Columns.Count; i++)
			{
				System.Data.DataColumn col = row.Table.Columns[i];
				// Autoincrement columns are omitted; the reader's NewRow assigns them.
				if (col.AutoIncrement)
				{
					continue;
				}

				_writer.WriteStartElement(col.ColumnName);

				if (row.IsNull(i))
				{
					if (col.AllowDBNull)
					{
						_writer.WriteAttributeString("IsNull", "true");
					}
					else
					{
						LogFile.Log(LogLevels.LogError, "Column '{0}' (table {1}) does not allow nulls. (XmlIntermediateTableWriter::AddRow)", col.ColumnName, row.Table.TableName);
					}
				}
				else
				{
					// Uses invariant culture, so 1.5 is written as "1.5" under any locale.
					_writer.WriteValue(Convert.ToString(row.ItemArray[i], System.Globalization.CultureInfo.InvariantCulture));
				}

				_writer.WriteEndElement();
			}

			_writer.WriteEndElement();
		}

		public string GetXml()
		{
			// Flush pushes buffered output into the builder; if no rows were written, the result
			// is null.
			_writer.Flush();
			string retVal = _output.ToString();
			return (string.IsNullOrEmpty(retVal) ? null : retVal);
		}
	}

	internal class XmlIntermediateTableReader
	{
		public delegate void InsertDataIntoTempTableDelegate(ref System.Data.DataTable p0);
		public delegate bool ReportProgressDelegate(object sender, string str, int progress);

		private System.Xml.XmlReader _reader;
		private System.Data.DataTable _tbl;

		public XmlIntermediateTableReader(string xml, System.Data.DataTable tbl)
		{
			System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
			readerSettings.ConformanceLevel = System.Xml.ConformanceLevel.Fragment;
			System.IO.StringReader stringReader = new System.IO.StringReader(xml);
			_reader = System.Xml.XmlReader.Create(stringReader, readerSettings);
			// Moves to the first content node so the first Read can test for a row element.
			_reader.MoveToContent();

			_tbl = tbl;
		}

		/// <summary>
		/// Returns the next parsed row, or null when no row element follows. Columns absent from
		/// the XML keep their NewRow defaults. An unknown column name throws AgentException.
		/// </summary>
		public System.Data.DataRow Read()
		{
			System.Data.DataRow dataRow = null;
			// NewRow is called under a lock on the table, the same table that
			// CollectIntermediateResult fills.
			lock (_tbl)
			{
				dataRow = _tbl.NewRow();
			}
			if (_reader.IsStartElement("row"))
			{
				_reader.ReadStartElement("row");

				while (_reader.IsStartElement())
				{
					string colName = _reader.Name;

					if (false == _tbl.Columns.Contains(colName))
					{
						throw new AgentException(string.Format("XmlIntermediateTableReader::Read, table '{0}' has no column '{1}'.", _tbl.TableName, colName));
					}

					// ReadStartElement consumes the whole empty IsNull element, leaving the column
					// at its NewRow default.
					if (_reader.HasAttributes && (_reader.GetAttribute("IsNull") == "true"))
					{
						_reader.ReadStartElement();
						continue;
					}

					// An empty element holds an empty string, or a null that the column does not
					// allow; reading the start element alone consumes it.
					if (_reader.IsEmptyElement)
					{
						if (_tbl.Columns[colName].DataType == typeof(string))
						{
							dataRow[colName] = string.Empty;
						}
						_reader.ReadStartElement();
						continue;
					}

					_reader.ReadStartElement();
					try
					{
						// ReadString takes the element text, and ChangeType converts it to the
						// column type with invariant culture, e.g. "1.5" into a double column.
						dataRow[colName] = Convert.ChangeType(_reader.ReadString(), _tbl.Columns[colName].DataType, System.Globalization.CultureInfo.InvariantCulture);
					}
					catch (FormatException)
					{
						System.Diagnostics.Debug.WriteLine("String: '" + _reader.ReadString() + "'");
						throw;
					}
					// Consumes the column's end tag, leaving the reader at the next column or at
					// the row's end tag.
					_reader.ReadEndElement();
				}

				_reader.ReadEndElement();
				return (dataRow);
			}

			return (null);
		}
        
		/// <summary>
		/// Counts the non-null fragment records for progress, then parses every row of each record
		/// into tbl. InsertDataIntoTempTable is called every nSqlPageSize rows and once at the end.
		/// Returns the number of rows parsed. nSqlPageSize must be positive; zero throws
		/// DivideByZeroException at the first row.
		/// </summary>
		public static int CollectIntermediateResult(string connectionString, string sourceTableName, string sourceRowName, System.Data.DataTable tbl,
			int nSqlPageSize, InsertDataIntoTempTableDelegate InsertDataIntoTempTable, ReportProgressDelegate ReportProgress)
		{
			int current = 0;
			int total;
			using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(connectionString))
			{
				conn.Open();
				System.Data.SqlClient.SqlCommand cmd_count = new System.Data.SqlClient.SqlCommand(string.Format("SELECT COUNT(*) FROM {0} WHERE ({0}.{1} IS NOT NULL) ", sourceTableName, sourceRowName), conn);
				total = Convert.ToInt32(cmd_count.ExecuteScalar());
				ProgressCounter progressCounter = new ProgressCounter(100, total);

				System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(string.Format("SELECT {0}.{1} FROM {0} WHERE ({0}.{1} IS NOT NULL) ", sourceTableName, sourceRowName), conn);
				System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader();
				bool cancel = false;
				while (reader.Read() && !(cancel))
				{
					// Progress advances per source record, not per parsed row.
					progressCounter.Increment();
					XmlIntermediateTableReader xmlReader = new XmlIntermediateTableReader(reader.GetString(0), tbl);
					System.Data.DataRow row;
					while (null != (row = xmlReader.Read()) && !(cancel))
					{
						tbl.Rows.Add(row);
						current++;
						// With nSqlPageSize 500, flushes happen after rows 500, 1000, and so on.
						if ((current > 0) && (current % nSqlPageSize == 0))
						{
							InsertDataIntoTempTable(ref tbl);
						}
						if (current % 100 == 0)
						{
							// At row 300 this reports "300 rows converted"; a true return from
							// ReportProgress cancels.
							if (ReportProgress(null, string.Format("{0} rows converted", current), progressCounter.CurrentProgress))
							{
								cancel = true;
								// The break leaves the row loop, and the cancel check then ends
								// the record loop.
								break;
							}
						}
					}
				}

				reader.Close();
				conn.Close();
                // Sends any rows still left in tbl, including after a cancel.
                if (tbl.Rows.Count > 0)
                    InsertDataIntoTempTable(ref tbl);
			}
			// The count includes rows parsed before a cancel.
			return (current);
		}
	}
}
