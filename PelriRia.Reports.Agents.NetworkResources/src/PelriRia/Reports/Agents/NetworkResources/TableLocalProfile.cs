/*
 * Collects local profile rows for each host returned by the database host query. A multithreaded
 * collector runs one CollectDataThreaded worker per host, and the workers write into a shared
 * table that is flushed through InsertDataIntoTempTable. CollectDataImpl opens a connection,
 * queues a CollectThreadParams per host, waits for all workers, then writes any rows still left in
 * the table. Two static helpers replace substrings with a chosen string comparison and look up the
 * newest software-type row ID for a host.
 */
using Microsoft.Win32;

using System;
using System.Data.SqlClient;
using System.Management;

using System.Text;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.NetworkResources;
using System.Data;
using PelriRia.Reports.Agents.Shared.Multithreading;
using System.Runtime.CompilerServices;

namespace PelriRia.Reports.Agents.NetworkResources
{
	//-----------------------------------------------------------------------------
	internal partial class TableLocalProfile : Table
	{
		//-------------------------------------------------------------------------
		public TableLocalProfile( string connectionString )
			: base( connectionString )
		{
			// A profile row is identified by the host ID and the account name together.
			identityColumns.Add( "NetbiosNameID" );
			identityColumns.Add( "AccountName" );

			Initialize<AllTables.NetworkResourcesLocalProfileDataTable>();
		}

		//-------------------------------------------------------------------------
		public static int nADPageSize = 10;

		/// <summary>
		/// Returns the collector's result count, which comes from what the workers produced, not
		/// from the number of hosts. The host reader and this connection are closed only after
		/// every worker has finished.
		/// </summary>
		protected override int CollectDataImpl( ConfigurationItemCollection conf )
		{
			int result = 0;
			SqlDataReader objQueryReader = null;
			MultiThreadedDataCollector<AllTables.NetworkResourcesLocalProfileDataTable, AllTables.NetworkResourcesLocalProfileRow, CollectThreadParams> dc;
			SqlConnection objConnection = null;
			AllTables.NetworkResourcesLocalProfileDataTable tbl = null;
			tbl = new AllTables.NetworkResourcesLocalProfileDataTable();
			string connectionString = null;

			//Loading Connection String
			connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>( conf, "Connection String" ).ToString();
			objConnection = new SqlConnection( connectionString );
			objConnection.Open();

			// The thread count comes from the "Threads count" configuration item, read as a byte,
			// so it can be at most 255.
			dc = new MultiThreadedDataCollector<AllTables.NetworkResourcesLocalProfileDataTable, AllTables.NetworkResourcesLocalProfileRow, CollectThreadParams>( tbl,
				CollectDataThreaded,
				InsertDataIntoTempTable,
				ReportProgress,
				nSQLPageSize,
				AgentTemplate.GetConfigurationItem<byte>( conf, "Threads count" ),
				MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
				MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime );

			//Query gets netbiosName
			objQueryReader = Queries.GetNetbiosNamesDataReader( objConnection, dataCollectionFilter );

			string strLastNetbiosName = null;

			while ( objQueryReader.Read() )
			{
				int ID;

				ID = Convert.ToInt32( objQueryReader[ "ID" ] );
				strLastNetbiosName = Convert.ToString( objQueryReader[ "NetbiosName" ] );

				// The progress total is taken from the QueryRowsCount column of the current row
				// before that host's worker is queued.
				dc.SetProgressTotalObjects( Convert.ToInt32( objQueryReader[ "QueryRowsCount" ] ) );

				// Each worker gets the connection string rather than objConnection, which is busy
				// with the open reader, so it can open its own connection.
				dc.AddCollectionThread( new CollectThreadParams( strLastNetbiosName, ID, connectionString ) );
			}
			// Blocks until the queued workers are done, so the result count and the leftover-row
			// check below see their output.
			dc.Wait();

			result = dc.GetResultCount();

			// Rows still held in tbl after the run are written here. tblTemp exists because a ref
			// argument must have exactly the parameter's type, DataTable.
			if ( tbl.Rows.Count > 0 )
			{
				System.Data.DataTable tblTemp;
				tblTemp = tbl;
				InsertDataIntoTempTable( ref tblTemp );
			}

			objQueryReader.Close();
			objConnection.Close();

			return result;
		}
		//-------------------------------------------------------------------------
		private static string SubstringReplace( string original, string pattern, string replacement, StringComparison comparisonType )
		{
			// Null input gives null, and an empty or null pattern returns the string unchanged,
			// because an empty pattern would match at every index.
			if ( original == null )
			{
				return null;
			}

			if ( string.IsNullOrEmpty( pattern ) )
			{
				return original;
			}

			int lenPattern = pattern.Length;
			int idxPattern = -1;
			int idxLast = 0;

			StringBuilder result = new StringBuilder();

			while ( true )
			{
				// The search restarts one character after the previous match rather than after its
				// end, so overlapping matches are each replaced. For example, "aaa" with pattern
				// "aa" and replacement "R" matches at 0 and at 1 and gives "RR".
				idxPattern = original.IndexOf( pattern, idxPattern + 1, comparisonType );
				if ( idxPattern < 0 )
				{
					result.Append( original, idxLast, original.Length - idxLast );

					break;
				}

				// Copies the text between the previous match's end and this match. Example: "a.b"
				// with "." and "/" copies "a", adds "/", sets idxLast to 2, and the final append
				// adds "b". Math.Max keeps the count at zero when a match starts inside the
				// previous one.
				result.Append( original, idxLast, Math.Max( 0, idxPattern - idxLast ) );
				result.Append( replacement );

				idxLast = idxPattern + lenPattern;
			}
			return result.ToString();
		}
		//-------------------------------------------------------------------------
		private static int? GetSoftwareTypeID( string connectionString, int id, int type, string displayName )
		{
			object objTypeID = null;
			SqlConnection objSqlConnection = null;
			objSqlConnection = new SqlConnection( connectionString );
			objSqlConnection.Open();
			// Picks the newest matching row by DateStamp for this host, software type and display
			// name, with all three values passed as parameters.
			SqlCommand objSqlCommand = new SqlCommand( "SELECT TOP 1 ID FROM NetworkResourcesInstalledSoftwareByType WHERE (NetbiosNameID = @NetbiosNameID AND SoftwareType = @SoftwareType AND DisplayName = @DisplayName) ORDER BY DateStamp DESC", objSqlConnection );
			objSqlCommand.Parameters.AddWithValue( "@NetbiosNameID", id );
			objSqlCommand.Parameters.AddWithValue( "@SoftwareType", type );
			objSqlCommand.Parameters.AddWithValue( "@DisplayName", displayName );

			objTypeID = objSqlCommand.ExecuteScalar();
			objSqlConnection.Close();

			// ExecuteScalar gives null when no row matches. A DBNull or any non-int value is also
			// turned into null, so the caller sees null as "not found".
			if ( objTypeID != null && objTypeID.GetType() == typeof( int ) )
				return Convert.ToInt32( objTypeID );
			else
				return null;
		}
		//-------------------------------------------------------------------------
		public class CollectThreadParams
		{
			public string HostName;
			public int ID;
			public string connectionString;
			public CollectThreadParams(string HostName, int ID, string connectionString )
			{
				this.ID = ID;
				this.HostName = HostName;
				this.connectionString = connectionString;
			}
		}
	}
}
