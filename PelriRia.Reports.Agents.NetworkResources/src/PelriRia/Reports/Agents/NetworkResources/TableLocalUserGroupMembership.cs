/*
 * Builds local group membership rows for each host in the database host list. CollectDataImpl
 * queues one worker per host in a multithreaded collector, waits for all of them, and flushes rows
 * still left in the shared table. Each worker reads Win32_GroupUser over WMI and splits the group
 * and member object paths. It finds the group's ID among the host's local groups, then looks the
 * member up first as a local account, then as an AD user, then as an AD group. The first hit saves
 * one row. Entries whose group or member has no database match are skipped.
 */
using System;
using System.Data;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using System.Collections;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Management;
using System.Threading;

namespace PelriRia.Reports.Agents.NetworkResources
{
	//-----------------------------------------------------------------------------
	internal class TableLocalUserGroupMembership : Table
	{
		//-------------------------------------------------------------------------
		public TableLocalUserGroupMembership( string connectionString )
			: base( connectionString )
		{
			// A membership is keyed by group plus either a local account or an AD object. Each
			// saved row fills only one of those last two.
			identityColumns.Add( "LocalUserGroupID" );
			identityColumns.Add( "LocalUserAccountID" );
			identityColumns.Add( "ADObjectID" );

			Initialize<AllTables.NetworkResourcesLocalUserGroupMembershipDataTable>();
		}

		//-------------------------------------------------------------------------
		public static int nADPageSize = 10;

		//-------------------------------------------------------------------------
		protected override int CollectDataImpl( ConfigurationItemCollection conf )
		{
			// Returns the collector's result count. The host reader and this connection stay open
			// until every worker has finished.
			int result = 0;
			SqlConnection connection = null;
			SqlDataReader objQueryReader = null;
			AllTables.NetworkResourcesLocalUserGroupMembershipDataTable tbl = null;
			MultiThreadedDataCollector<AllTables.NetworkResourcesLocalUserGroupMembershipDataTable, AllTables.NetworkResourcesLocalUserGroupMembershipRow, CollectThreadParams> dc;
			string strLastNetbiosName = null;

			connection = new SqlConnection( AgentTemplate.GetConfigurationItem<ConnectionString>( conf, "Connection String" ).ToString() );
			connection.Open();

			objQueryReader = Queries.GetNetbiosNamesDataReader( connection, dataCollectionFilter );

			tbl = new AllTables.NetworkResourcesLocalUserGroupMembershipDataTable();

			dc = new MultiThreadedDataCollector<AllTables.NetworkResourcesLocalUserGroupMembershipDataTable, AllTables.NetworkResourcesLocalUserGroupMembershipRow, CollectThreadParams>( tbl,
				CollectDataThreaded,
				InsertDataIntoTempTable,
				ReportProgress,
				nSQLPageSize,
				AgentTemplate.GetConfigurationItem<byte>( conf, "Threads count" ),
				MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
				MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime );

			while ( objQueryReader.Read() )
			{
				int ID;

				// This is a direct unboxing cast, so the ID column must come back as exactly int;
				// any other numeric type throws InvalidCastException.
				ID = (int)objQueryReader[ "ID" ];
				strLastNetbiosName = Convert.ToString( objQueryReader[ "NetbiosName" ] );

				dc.SetProgressTotalObjects( Convert.ToInt32( objQueryReader[ "QueryRowsCount" ] ) );

				// Workers get the connection string, not this connection, which is busy with the
				// open reader, and each opens its own.
				dc.AddCollectionThread( new CollectThreadParams( strLastNetbiosName, ID, AgentTemplate.GetConfigurationItem<ConnectionString>( conf, "Connection String" ).ToString() ) );
			}
			// Blocks until the queued workers are done, so the count and the leftover-row flush
			// below include their output.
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
			connection.Close();

			return result;
		}

