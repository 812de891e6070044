/*
 * Collects rows of installed software, grouped by kind, for each host returned by the NetBIOS-name
 * query, using a MultiThreadedDataCollector. CollectDataImpl opens the SQL connection and queues
 * one CollectDataThreaded call per host. It then waits for all of them, inserts any rows left in
 * the shared table and closes the reader and connection. GetKeysToCollect pairs each SoftwareType
 * with a key name string.
 */
using System;
using System.Data;
using System.Management;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Win32;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    partial class TableInstalledSoftwareByType : Table
	{
        /// <summary>
        /// Keys are the SoftwareType values cast to int, so the list is ordered WebBrowser (0) to
        /// JavaVM (4). A new list is built on every call, and adding the same type twice would
        /// throw ArgumentException.
        /// </summary>
        public static SortedList<int, string> GetKeysToCollect()
        {
            SortedList<int, string> keys;
            keys = new SortedList<int, string>();

            keys.Add((int)SoftwareType.WebBrowser, @"StartMenuInternet");
            keys.Add((int)SoftwareType.EmailProgram, @"Mail");
            keys.Add((int)SoftwareType.MediaPlayer, @"Media");
            keys.Add((int)SoftwareType.IM, @"IM");
            keys.Add((int)SoftwareType.JavaVM, @"JavaVM");

            return keys;
        }

        /// <summary>
        /// The numeric order of these members sets the int keys that GetKeysToCollect uses, so
        /// reordering them changes those keys.
        /// </summary>
        public enum SoftwareType
        {
            WebBrowser,
            EmailProgram,
            MediaPlayer,
            IM,
            JavaVM
        }
        		
		public TableInstalledSoftwareByType(string connectionString)
			: base(connectionString)
		{
            identityColumns.Add("NetbiosNameID");
            identityColumns.Add("DisplayName");

            this.Initialize<AllTables.NetworkResourcesInstalledSoftwareByTypeDataTable>();
        }

        /// <summary>
        /// Per-host work item for a collector thread, holding the host's NetBIOS name and its
        /// database ID.
        /// </summary>
        public class CollectThreadParams
        {
            public string HostName;
            public int ID;

            public CollectThreadParams(string HostName, int ID)
            {
                this.ID = ID;
                this.HostName = HostName;
            }
        }
		
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			SqlDataReader ncNetbiosNames = null;
			int result = 0;
            AllTables.NetworkResourcesInstalledSoftwareByTypeDataTable tbl = null;
			string hostName = null;
			int id;

			SqlConnection connection = null;
            tbl = new AllTables.NetworkResourcesInstalledSoftwareByTypeDataTable();
			connection = new SqlConnection(((ConnectionString)(AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String"))).ToString());
			connection.Open();

			ncNetbiosNames = Queries.GetNetbiosNamesDataReader(connection, dataCollectionFilter);

            // Read as a byte, so the worker count lies between 0 and 255.
            int threadCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

            MultiThreadedDataCollector<AllTables.NetworkResourcesInstalledSoftwareByTypeDataTable, AllTables.NetworkResourcesInstalledSoftwareByTypeRow, CollectThreadParams> coll =
                new MultiThreadedDataCollector<AllTables.NetworkResourcesInstalledSoftwareByTypeDataTable, AllTables.NetworkResourcesInstalledSoftwareByTypeRow, CollectThreadParams>(tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, threadCount, 
                MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

			while (ncNetbiosNames.Read())
			{
				id = Convert.ToInt32(ncNetbiosNames["ID"]);
				hostName = Convert.ToString(ncNetbiosNames["NetbiosName"]);
				// Called for every host row, each time with that row's QueryRowsCount, so the
				// progress total comes from the query rather than from counting rows here.
				coll.SetProgressTotalObjects(Convert.ToInt32(ncNetbiosNames["QueryRowsCount"]));     

                coll.AddCollectionThread(new CollectThreadParams(hostName, id));
			}
            coll.Wait();
            result = coll.GetResultCount();

			// Rows still held in tbl after Wait are inserted here. tmp exists because a ref
			// argument must have exactly the DataTable parameter type.
			if (tbl.Rows.Count > 0)
			{
                DataTable tmp = tbl;
                InsertDataIntoTempTable(ref tmp);
			}

			ncNetbiosNames.Close();
			connection.Close();

			return result;
        }	
	}
}
