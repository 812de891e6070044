/*
 * Gathers Internet Explorer add-on entries from the registry of each host that the SQL query
 * returns, and stores them as rows of the IE extensions table. CollectDataImpl reads host names
 * and IDs, queues one CollectThreadParams per host on a MultiThreadedDataCollector, waits for all
 * workers, then flushes the rows left in its temporary table. Each worker, CollectDataThreaded,
 * opens remote LocalMachine and ClassesRoot connections in the 64-bit view and, when that view is
 * in use, a second pair in the 32-bit view. It makes four passes over those pairs, one per
 * registry location, and hands each row that has a display name to the save callback, tagged with
 * a type code from 1 to 4 and a width of 64 or 32.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;
using System.IO;
using System.Security;
using System.Threading;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.NetworkResources.RegistryAccess;


namespace PelriRia.Reports.Agents.NetworkResources
{
	internal class TableIEExtensions : Table
	{
		public static int nADPageSize = 10;

		#region Constructor
		public TableIEExtensions(string connectionString)
			: base(connectionString)
		{
			// The host ID, the extension CLSID and the registry width are registered together as
			// identity columns, so a CLSID found in both the 64-bit and the 32-bit view of one
			// host gives two distinct key combinations.
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("IEExtensionCLSID");
			identityColumns.Add("IEExtensionWidth");

			// Binds this Table to the generated IE extensions DataTable type, after the identity
			// columns have been added.
			Initialize<AllTables.NetworkResourcesIEExtensionsDataTable>();
		}
		#endregion

		/// <summary>
		/// Hosts come from the query selected by dataCollectionFilter, and each host becomes one
		/// queued worker. The return value is the collector's result count after all workers
		/// finish, not the number of rows left in tempTable.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			SqlDataReader dr = null;
			SqlConnection hostsConnection = null;
			string connString = null;
			AllTables.NetworkResourcesIEExtensionsDataTable tempTable = null;
			MultiThreadedDataCollector<AllTables.NetworkResourcesIEExtensionsDataTable, AllTables.NetworkResourcesIEExtensionsRow, TableIEExtensions.CollectThreadParams> dataCollector = null;
			tempTable = new AllTables.NetworkResourcesIEExtensionsDataTable();

			connString = AgentTemplate
				.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

			hostsConnection = new SqlConnection(connString);
			hostsConnection.Open();

			dr = Queries.GetNetbiosNamesDataReader(hostsConnection, dataCollectionFilter);

			string HostName = null;
			
			int ID;
			int result;
			// Upper bound on concurrent host workers, read from configuration as a byte, so it
			// lies in 0 to 255.
			byte maxThreadCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
			// The collector gets tempTable as the shared row table, CollectDataThreaded as the
			// per-host worker, InsertDataIntoTempTable with nSQLPageSize for writing rows, and
			// ReportProgress for progress.
			dataCollector = new MultiThreadedDataCollector<AllTables.NetworkResourcesIEExtensionsDataTable, AllTables.NetworkResourcesIEExtensionsRow, CollectThreadParams>(tempTable, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, maxThreadCount, MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

		
			while (dr.Read())
			{
				ID = Convert.ToInt32(dr["ID"]);
				HostName = Convert.ToString(dr["NetbiosName"]);
				// QueryRowsCount is read from each reader row and set as the progress total before
				// that host is queued.
				dataCollector.SetProgressTotalObjects(Convert.ToInt32(dr["QueryRowsCount"]));
				
				// The connection string travels with the host name and ID, but the registry worker
				// below reads only the name and ID.
				dataCollector.AddCollectionThread(new CollectThreadParams(HostName, connString, ID));

			}

			// Blocks until the queued workers have finished; the set of rows from all hosts is
			// complete only after this call.
			dataCollector.Wait();

			result = dataCollector.GetResultCount();

			// Rows still held in tempTable after the workers end go through the same
			// InsertDataIntoTempTable routine the collector was given. The ref parameter needs a
			// DataTable variable, which is why insertTable exists.
			if (tempTable.Rows.Count > 0)
			{
				DataTable insertTable = tempTable;
				InsertDataIntoTempTable(ref insertTable);
			}

			dr.Close();
			hostsConnection.Close();

			return result;
		}

		/// <summary>
		/// Worker for one host. It builds the registry connection pairs, scans four locations
		/// through each pair, and passes every accepted row to saveHandler together with the host
		/// name. Failures to connect or to open a location are logged or dropped rather than
		/// thrown. The method ends with saveHandler(null, hostName), which also runs when
		/// connecting failed.
		/// </summary>
		private void CollectDataThreaded(TableIEExtensions.CollectThreadParams param,
            SaveCallback<AllTables.NetworkResourcesIEExtensionsRow> saveHandler, AllTables.NetworkResourcesIEExtensionsDataTable tbl, ProgressCounter progressCounter)
		{
			string hostName = param.HostName;
		    int csid = param.ID;
			const string RegPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\explorer\Browser Helper Objects";
			
			// Each entry pairs a LocalMachine connection and a ClassesRoot connection opened in
			// the same registry view. The finally block closes the connections held here.
			List<RegistryHiveConnections> connectionsList = new List<RegistryHiveConnections>();
			try
			{
				AllTables.NetworkResourcesIEExtensionsRow row;
				
			    var hklmConn = new RegistryAccess.RegConnection();
                // The 64-bit view is requested first; the check below then reads RegistryViewType
                // to see whether the connection is in that view.
                hklmConn.Open(hostName, KeyTypes.LocalMachine, AccessMethod.Any, AsyncOperationResult.DefaultTimeout, RegistryView.Key64);				
				var hkcrConn = new RegistryAccess.RegConnection();
                hkcrConn.Open(hostName, KeyTypes.ClassesRoot, AccessMethod.Any, AsyncOperationResult.DefaultTimeout, RegistryView.Key64);			
                connectionsList.Add(new RegistryHiveConnections(hklmConn, hkcrConn));
                

                // A second pair in the 32-bit view is opened only when the first pair is in the
                // 64-bit view, so the passes see both views. Otherwise there is a single pair and
                // every row gets width 32.
                if (hklmConn.RegistryViewType == RegistryView.Key64)
                {
                    var hklm32 = new RegistryAccess.RegConnection();
                    hklm32.Open(hostName, KeyTypes.LocalMachine, AccessMethod.Any, AsyncOperationResult.DefaultTimeout, RegistryView.Key32);                    var hkcr32 = new RegConnection();
                    hkcr32.Open(hostName, KeyTypes.ClassesRoot, AccessMethod.Any, AsyncOperationResult.DefaultTimeout, RegistryView.Key32);
                    connectionsList.Add(new RegistryHiveConnections(hklm32, hkcr32));
                }

                // Pass 1, type 1: each subkey name under Browser Helper Objects is taken as a
                // CLSID and resolved under ClassesRoot\CLSID.
                foreach (RegistryHiveConnections connections in connectionsList)
			    {
                    RegConnection hklm =  connections.hklm;
                    RegConnection hkcr =  connections.hkcr;

			        string extensionsKey = RegPath;
			        try
			        {
			            // If this key cannot be opened, the exception ends this pass for the
			            // current pair and is handled by the catch blocks below; the next pair is
			            // still tried.
			            RegKey extensionsKeyHandle = hklm.OpenSubKey(extensionsKey);
			            var extensions = extensionsKeyHandle.GetSubKeyNames();
			            extensionsKeyHandle.Close();
			            for (int i = 0; i < extensions.Length; i++)
			            {
			                var extensionID = extensions[i];
			                string extensionDisplayName = null;
			                string extensionPath = null;
			                try
			                {
			                    // The default value of the CLSID key is the display name; any
			                    // failure in this lookup skips the extension entirely.
			                    using (RegKey keyHandle = hkcr.OpenSubKey(@"CLSID\" + extensionID))
			                        extensionDisplayName = Convert.ToString(keyHandle.GetValue(""));
							}
							catch { continue; }
			                try
			                {
			                    // The InprocServer32 default value is the module path. A failure
			                    // here only leaves extensionPath null, and the row is still
			                    // written.
			                    using (RegKey keyHandle = hkcr.OpenSubKey(@"CLSID\" + extensionID + @"\" + @"InprocServer32"))
			                        extensionPath = Convert.ToString(keyHandle.GetValue(""));
			                }
			                catch
			                {
			                }


			                // Entries whose CLSID key has an empty or missing default value
			                // produce no row.
			                if (!string.IsNullOrEmpty(extensionDisplayName))
			                {
                                // Row creation on the shared table happens under a lock on tbl.
                                // The fields are then set outside the lock, on a new row that
                                // NewRow has not added to the table.
                                Monitor.Enter(tbl);
			                    row = tbl.NewNetworkResourcesIEExtensionsRow();
                                Monitor.Exit(tbl);

			                    row.DateStamp = DateTime.UtcNow;
			                    row.NetbiosNameID = csid;
			                    row.IEExtensionDisplayName = extensionDisplayName;
			                    row.IEExtensionType = 1;
                                // Width follows the view of the connection pair: 64 for the Key64
                                // pair, 32 otherwise.
                                var width = hklm.RegistryViewType == RegistryView.Key64 ? 64 : 32;
			                    row.IEExtensionWidth = width;
			                    row.IEExtensionPath = extensionPath;
			                    // The subkey name is parsed as a Guid. A name not in GUID form
			                    // throws FormatException, which the catch (Exception) below logs,
			                    // and that ends this pass for the current pair.
			                    row.IEExtensionCLSID = new Guid(extensionID);

			                    saveHandler(row, hostName);
			                }
			            }
			        }
			        catch (IOException)
			        {
			        }
			        catch (UnauthorizedAccessException ex)
			        {
			            // Access and other failures are logged with the key path and the host,
			            // while an IOException above is dropped without logging.
			            LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot open subkey {0} on {1}, ({2})", RegPath, hostName, ex.Message);
			        }
			        catch (SecurityException ex)
			        {
			            LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot open subkey {0} on {1}, ({2})", RegPath, hostName, ex.Message);
			        }
			        catch (Exception ex)
			        {
			            LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot open subkey {0} on {1}, ({2})", RegPath, hostName, ex.Message);
			        }
			    }

                // Pass 2, type 2: each subkey under Internet Explorer\Extensions is opened through
                // LocalMachine, and its BandCLSID value gives the CLSID, which is then resolved
                // under ClassesRoot as in pass 1.
                foreach (RegistryHiveConnections connections in connectionsList)
                {
                    RegConnection hklm =  connections.hklm;
                    RegConnection hkcr =  connections.hkcr;

			        string extensionsKey = @"SOFTWARE\Microsoft\Internet Explorer\Extensions";
			        try
			        {
			            RegKey extensionsKeyHandle = hklm.OpenSubKey(extensionsKey);
			            var extensions = extensionsKeyHandle.GetSubKeyNames();
			            extensionsKeyHandle.Close();
			            for (int i = 0; i < extensions.Length; i++)
			            {
			                var extensionKeyName = extensions[i];
			                var extensionKeyHandle = hklm.OpenSubKey(extensionsKey + @"\" + extensionKeyName);
			                var extensionID = Convert.ToString(extensionKeyHandle.GetValue("BandCLSID"));
			                extensionKeyHandle.Close();
			                // Subkeys without a BandCLSID value are skipped.
			                if (string.IsNullOrEmpty(extensionID))
			                    continue;
			                string extensionDisplayName = null;
			                string extensionPath = null;
			                try
			                {
			                    using (RegKey keyHandle = hkcr.OpenSubKey(@"CLSID\" + extensionID))
			                        extensionDisplayName = Convert.ToString(keyHandle.GetValue(""));
							}
							catch { continue; }
							try
							{
								using (RegKey keyHandle = hkcr.OpenSubKey(@"CLSID\" + extensionID + @"\" + @"InprocServer32"))
			                        extensionPath = Convert.ToString(keyHandle.GetValue(""));
			                }
			                catch
			                {
			                }

			                if (!string.IsNullOrEmpty(extensionDisplayName))
			                {
                                Monitor.Enter(tbl);
			                    row = tbl.NewNetworkResourcesIEExtensionsRow();
                                Monitor.Exit(tbl);

			                    row.DateStamp = DateTime.UtcNow;
			                    row.NetbiosNameID = csid;
			                    row.IEExtensionDisplayName = extensionDisplayName;
			                    row.IEExtensionType = 2;
                                var width = hklm.RegistryViewType == RegistryView.Key64 ? 64 : 32;
			                    row.IEExtensionWidth = width;
			                    row.IEExtensionPath = extensionPath;
			                    row.IEExtensionCLSID = new Guid(extensionID);

			                    saveHandler(row, hostName);
			                }
			            }
			        }
			        catch (IOException)
			        {
			        }
			        catch (UnauthorizedAccessException ex)
			        {
			            LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot open subkey {0} on {1}, ({2})", extensionsKey, hostName, ex.Message);
			        }
			        catch (SecurityException ex)
			        {
			            LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot open subkey {0} on {1}, ({2})", extensionsKey, hostName, ex.Message);
			        }
			        catch (Exception ex)
			        {
			            LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot open subkey {0} on {1}, ({2})", extensionsKey, hostName, ex.Message);
			        }
			    }

                // Pass 3, type 3: the Toolbar key lists CLSIDs as value names rather than subkeys.
                // The lookups go to SOFTWARE\Classes\CLSID through the LocalMachine connection
                // instead of ClassesRoot.
                foreach (RegistryHiveConnections connections in connectionsList)
                {

                    var hklm = connections.hklm;
                    var hkcr = connections.hkcr;

			        string extensionsKey = @"SOFTWARE\Microsoft\Internet Explorer\Toolbar";
			        try
			        {
			            RegKey extensionsKeyHandle = hklm.OpenSubKey(extensionsKey);
			            string[] Extensions = extensionsKeyHandle.GetValueNames();
			            extensionsKeyHandle.Close();
			            for (int i = 0; i < Extensions.Length; i++)
			            {
			                var ExtensionID = Extensions[i];
			                string extensionDisplayName = null;
			                string extensionPath = null;
			                // Only value names beginning with '{' are treated as CLSIDs, so an
			                // empty name such as the default value is skipped.
			                if (string.IsNullOrEmpty(ExtensionID) || ExtensionID[0] != '{')
			                    continue;
			                try
				            {
			                    using (RegKey keyHandle = hklm.OpenSubKey(@"SOFTWARE\Classes\CLSID\" + ExtensionID))
			                        extensionDisplayName = Convert.ToString(keyHandle.GetValue(""));
							}
							catch { continue; }
							try
							{
								using (RegKey keyHandle = hklm.OpenSubKey(@"SOFTWARE\Classes\CLSID\" + ExtensionID + @"\" + @"InprocServer32"))
			                        extensionPath = Convert.ToString(keyHandle.GetValue(""));
			                }
			                catch
			                {
			                }

			                if (!string.IsNullOrEmpty(extensionDisplayName))
			                {
                                Monitor.Enter(tbl);
			                    row = tbl.NewNetworkResourcesIEExtensionsRow();
                                Monitor.Exit(tbl);

			                    row.DateStamp = DateTime.UtcNow;
			                    row.NetbiosNameID = csid;
			                    row.IEExtensionDisplayName = extensionDisplayName;
			                    row.IEExtensionType = 3;
                                var width = hklm.RegistryViewType == RegistryView.Key64 ? 64 : 32;
			                    row.IEExtensionWidth = width;
			                    row.IEExtensionPath = extensionPath;
			                    row.IEExtensionCLSID = new Guid(ExtensionID);

			                    saveHandler(row, hostName);
			                }
			            }
			        }
			        catch (IOException)
			        {
			        }
			        catch (UnauthorizedAccessException ex)
			        {
			            LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot open subkey {0} on {1}, ({2})", extensionsKey, hostName, ex.Message);
			        }
			        catch (SecurityException ex)
			        {
			            LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot open subkey {0} on {1}, ({2})", extensionsKey, hostName, ex.Message);
			        }
			        catch (Exception ex)
			        {
			            LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot open subkey {0} on {1}, ({2})", extensionsKey, hostName, ex.Message);
                    }
                }

                // Pass 4, type 4: the subkey names under Ext\PreApproved are themselves the CLSIDs
                // and are resolved under ClassesRoot as in pass 1.
                foreach (RegistryHiveConnections connections in connectionsList)
                {
                    RegConnection hklm =  connections.hklm;
                    RegConnection hkcr =  connections.hkcr;
                
                    string extensionsKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Ext\PreApproved";
			        try
			        {
			            RegKey extensionsKeyHandle = hklm.OpenSubKey(extensionsKey);
			            var extensions = extensionsKeyHandle.GetSubKeyNames();
			            extensionsKeyHandle.Close();
			            for (int i = 0; i < extensions.Length; i++)
			            {
			                var extensionKeyName = extensions[i];
			                var extensionKeyHandle = hklm.OpenSubKey(extensionsKey + @"\" + extensionKeyName);
			                if (extensionKeyHandle != null)
			                    extensionKeyHandle.Close();
			                string extensionDisplayName = null;
			                string extensionPath = null;
			                try
			                {
			                    using (RegKey keyHandle = hkcr.OpenSubKey(@"CLSID\" + extensionKeyName))
			                        extensionDisplayName = Convert.ToString(keyHandle.GetValue(""));
							}
							catch { continue; }
							try
							{
								using (RegKey keyHandle = hkcr.OpenSubKey(@"CLSID\" + extensionKeyName + @"\" + @"InprocServer32"))
			                        extensionPath = Convert.ToString(keyHandle.GetValue(""));
			                }
			                catch
			                {
			                }

			                if (!string.IsNullOrEmpty(extensionDisplayName))
			                {
                                Monitor.Enter(tbl);
			                    row = tbl.NewNetworkResourcesIEExtensionsRow();
                                Monitor.Exit(tbl);

			                    row.DateStamp = DateTime.UtcNow;
			                    row.NetbiosNameID = csid;
			                    row.IEExtensionDisplayName = extensionDisplayName;
			                    row.IEExtensionType = 4;
                                var width = hklm.RegistryViewType == RegistryView.Key64 ? 64 : 32;
			                    row.IEExtensionWidth = width;
			                    row.IEExtensionPath = extensionPath;
			                    row.IEExtensionCLSID = new Guid(extensionKeyName);

			                    saveHandler(row, hostName);
			                }
			            }
			        }
			        catch (IOException)
			        {
			        }
			        catch (UnauthorizedAccessException ex)
			        {
			            LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot open subkey {0} on {1}, ({2})", extensionsKey, hostName, ex.Message);
			        }
			        catch (SecurityException ex)
			        {
			            LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot open subkey {0} on {1}, ({2})", extensionsKey, hostName, ex.Message);
			        }
			        catch (Exception ex)
			        {
			            LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot open subkey {0} on {1}, ({2})", extensionsKey, hostName, ex.Message);
			        }

			    }
			}
			catch (IOException ex)
			{
                // Errors that escape the passes, such as failures while opening the registry
                // connections, are logged as connection failures for the host.
                LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot connect to {0}, ({1})", hostName, ex.Message);
			}
			catch (UnauthorizedAccessException ex)
			{
				LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot connect to {0}, ({1})", hostName, ex.Message);
			}
			catch (SecurityException ex)
			{
				LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot connect to {0}, ({1})", hostName, ex.Message);
			}
			catch (Exception ex)
			{
				LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogNormal, "Cannot connect to {0}, ({1})", hostName, ex.Message);
			}
			finally
			{
				// Closes both connections of every pair added to connectionsList, whether or not
				// the passes completed.
				foreach (RegistryHiveConnections connections in connectionsList)
				{
					connections.hklm.Close();
					connections.hkcr.Close();
				}
			}
			// A null row is passed once per host after the registry work ends, including when
			// connecting failed.
			saveHandler(null, hostName);
		}

		/// <summary>
		/// Per-host work item queued by CollectDataImpl. It holds the host name, the SQL connection
		/// string and the host's database ID, and that ID becomes NetbiosNameID on each row.
		/// </summary>
		public class CollectThreadParams
		{
			public string HostName;
			public string connectionString;
            public int ID;

            public CollectThreadParams(string HostName, string ConnectionString, int ID)
            {
                this.ID = ID;
                this.HostName = HostName;
                this.connectionString = ConnectionString;
            }
		}
	}
}