		//-------------------------------------------------------------------------
		private void CollectDataThreaded( CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesLocalUserGroupMembershipRow> saveHandler,
			AllTables.NetworkResourcesLocalUserGroupMembershipDataTable tbl,
			ProgressCounter progressCounter )
		{
			string strHostName;
			SqlConnection objConnection = null;

			//Loading Netbios Name
			strHostName = param.HostName;

			int nNetbiosNameID;
			nNetbiosNameID = param.ID;

			// Each worker has its own SQL connection. The using block disposes it on every exit,
			// including the early return after a WMI failure.
			using ( objConnection = new SqlConnection( param.connectionString ) )
			{
				objConnection.Open();

				WmiConnection objWmiConnection = new WmiConnection( strHostName );
				Exception objException = null;
				try
				{
					objWmiConnection.Connect();
				}
				catch ( Exception ex )
				{
					objException = ex;
					LogFile.Log( LogLevels.LogError, string.Format( "Error: cannot connect to WMI on {0}. {1}", strHostName, objException.Message ) );
					// When the WMI connection fails, the host is passed to the save handler with a
					// null row, and nothing more is collected for it.
					saveHandler( null, strHostName );
					return;
				}

				try
				{
					WmiQueryCollection objQueryCollection = null;
					IEnumerator objCollectionEnumerator = null;
					WmiQueryObject objWMIQueryObj = null;
					Object objValue = null;
					string strTemp = "";
					try
					{

						//Executing WMI query

						objQueryCollection = objWmiConnection.ExecuteQuery( "SELECT * FROM Win32_GroupUser", 0 );
						//Enumerator for wmi query object collection
						objCollectionEnumerator = objQueryCollection.GetEnumerator();
						// These indexes are reused for both the GroupComponent and the
						// PartComponent string.
						int nBeginIndex = -1, nEndIndex = -1, nBeginKey = -1, nEndKey = -1;
						int nWin32Index = -1, nDotIndex = -1;
						string strWin32ClassName = null;

						while ( objCollectionEnumerator.MoveNext() )
						{
							objWMIQueryObj = (WmiQueryObject)objCollectionEnumerator.Current;

							objValue = null;
							strTemp = "";

							// A missing GroupComponent leaves strTemp empty, so the first quote
							// search fails and the entry is skipped.
							if ( objWMIQueryObj.GetValue( "GroupComponent", ref objValue ) )
							{
								strTemp = Convert.ToString( objValue );
							}

							//Split the GroupComponent
							nBeginIndex = strTemp.IndexOf( '\"' );
							// A WMI object path such as
							// \\PC1\root\cimv2:Win32_Group.Domain="PC1",Name="Users" is split on
							// quotes. The first quoted value (PC1) becomes the domain part and the
							// second (Users) the name. If any quote is missing, the entry is
							// skipped.
							if ( nBeginIndex == -1 )
								continue;
							// Steps past the opening quote so the substring starts on the value's
							// first character.
							nBeginIndex++;

							nEndIndex = strTemp.IndexOf( '\"', nBeginIndex );
							if ( nEndIndex == -1 )
								continue;

							// The search starts after the first value's closing quote, so the next
							// quote found opens the second value.
							nBeginKey = strTemp.IndexOf( '\"', nEndIndex + 1 );
							if ( nBeginKey == -1 )
								continue;
							nBeginKey++;

							nEndKey = strTemp.IndexOf( '\"', nBeginKey );
							if ( nEndKey == -1 )
								continue;

							nWin32Index = strTemp.IndexOf( ":Win32_" );
							if ( nWin32Index == -1 )
								continue;
							// Adds the 7 characters of ":Win32_" so the class name starts right
							// after them; in the example above it reads "Group" up to the next
							// dot.
							nWin32Index += 7;

							nDotIndex = strTemp.IndexOf( ".", nWin32Index );
							if ( nDotIndex == -1 )
								continue;

							strWin32ClassName = strTemp.Substring( nWin32Index, nDotIndex - nWin32Index );

							string partClassName = strTemp.Substring( nBeginIndex, nEndIndex - nBeginIndex );
							string key = strTemp.Substring( nBeginKey, nEndKey - nBeginKey );
							string queryForGroup = "SELECT NetworkResourcesLocalUserGroup.ID FROM NetworkResourcesLocalUserGroup WHERE (NetworkResourcesLocalUserGroup.NetbiosNameID = @NetbiosNameID AND UPPER(NetworkResourcesLocalUserGroup.AccountName) = @AccountName)";
							SqlCommand sc = new SqlCommand( queryForGroup, objConnection );
							sc.Parameters.AddWithValue( "@NetbiosNameID", nNetbiosNameID );
							// The group is matched as DOMAIN\NAME in upper case against
							// UPPER(AccountName), so case is ignored; for the example the
							// parameter is PC1\USERS.
							sc.Parameters.AddWithValue( "@AccountName", partClassName.ToUpper() + "\\" + key.ToUpper() );

							SqlDataReader objGroupReader = sc.ExecuteReader();
							int nGroupToUserID = -1;
							// If the group is not among this host's local groups, the whole entry
							// is skipped before the member is parsed.
							if ( objGroupReader.Read() )
							{
								nGroupToUserID = Convert.ToInt32( objGroupReader[ "ID" ] );
							}
							else
							{
								objGroupReader.Close();
								continue;
							}
							objGroupReader.Close();

							objGroupReader.Dispose();

							//Split the PartComponent
							objValue = null;
							strTemp = "";

							// PartComponent names the member and goes through the same quote and
							// class-name checks as the group path.
							if ( objWMIQueryObj.GetValue( "PartComponent", ref objValue ) )
							{
								strTemp = Convert.ToString( objValue );
							}

							nBeginIndex = strTemp.IndexOf( '\"' );
							if ( nBeginIndex == -1 )
								continue;
							nBeginIndex++;

							nEndIndex = strTemp.IndexOf( '\"', nBeginIndex );
							if ( nEndIndex == -1 )
								continue;

							nBeginKey = strTemp.IndexOf( '\"', nEndIndex + 1 );
							if ( nBeginKey == -1 )
								continue;
							nBeginKey++;

							nEndKey = strTemp.IndexOf( '\"', nBeginKey );
							if ( nEndKey == -1 )
								continue;

							nWin32Index = strTemp.IndexOf( ":Win32_" );
							if ( nWin32Index == -1 )
								continue;
							nWin32Index += 7;

							nDotIndex = strTemp.IndexOf( ".", nWin32Index );
							if ( nDotIndex == -1 )
								continue;

							strWin32ClassName = strTemp.Substring( nWin32Index, nDotIndex - nWin32Index );

							string domainName = strTemp.Substring( nBeginIndex, nEndIndex - nBeginIndex );
							string userName = strTemp.Substring( nBeginKey, nEndKey - nBeginKey );
							// The member is looked up as DOMAIN\name in upper case in each of the
							// three lookups below.
							string sAMAccountName = domainName + "\\" + userName;
							string queryForUser = "SELECT NetworkResourcesLocalUserAccount.ID FROM NetworkResourcesLocalUserAccount WHERE (NetworkResourcesLocalUserAccount.NetbiosNameID = @NetbiosNameID AND UPPER(NetworkResourcesLocalUserAccount.AccountName) = @AccountName)";
							SqlCommand sc2 = new SqlCommand( queryForUser, objConnection );
							sc2.Parameters.AddWithValue( "@NetbiosNameID", nNetbiosNameID );
							sc2.Parameters.AddWithValue( "@AccountName", sAMAccountName.ToUpper() );

							SqlDataReader objUserReader = sc2.ExecuteReader();
							// The first lookup is for a local account on this host; a match puts
							// its ID in LocalUserAccountID.
							if ( objUserReader.Read() )
							{
								int nLocalUserAccountID = Convert.ToInt32( objUserReader[ "ID" ] );
								// Row creation is serialised on tbl's monitor because DataTable is
								// not safe for concurrent use and workers may share it.
								Monitor.Enter( tbl );
								AllTables.NetworkResourcesLocalUserGroupMembershipRow nrlugmr = tbl.NewNetworkResourcesLocalUserGroupMembershipRow();
								Monitor.Exit( tbl );
								DateTime tSaveTime = DateTime.UtcNow;
								nrlugmr.DateStamp = tSaveTime;
								nrlugmr.LocalUserGroupID = nGroupToUserID;
								nrlugmr.LocalUserAccountID = nLocalUserAccountID;
								// The handler receives the filled row together with the host name
								// and is left to store it.
								saveHandler( nrlugmr, strHostName );
								objUserReader.Close();
							}
							else
							{
								objUserReader.Close();
								objUserReader.Dispose();
								// For a non-local member, the name is tried against AD users
								// without a NetbiosNameID filter, and the AD object's ID is stored
								// instead.
								queryForUser = "SELECT NetworkResourcesADObjects.ID FROM NetworkResourcesADUsers INNER JOIN NetworkResourcesADObjects ON NetworkResourcesADUsers.ObjectID = NetworkResourcesADObjects.ID WHERE (UPPER(NetworkResourcesADUsers.AccountName) = @AccountName)";
								sc2 = new SqlCommand( queryForUser, objConnection );
								sc2.Parameters.AddWithValue( "@AccountName", sAMAccountName.ToUpper() );
								objUserReader = sc2.ExecuteReader();
								if ( objUserReader.Read() )
								{
									int nADObjectID = Convert.ToInt32( objUserReader[ "ID" ] );
									Monitor.Enter( tbl );
									AllTables.NetworkResourcesLocalUserGroupMembershipRow nrlugmr = tbl.NewNetworkResourcesLocalUserGroupMembershipRow();
									Monitor.Exit( tbl );
									DateTime tSaveTime = DateTime.UtcNow;
									nrlugmr.DateStamp = tSaveTime;
									nrlugmr.LocalUserGroupID = nGroupToUserID;
									nrlugmr.ADObjectID = nADObjectID;
									saveHandler( nrlugmr, strHostName );
									objUserReader.Close();
								}
								else
								{
									objUserReader.Close();
									objUserReader.Dispose();
									// The last fallback tries AD groups, so a domain group inside
									// a local group is recorded the same way as an AD user.
									queryForUser = "SELECT NetworkResourcesADObjects.ID FROM NetworkResourcesADGroups INNER JOIN NetworkResourcesADObjects ON NetworkResourcesADGroups.ObjectID = NetworkResourcesADObjects.ID WHERE (UPPER(NetworkResourcesADGroups.AccountName) = @AccountName)";
									sc2 = new SqlCommand( queryForUser, objConnection );
									sc2.Parameters.AddWithValue( "@AccountName", sAMAccountName.ToUpper() );
									objUserReader = sc2.ExecuteReader();
									if ( objUserReader.Read() )
									{
										int nADObjectID = Convert.ToInt32( objUserReader[ "ID" ] );
										Monitor.Enter( tbl );
										AllTables.NetworkResourcesLocalUserGroupMembershipRow nrlugmr = tbl.NewNetworkResourcesLocalUserGroupMembershipRow();
										Monitor.Exit( tbl );
										DateTime tSaveTime = DateTime.UtcNow;
										nrlugmr.DateStamp = tSaveTime;
										nrlugmr.LocalUserGroupID = nGroupToUserID;
										nrlugmr.ADObjectID = nADObjectID;
										saveHandler( nrlugmr, strHostName );
										objUserReader.Close();
									}
									else
									{
										// A member found in none of the three tables produces no
										// row.
										objUserReader.Close();
										objUserReader.Dispose();
										continue;
									}
								}
							}
						}

					}
					finally
					{
						// The WMI enumerator is disposed even when the query or a lookup throws.
						IDisposable disposableEnumerator = objCollectionEnumerator as IDisposable;
						if ( disposableEnumerator != null )
							disposableEnumerator.Dispose();
					}

				}
				catch ( ManagementException ex )
				{
					// Only WMI and COM errors are caught and logged here, and any other exception
					// type propagates out of the worker. Rows handed to the save handler before
					// the error have already been passed on.
					LogFile.Log( LogLevels.LogError, "Cannot get information about user group membership on {0} ({1})", strHostName, ex.Message );
				}
				catch ( COMException ex )
				{
					LogFile.Log( LogLevels.LogError, "Cannot get information about user group membership on {0} ({1})", strHostName, ex.Message );
				}
				objConnection.Close();
			}

		}
		//-------------------------------------------------------------------------
		public class CollectThreadParams
		{
			/// <summary>
			/// Per-host input for one worker, built from each host row in CollectDataImpl.
			/// </summary>
			public string HostName;
			public int ID;
			public string connectionString;
			public CollectThreadParams(string HostName, int ID, string ConnectionString )
			{
				this.ID = ID;
				this.HostName = HostName;
				this.connectionString = ConnectionString;
			}
		}
	}
}
