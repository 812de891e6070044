/*
 * Collects a hardware inventory from each host listed in the database and stores one row per host,
 * whose columns hold XML snapshots of that host's devices. CollectDataImpl reads host IDs and
 * NetBIOS names through Queries.GetNetbiosNamesDataReader, queues one CollectThreadParams per host
 * on a MultiThreadedDataCollector, waits for the threads and flushes leftover rows with
 * InsertDataIntoTempTable. Each thread runs CollectDataThreaded, which opens WMI on the host and
 * reads video controllers, disks, cache memory, processors, memory, sound devices, monitors,
 * optical drives, pointing devices, adapter settings and network adapters in that order. Each
 * group goes through its own XmlIntermediateTableWriter. The cache query must precede the
 * processor query, and the adapter-setting and device-manager scans must precede the adapter
 * query, because the later groups borrow their results.
 */
namespace PelriRia.Reports.Agents.NetworkResources
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.DirectoryServices;
    using System.Management;
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Runtime.InteropServices;
    using PelriRia.Reports.Agents.Shared;
    using PelriRia.Reports.Agents.Shared.Multithreading;
    using PelriRia.Reports.Agents.NetworkResources.DeviceManager;



    /// <summary>
    /// Table subclass producing NetworkResourcesHardwareXml rows keyed by NetbiosNameID, at most
    /// one per host per run: CollectDataThreaded hands a host's row to saveHandler only when it
    /// holds some XML.
    /// </summary>
    internal class TableHardwareXml : Table
    {
        public static int nADPageSize = 10;

        /// <summary>
        /// Registers NetbiosNameID as an identity column with the base Table and then calls
        /// Initialize with the typed hardware table type. The connection string goes straight to
        /// the base constructor; the one actually used for reading hosts comes from the
        /// configuration in CollectDataImpl.
        /// </summary>
        public TableHardwareXml(string connectionString) : base(connectionString)
        {
            identityColumns.Add("NetbiosNameID");

            Initialize<AllTables.NetworkResourcesHardwareXmlDataTable>();
        }

        /// <summary>
        /// Returns the count reported by collector.GetResultCount after the threads are done, not
        /// the number of rows flushed at the end. conf must supply the "Connection String" and
        /// "Threads count" items; GetConfigurationItem is called with the matching types
        /// ConnectionString and Byte.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            SqlConnection sqlConnection = null;
            SqlDataReader dataReader = null;
            AllTables.NetworkResourcesHardwareXmlDataTable dataTable = null;
            MultiThreadedDataCollector<AllTables.NetworkResourcesHardwareXmlDataTable, AllTables.NetworkResourcesHardwareXmlRow, CollectThreadParams> collector = null;
            int results = 0;
            string hostname = null;

            // The reader stays open on this connection until every host has been queued and the
            // collector has finished, so the connection is closed only at the very end.
            sqlConnection = new SqlConnection(AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString());
            sqlConnection.Open();
            // dataCollectionFilter is a base-class field passed through to the query, so it
            // decides which hosts are returned and therefore which hosts get threads.
            dataReader = Queries.GetNetbiosNamesDataReader(sqlConnection, dataCollectionFilter);

            dataTable = new AllTables.NetworkResourcesHardwareXmlDataTable();
            // threadsCount is a byte, so the configured parallelism can be at most 255.
            byte threadsCount = AgentTemplate.GetConfigurationItem<Byte>(conf, "Threads count");
            // The collector receives the shared output table and three callbacks:
            // CollectDataThreaded does the per-host work, InsertDataIntoTempTable writes collected
            // rows out (with nSQLPageSize given alongside), and ReportProgress reports progress.
            // The two default option values set the collector's work and stop time limits per
            // thread.
            collector = new MultiThreadedDataCollector<AllTables.NetworkResourcesHardwareXmlDataTable, AllTables.NetworkResourcesHardwareXmlRow, CollectThreadParams>(dataTable,
                new CollectDataThreadedCallback<AllTables.NetworkResourcesHardwareXmlDataTable, AllTables.NetworkResourcesHardwareXmlRow, CollectThreadParams>(CollectDataThreaded),
                new InsertDataIntoTempTableCallback(InsertDataIntoTempTable), new ReportProgressCallback(ReportProgress), nSQLPageSize, threadsCount,
                MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);
            int hostId = 0;
            while (dataReader.Read())
            {
                // ID is unboxed straight to int, so a NULL or non-integer value in that column
                // throws an InvalidCastException and stops the loop.
                hostId = (int)dataReader["ID"];
                // Convert.ToString turns a DBNull NetbiosName into an empty string rather than
                // throwing, so such a host is still queued.
                hostname = Convert.ToString(dataReader["NetbiosName"]);
                // The progress total is taken from the QueryRowsCount column and set again for
                // every host row read.
                collector.SetProgressTotalObjects(Convert.ToInt32(dataReader["QueryRowsCount"]));
                // Each host gets its own CollectThreadParams; its ID travels with it so that every
                // row the thread builds is stamped with this NetbiosNameID.
                collector.AddCollectionThread(new CollectThreadParams(hostname, hostId));
            }

            // Blocks here until the collector reports that the queued host threads are done; only
            // then are the result count and the table contents read.
            collector.Wait();
            results = collector.GetResultCount();

            // Rows the collector has not already written out are still in dataTable; they are
            // flushed here, and the call is skipped when none remain.
            if (dataTable.Rows.Count > 0)
            {
                // A ref argument must be a variable of exactly the parameter's type, so the typed
                // table is first held in a plain DataTable variable.
                DataTable dataTbl = dataTable;
                InsertDataIntoTempTable(ref dataTbl);
            }

            // The reader is closed before its connection, in the order SqlClient requires for a
            // reader bound to an open connection.
            dataReader.Close();
            sqlConnection.Close();

            return results;
        }

        /// <summary>
        /// Per-host work item passed from CollectDataImpl to CollectDataThreaded: HostName is the
        /// NetBIOS name used for the WMI and device-manager connections, ID the database key
        /// stamped on every row built for that host.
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

        /// <summary>
        /// Builds the single hardware row for one host. Each device group is queried in its own try
        /// block, so a ManagementException or COMException in one group is logged and leaves that
        /// group's writer with whatever it had, while the later groups still run. The only early
        /// return is after the initial WMI connection fails. Results leave the thread only through
        /// saveHandler; tbl is the output table handed in by the collector.
        /// </summary>
        private void CollectDataThreaded(TableHardwareXml.CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesHardwareXmlRow> saveHandler,
                                                AllTables.NetworkResourcesHardwareXmlDataTable tbl, ProgressCounter progressCounter)
        {
            string hostname = param.HostName;
            int hostId = param.ID;

            // This connection serves every WMI query below except the disk failure-prediction
            // lookup, which opens its own root\wmi connection.
            WmiConnection wmiServ = new WmiConnection(hostname);

            try
            {
                wmiServ.Connect();
            }
            catch (Exception ex)
            {
                LogFile.Log(LogLevels.LogError, string.Format("Error: cannot connect to WMI on {0}. {1}", hostname, ex.Message));
                // On connect failure the collector is handed a null row for this host and the
                // method returns, so none of the device queries below run.
                saveHandler(null, hostname);
                return;
            }

            // divider and decBase are used only by the CurrentVoltage conversion in the processor
            // loop.
            UInt16 divider = 10;

            int decBase = 0;

            // intValue and boolValue are reused by every query in the method; each read is guarded
            // by the GetValue result, so a value left over from an earlier property is never
            // copied into a row.
            int intValue = 0;
            bool boolValue = false;

            // pms, proc, na and wmiQuery are declared once and reassigned for every WMI object in
            // their loops.
            AllTables.NetworkResourcesPhysicalMemoryRow pms;
            AllTables.NetworkResourcesProcessorRow proc;
            AllTables.NetworkResourcesNetworkAdapterRow na;

            WmiQueryObject wmiQuery;

            // Each device group follows the same pattern: create a writer, create rows from a
            // local typed table only to get its typed columns, fill them from WMI and pass them to
            // the writer. The rows are never added to the local table; the writer's XML later
            // becomes one column of the host row.
            XmlIntermediateTableWriter videoControllerTableWriter = new XmlIntermediateTableWriter();
            try
            {
                // SELECT * returns every property, and the code below picks only the ones it needs
                // by name.
                WmiQueryCollection wmiQueryCollection = wmiServ.ExecuteQuery("SELECT * FROM Win32_VideoController");
                AllTables.NetworkResourcesVideoControllerDataTable videoControllerTable = new AllTables.NetworkResourcesVideoControllerDataTable();
                foreach (WmiQueryObject wmiQueryObject in wmiQueryCollection)
                {
                    wmiQuery = (WmiQueryObject)wmiQueryObject;
                    AllTables.NetworkResourcesVideoControllerRow videoController = videoControllerTable.NewNetworkResourcesVideoControllerRow();
                    object value = null;
                    // DateStamp is taken with DateTime.UtcNow for every row this method builds,
                    // nested address rows and the host row included.
                    videoController.DateStamp = DateTime.UtcNow;
                    videoController.NetbiosNameID = hostId;

                    string logMessage = hostname;

                    // Each property here is copied only when GetValue returns true, so a property
                    // the object does not supply leaves that column unset rather than filled with
                    // a default.
                    if (wmiQuery.GetValue("Name", ref value))
                    {
                        videoController.VideoControllerName = Convert.ToString(value);
                        logMessage += $" - {Convert.ToString(value)}";
                    }

                    if (wmiQuery.GetValue("AdapterRAM", ref value))
                    {
                        // Convert.ToInt64 keeps an unsigned memory size above Int32.MaxValue
                        // intact, which a conversion to int would overflow.
                        videoController.VideoMemorySize = Convert.ToInt64(value);
                    }
                    // add video memory type information
                    if (wmiQuery.GetValue("VideoMemoryType", ref intValue))
                    {
                        // VideoMemoryType and the refresh rates are stored as the raw numbers WMI
                        // returns, without translation.
                        videoController.VideoMemoryType = intValue;
                    }
                    if (wmiQuery.GetValue("MinRefreshRate", ref intValue))
                    {
                        videoController.MinRefreshRate = intValue;
                    }
                    if (wmiQuery.GetValue("MaxRefreshRate", ref intValue))
                    {
                        videoController.MaxRefreshRate = intValue;
                    }
                    if (wmiQuery.GetValue("DriverDate", ref value))
                    {
                        try
                        {
                            // A DriverDate that ParseWMIDate cannot parse is ignored and leaves
                            // DriverDate unset, instead of ending the whole video loop through the
                            // outer catch.
                            DateTime driverDate = Module1.ParseWMIDate(Convert.ToString(value));
                            videoController.DriverDate = driverDate;
                        }
                        catch (Exception)
                        {
                        }
                    }
                    if (wmiQuery.GetValue("DriverVersion", ref value))
                    {
                        videoController.DriverVersion = Convert.ToString(value);
                    }
                    // AdapterCompatibility is stored in the AdapterFamily column.
                    if (wmiQuery.GetValue("AdapterCompatibility", ref value))
                    {
                        videoController.AdapterFamily = Convert.ToString(value);
                    }
                    // The controller row is passed to the writer even when no property could be
                    // read, so it then holds only the host ID and timestamp.
                    videoControllerTableWriter.AddRow(videoController);
                }
            }
            catch (ManagementException ex)
            {
                // A ManagementException or COMException ends the video loop; rows already passed
                // to the writer are kept and still end up in the host row.
                LogFile.Log(LogLevels.LogError, "Cannot get information about video controllers installed on {0} ({1})", hostname, ex.Message);
            }
            catch (COMException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about video controllers on {0} ({1})", hostname, ex.Message);
            }

            XmlIntermediateTableWriter diskDriveTableWriter = new XmlIntermediateTableWriter();
            try
            {
                // Failure-prediction data is queried from the root\wmi namespace, so a second
                // connection is opened; if it fails, wmiConnected stays false and disks are still
                // listed without prediction fields.
                WmiConnection wmiConnection = new WmiConnection(hostname, "root\\wmi");
                bool wmiConnected = false;

                try
                {
                    wmiConnection.Connect();
                    wmiConnected = true;
                }
                catch (Exception ex)
                {
                }

                AllTables.NetworkResourcesDiskDriveDataTable diskDriveTable = new AllTables.NetworkResourcesDiskDriveDataTable();
                // The disks themselves are listed through the main connection wmiServ, not the
                // root\wmi one.
                WmiQueryCollection wmiQueryCollection = wmiServ.ExecuteQuery("SELECT * FROM Win32_DiskDrive");
                foreach (WmiQueryObject wmiQueryObject in wmiQueryCollection)
                {
                    wmiQuery = (WmiQueryObject)wmiQueryObject;
                    AllTables.NetworkResourcesDiskDriveRow diskDrive = diskDriveTable.NewNetworkResourcesDiskDriveRow();

                    diskDrive.DateStamp = DateTime.UtcNow;
                    diskDrive.NetbiosNameID = hostId;

                    object value = null;

                    string driveName = null;
                    if (wmiQuery.GetValue("Name", ref value))
                    {
                        driveName = Convert.ToString(value);
                    }

                    int? driveIndexFromDeviceName = null;
                    // The disk number is parsed from names of the form \\.\PHYSICALDRIVEn, whose
                    // prefix is 17 characters: for \\.\PHYSICALDRIVE2, Substring(17) gives "2" and
                    // driveIndexFromDeviceName becomes 2. A name of just 17 characters fails the
                    // length test, and a non-numeric tail fails TryParse; both leave it null.
                    if (driveName.StartsWith(@"\\.\PHYSICALDRIVE"))
                    {
                        if (driveName.Length >= 18)
                        {
                            int indexTemp = 0;
                            if (int.TryParse(driveName.Substring(17), out indexTemp))
                            {
                                driveIndexFromDeviceName = indexTemp;
                            }
                        }
                    }

                    int driveIndex = 0;

                    if (wmiQuery.GetValue("Manufacturer", ref value))
                    {
                        diskDrive.Manufacturer = Convert.ToString(value);
                    }
                    if (wmiQuery.GetValue("Model", ref value))
                    {
                        diskDrive.Model = Convert.ToString(value);
                    }
                    // Size is converted to Int64, which holds disk sizes beyond the int range.
                    if (wmiQuery.GetValue("Size", ref value))
                    {
                        diskDrive.DiskSize = Convert.ToInt64(value);
                    }
                    if (wmiQuery.GetValue("InterfaceType", ref value))
                    {
                        diskDrive.InterfaceType = Convert.ToString(value);
                    }
                    // The WMI Index property wins; the number parsed from the device name is used
                    // only when Index cannot be read, and DiskIndex stays unset when neither is
                    // available.
                    if (wmiQuery.GetValue<int>("Index", ref driveIndex))
                    {
                        diskDrive.DiskIndex = driveIndex;
                    }
                    else if (driveIndexFromDeviceName != null)
                    {
                        diskDrive.DiskIndex = driveIndexFromDeviceName.Value;
                    }

                    string pnpDeviceId = null;
                    if (wmiQuery.GetValue("PNPDeviceID", ref value))
                    {
                        pnpDeviceId = Convert.ToString(value);
                    }

                    // Prediction data is looked up only when the root\wmi connection succeeded and
                    // the disk has a non-empty PNPDeviceID to match against.
                    if (wmiConnected && !string.IsNullOrEmpty(pnpDeviceId))
                    {
                        try
                        {
                            // InstanceName is matched by prefix with LIKE and a trailing %, so any
                            // instance name that begins with the disk's PNPDeviceID matches. The
                            // ID goes through WmiHelpers.QuoteString before it is placed inside
                            // the quoted literal.
                            string wmiFailPredQuery = string.Format("select * from MSStorageDriver_FailurePredictStatus " +
                                    "WHERE (InstanceName LIKE '{0}%')", WmiHelpers.QuoteString(pnpDeviceId));

                            var wmiFailPredQueryResults = wmiConnection.ExecuteQuery(wmiFailPredQuery);

                            foreach (WmiQueryObject objQ in wmiFailPredQueryResults)
                            {
                                if (objQ.GetValue("PredictFailure", ref value))
                                {
                                    // Convert.ToBoolean turns the WMI values into the two flag
                                    // columns; each is set only when its property is present.
                                    diskDrive.FailurePredictWarning = Convert.ToBoolean(value);
                                }
                                if (objQ.GetValue("Active", ref value))
                                {
                                    diskDrive.FailurePredictActive = Convert.ToBoolean(value);
                                }

                                // Only the first matching status object is used; any later matches
                                // are ignored.
                                break;
                            }
                        }
                        catch (ManagementException ex)
                        {
                        }
                    }

                    // The disk row is written whether or not prediction data was found; a
                    // ManagementException in the prediction lookup leaves those two fields unset
                    // and the disk is still kept.
                    diskDriveTableWriter.AddRow(diskDrive);
                }
            }
            catch (ManagementException ex)
            {
                LogFile.Log(LogLevels.LogError, "WMI: cannot get data from Win32_DiskDrive table on {0}, ({1})", hostname, ex.Message);
            }
            catch (COMException ex)
            {
                LogFile.Log(LogLevels.LogError, "WMI: cannot get data from Win32_DiskDrive table on {0}, ({1})", hostname, ex.Message);
            }

            // Sizes and speeds from Win32_CacheMemory are kept in these locals until the processor
            // loop, which applies them to every processor row. A value stays null when its level
            // is absent or was reported as zero or less.
            int? L1CacheSize = null;
            int? L1CacheMaxSpeed = null;
            int? L2CacheSize = null;
            int? L2CacheMaxSpeed = null;
            int? L3CacheSize = null;
            int? L3CacheMaxSpeed = null;

            try
            {
                WmiQueryCollection wmiQueryCollection = wmiServ.ExecuteQuery("SELECT * FROM Win32_CacheMemory");
                foreach (WmiQueryObject wmiQueryObject in wmiQueryCollection)
                {
                    wmiQuery = (WmiQueryObject)wmiQueryObject;
                    object value = null;

                    // Cache entries without a readable Level are skipped entirely, so they affect
                    // no processor row.
                    if (wmiQuery.GetValue("Level", ref intValue))
                    {
                        int cacheLevel = intValue;

                        int? cacheSize = null;
                        if (wmiQuery.GetValue("InstalledSize", ref intValue))
                        {
                            int tempSize = intValue;
                            // Only a positive size counts; zero or a negative value leaves
                            // cacheSize null, as if unknown. The speed below follows the same
                            // rule.
                            if (tempSize > 0)
                            {
                                cacheSize = tempSize;
                            }
                        }

                        int? cacheSpeed = null;
                        if (wmiQuery.GetValue("CacheSpeed", ref intValue))
                        {
                            int tempSpeed = intValue;
                            if (tempSpeed > 0)
                            {
                                cacheSpeed = tempSpeed;
                            }
                        }

                        // Level 3 fills L1, 4 fills L2 and 5 fills L3; other levels are ignored.
                        // When several entries share a level, the last one read wins, nulls
                        // included: an entry reporting size 0 after one reporting 256 leaves that
                        // level's size null.
                        switch (cacheLevel)
                        {
                            case 3:
                                L1CacheSize = cacheSize;
                                L1CacheMaxSpeed = cacheSpeed;
                                break;

                            case 4:
                                L2CacheSize = cacheSize;
                                L2CacheMaxSpeed = cacheSpeed;
                                break;

                            case 5:
                                L3CacheSize = cacheSize;
                                L3CacheMaxSpeed = cacheSpeed;
                                break;
                        }
                    }
                }
            }
            catch (ManagementException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about cache memory installed on {0} ({1})", hostname, ex.Message);
            }
            catch (COMException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about cache memory installed on {0} ({1})", hostname, ex.Message);
            }

            // Processor rows read the cache locals filled above, so this query has to stay after
            // the Win32_CacheMemory query.
            XmlIntermediateTableWriter processorTableWriter = new XmlIntermediateTableWriter();
            try
            {
                AllTables.NetworkResourcesProcessorDataTable processorTable = new AllTables.NetworkResourcesProcessorDataTable();
                WmiQueryCollection wmiQueryCollection = wmiServ.ExecuteQuery("SELECT * FROM Win32_Processor");
                foreach (WmiQueryObject wmiQueryObject in wmiQueryCollection)
                {
                    wmiQuery = (WmiQueryObject)wmiQueryObject;
                    // Every processor object gets its own row, so a host with two sockets yields
                    // two processor rows, each receiving the same cache values.
                    proc = processorTable.NewNetworkResourcesProcessorRow();
                    proc.DateStamp = DateTime.UtcNow;
                    proc.NetbiosNameID = hostId;

                    object value = null;

                    if (wmiQuery.GetValue("CurrentClockSpeed", ref intValue))
                    {
                        proc.CurrentClockSpeed = intValue;
                    }
                    if (wmiQuery.GetValue("MaxClockSpeed", ref intValue))
                    {
                        proc.MaxClockSpeed = intValue;
                    }
                    if (wmiQuery.GetValue("CpuStatus", ref intValue))
                    {
                        proc.CpuStatus = intValue;
                    }
                    if (wmiQuery.GetValue("DataWidth", ref intValue))
                    {
                        proc.DataWidth = intValue;
                    }
                    if (wmiQuery.GetValue("AddressWidth", ref intValue))
                    {
                        proc.AddressWidth = intValue;
                    }
                    if (wmiQuery.GetValue("Family", ref intValue))
                    {
                        proc.Family = intValue;
                    }
                    // SocketDesignation is stored in the SocketType column.
                    if (wmiQuery.GetValue("SocketDesignation", ref value))
                    {
                        proc.SocketType = Convert.ToString(value);
                    }
                    if (wmiQuery.GetValue("Version", ref value))
                    {
                        proc.ProcessorVersion = Convert.ToString(value);
                    }
                    if (wmiQuery.GetValue("Manufacturer", ref value))
                    {
                        proc.Manufacturer = Convert.ToString(value);
                    }
                    string _processorName = "";
                    if (wmiQuery.GetValue("Name", ref value))
                    {
                        _processorName = Convert.ToString(value).Trim();
                        // After trimming, runs of two or more whitespace characters become one
                        // space, so "A  B   C" is stored as "A B C".
                        Regex regex = new Regex(@"\s{2,}", RegexOptions.Compiled);
                        _processorName = regex.Replace(_processorName, " ");
                        proc.ProcessorName = _processorName;
                    }
                    if (wmiQuery.GetValue("ExtClock", ref intValue))
                    {
                        proc.ExternalClock = intValue;
                    }
                    // The processor's own L2 values are read first; the cache-memory figures below
                    // fill L2 only when these are missing.
                    if (wmiQuery.GetValue("L2CacheSize", ref intValue))
                    {
                        proc.L2CacheSize = intValue;
                    }
                    if (wmiQuery.GetValue("L2CacheSpeed", ref intValue))
                    {
                        proc.L2CacheSpeed = intValue;
                    }

                    // These four reads share a separate try with a catch for any exception, so a
                    // failure partway through keeps the row, and the properties already set,
                    // instead of ending the processor loop.
                    try
                    {
                        if (wmiQuery.GetValue("L3CacheSize", ref intValue))
                        {
                            proc.L3CacheSize = intValue;
                        }
                        if (wmiQuery.GetValue("L3CacheSpeed", ref intValue))
                        {
                            proc.L3CacheSpeed = intValue;
                        }
                        if (wmiQuery.GetValue("NumberOfCores", ref intValue))
                        {
                            proc.NumberOfCores = intValue;
                        }
                        if (wmiQuery.GetValue("NumberOfLogicalProcessors", ref intValue))
                        {
                            proc.NumberOfLogicalProcessors = intValue;
                        }
                    }
                    catch (Exception ex)
                    {
                        // still missing on Windows 2000 based OS's
                    }

                    // L1 values from Win32_CacheMemory are copied whenever they are known, with no
                    // check of the row, while the L2 and L3 values below only fill in where the
                    // processor's own properties were missing. A processor reporting L2CacheSize
                    // 256 keeps 256 even if the level-4 cache entry said 512.
                    if (L1CacheSize != null)
                    {
                        proc.L1CacheSize = L1CacheSize.Value;
                    }

                    if (L1CacheMaxSpeed != null)
                    {
                        proc.L1CacheSpeed = L1CacheMaxSpeed.Value;
                    }

                    // IsL2CacheSizeNull is true only when the L2CacheSize read above did not
                    // succeed, which is what makes the cache-memory value a fallback here.
                    if (proc.IsL2CacheSizeNull() && L2CacheSize != null)
                    {
                        proc.L2CacheSize = L2CacheSize.Value;
                    }

                    if (proc.IsL2CacheSpeedNull() && L2CacheMaxSpeed != null)
                    {
                        proc.L2CacheSpeed = L2CacheMaxSpeed.Value;
                    }

                    if (proc.IsL3CacheSizeNull() && L3CacheSize != null)
                    {
                        proc.L3CacheSize = L3CacheSize.Value;
                    }

                    if (proc.IsL3CacheSpeedNull() && L3CacheMaxSpeed != null)
                    {
                        proc.L3CacheSpeed = L3CacheMaxSpeed.Value;
                    }

                    // A processor without a readable DeviceID is stored with the literal
                    // "Unspecified", so that column is always set on processor rows.
                    if (wmiQuery.GetValue("DeviceID", ref value))
                    {
                        proc.ProcessorDeviceID = Convert.ToString(value);
                    }
                    else
                    {
                        proc.ProcessorDeviceID = "Unspecified";
                    }

                    if (wmiQuery.GetValue("CurrentVoltage", ref value))
                    {
                        UInt16 currentVoltage = Convert.ToUInt16(value);
                        decimal currentVoltageValue = decBase;
                        // Both forms are tenths of a volt and are divided by divider (10): with bit
                        // 0x80 set, a raw 140 (0x80 + 12) becomes 1.2; otherwise a raw 33 becomes 3.3.
                        if ((currentVoltage & 0x80) != 0) //If high bit of CurrentVoltage is set, CurrentVoltage is in tenths of volts
                        {
                            decimal decimalDivider = divider;
                            currentVoltageValue = (currentVoltage - 0x80) / decimalDivider;
                        }
                        else //Otherwise, voltage is in 1/10 volt increments without the high bit set
                        {
                            decimal decimalDivider = divider;
                            currentVoltageValue = currentVoltage / decimalDivider;
                        }
                        // The division is done in decimal, so a raw 33 becomes exactly 3.3 rather
                        // than a binary floating-point approximation.
                        proc.CurrentVoltage = currentVoltageValue;
                    }
                    processorTableWriter.AddRow(proc);
                }
            }
            catch (ManagementException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about processors installed on {0} ({1})", hostname, ex.Message);
            }
            catch (COMException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about processors installed on {0} ({1})", hostname, ex.Message);
            }

            XmlIntermediateTableWriter physicalMemoryTableWriter = new XmlIntermediateTableWriter();
            try
            {
                AllTables.NetworkResourcesPhysicalMemoryDataTable pmTbl = new AllTables.NetworkResourcesPhysicalMemoryDataTable();
                WmiQueryCollection wmiQueryCollection = wmiServ.ExecuteQuery("SELECT * FROM Win32_PhysicalMemory");

                foreach (WmiQueryObject wmiQueryObject in wmiQueryCollection)
                {
                    wmiQuery = (WmiQueryObject)wmiQueryObject;
                    // Each memory module gets its own row; nothing is summed across modules here.
                    pms = pmTbl.NewNetworkResourcesPhysicalMemoryRow();
                    pms.DateStamp = DateTime.UtcNow;
                    pms.NetbiosNameID = hostId;

                    object value = null;
                    // _physicalMemoryName records whether BankLabel gave a non-empty name, which
                    // decides the DeviceLocator fallback below.
                    String _physicalMemoryName = "";
                    if (wmiQuery.GetValue("BankLabel", ref value))
                    {
                        _physicalMemoryName = Convert.ToString(value);
                        pms.BankName = _physicalMemoryName;
                    }
                    if (wmiQuery.GetValue("DataWidth", ref intValue))
                    {
                        pms.MemoryDataWidth = intValue;
                    }

                    if (wmiQuery.GetValue("DeviceLocator", ref value))
                    {
                        pms.DeviceLocatorName = Convert.ToString(value);
                        // When BankLabel is missing or empty, DeviceLocator also becomes the bank
                        // name, so BankName is set whenever either property gives a value.
                        if (string.IsNullOrEmpty(_physicalMemoryName))
                        {
                            pms.BankName = Convert.ToString(value);
                            _physicalMemoryName = Convert.ToString(value);
                        }
                    }

                    // FormFactor and MemoryType are stored as the raw numeric codes returned by
                    // WMI.
                    if (wmiQuery.GetValue("FormFactor", ref intValue))
                    {
                        pms.FormFactor = intValue;
                    }

                    if (wmiQuery.GetValue("MemoryType", ref intValue))
                    {
                        pms.MemoryType = intValue;
                    }

                    // Capacity is converted to Int64, which holds module sizes beyond the int
                    // range.
                    if (wmiQuery.GetValue("Capacity", ref value))
                    {
                        pms.MemorySize = Convert.ToInt64(value);
                    }

                    if (wmiQuery.GetValue("Speed", ref intValue))
                    {
                        int tempSpeed = intValue;
                        if (tempSpeed > 0)
                        {
                            pms.MemorySpeed = tempSpeed;

                            // Bandwidth is computed only when a positive speed and a positive data
                            // width are both known, and DataWidth has to be read before Speed for
                            // this to work: a width of 64 at speed 1600 gives 64 * 1600 / 8 =
                            // 12800, the byte width times the speed.
                            if (!pms.IsMemoryDataWidthNull() && pms.MemoryDataWidth > 0)
                            {
                                pms.MemoryBandwidth = pms.MemoryDataWidth * pms.MemorySpeed / 8;
                            }
                        }
                    }

                    physicalMemoryTableWriter.AddRow(pms);
                }
            }
            catch (ManagementException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about physical memory installed on {0} ({1})", hostname, ex.Message);
                saveHandler(null, hostname);
            }
            catch (COMException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about physical memory installed on {0} ({1})", hostname, ex.Message);
            }

            XmlIntermediateTableWriter soundDeviceTableWriter = new XmlIntermediateTableWriter();
            try
            {
                AllTables.NetworkResourcesSoundDeviceDataTable soundDeviceTable = new AllTables.NetworkResourcesSoundDeviceDataTable();
                WmiQueryCollection wmiQueryCollection = wmiServ.ExecuteQuery("SELECT * FROM Win32_SoundDevice");

                foreach (WmiQueryObject wmiQueryObject in wmiQueryCollection)
                {
                    wmiQuery = (WmiQueryObject)wmiQueryObject;

                    AllTables.NetworkResourcesSoundDeviceRow soundDevice;
                    Monitor.Enter(tbl);
                    soundDevice = soundDeviceTable.NewNetworkResourcesSoundDeviceRow();
                    Monitor.Exit(tbl);

                    soundDevice.DateStamp = DateTime.UtcNow;
                    soundDevice.NetbiosNameID = hostId;

                    object value = null;
                    String _soundDeviceName = "";
                    // Only the name and manufacturer are kept for sound devices.
                    if (wmiQuery.GetValue("Name", ref value))
                    {
                        _soundDeviceName = Convert.ToString(value);
                        soundDevice.SoundDeviceName = _soundDeviceName;
                    }
                    if (wmiQuery.GetValue("Manufacturer", ref value))
                    {
                        soundDevice.Manufacturer = Convert.ToString(value);
                    }
                    soundDeviceTableWriter.AddRow(soundDevice);
                }
            }
            catch (ManagementException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about sound devices installed on {0} ({1})", hostname, ex.Message);
            }
            catch (COMException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about sound devices installed on {0} ({1})", hostname, ex.Message);
            }

            // Monitors come from the remote device manager first; Win32_DesktopMonitor is used to
            // enrich those entries or, when the device manager gives none, as the only source.
            DeviceClass monitorDeviceClass = null;

            // monitors
            DeviceClassManagement deviceManager = new DeviceClassManagement();
            try
            {
                // connect to remote computer
                AsyncOperationResult ret = AsyncOperation.RunAsync(deviceManager,
                        deviceManager.GetType().GetMethod("Connect"), new object[] { hostname, hostname });
                ret.Wait(AsyncOperationResult.DefaultTimeout);

                deviceManager.EnumerateDeviceClasses();
                foreach (DeviceClass deviceClass in deviceManager.DeviceClasses)
                {
                    // Only the class named exactly "Monitor" has its devices enumerated; the loop
                    // stops at the first such class.
                    if (deviceClass.Name == "Monitor")
                    {
                        deviceClass.EnumerateDevices();
                        monitorDeviceClass = deviceClass;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // monitorDeviceClass is assigned only after EnumerateDevices succeeds, so any
                // device-manager error leaves it null and sends control to the WMI fallback below.
                LogFile.Log(LogLevels.LogError, "Device manager error on {0}: {1}", param.HostName, ex.Message);
            }

            XmlIntermediateTableWriter monitorTableWriter = new XmlIntermediateTableWriter();
            if (monitorDeviceClass != null)
            {
                AllTables.NetworkResourcesMonitorDataTable monitorTable = new AllTables.NetworkResourcesMonitorDataTable();
                foreach (Device device in monitorDeviceClass.Devices)
                {
                    // Devices without a name are skipped and produce no row.
                    if (string.IsNullOrEmpty(device.DeviceName))
                    {
                        continue;
                    }

                    AllTables.NetworkResourcesMonitorRow monitor = monitorTable.NewNetworkResourcesMonitorRow();
                    monitor.MonitorName = device.DeviceName;
                    monitor.DateStamp = DateTime.UtcNow;
                    monitor.NetbiosNameID = hostId;
                    // The device's InstanceID is the key that links it to Win32_DesktopMonitor
                    // through PNPDeviceID.
                    monitor.PnPDeviceIdentifier = device.InstanceID;

                    try
                    {
                        // The instance ID is escaped with WmiHelpers.QuoteString before it goes
                        // into the quoted WQL literal. If several monitors match, the values of
                        // the last one read remain in the row.
                        string physMonitorQuery = string.Format("SELECT * FROM Win32_DesktopMonitor WHERE (PNPDeviceID = '{0}')", WmiHelpers.QuoteString(device.InstanceID));
                        var results = wmiServ.ExecuteQuery(physMonitorQuery);

                        foreach (WmiQueryObject objQ in results)
                        {
                            object value = null;
                            if (objQ.GetValue("MonitorManufacturer", ref value))
                            {
                                monitor.Manufacturer = Convert.ToString(value);
                            }
                            if (objQ.GetValue("ScreenWidth", ref intValue))
                            {
                                monitor.ScreenWidth = intValue;
                            }
                            if (objQ.GetValue("ScreenHeight", ref intValue))
                            {
                                monitor.ScreenHeight = intValue;
                            }
                        }
                    }
                    catch (ManagementException ex)
                    {
                        // A failed lookup is logged and the monitor row is still written, holding
                        // just its name, identifier and timestamp.
                        LogFile.Log(LogLevels.LogError, "Cannot get information about monitors installed on {0} ({1})", hostname, ex.Message);
                    }
                    catch (COMException ex)
                    {
                        LogFile.Log(LogLevels.LogError, "Cannot get information about monitors installed on {0} ({1})", hostname, ex.Message);
                    }

                    monitorTableWriter.AddRow(monitor);
                }
            }

            // monitors - alternative method if device manager failed to list monitors
            if (monitorDeviceClass == null || monitorDeviceClass.Devices.Count == 0)
            {
                AllTables.NetworkResourcesMonitorDataTable monitorTable = new AllTables.NetworkResourcesMonitorDataTable();

                try
                {
                    WmiQueryCollection wmiQueryCollection = wmiServ.ExecuteQuery("SELECT * FROM Win32_DesktopMonitor");
                    foreach (WmiQueryObject wmiQueryObject in wmiQueryCollection)
                    {
                        wmiQuery = (WmiQueryObject)wmiQueryObject;
                        AllTables.NetworkResourcesMonitorRow monitor = monitorTable.NewNetworkResourcesMonitorRow();
                        monitor.DateStamp = DateTime.UtcNow;
                        monitor.NetbiosNameID = hostId;

                        object value = null;
                        // In this path the monitor name comes from the WMI Name property instead
                        // of the device-manager DeviceName, and PNPDeviceID fills the identifier.
                        if (wmiQuery.GetValue("Name", ref value))
                        {
                            monitor.MonitorName = Convert.ToString(value);
                        }

                        if (wmiQuery.GetValue("MonitorManufacturer", ref value))
                        {
                            monitor.Manufacturer = Convert.ToString(value);
                        }

                        if (wmiQuery.GetValue("ScreenWidth", ref intValue))
                        {
                            monitor.ScreenWidth = intValue;
                        }

                        if (wmiQuery.GetValue("ScreenHeight", ref intValue))
                        {
                            monitor.ScreenHeight = intValue;
                        }

                        if (wmiQuery.GetValue("PNPDeviceID", ref value))
                        {
                            monitor.PnPDeviceIdentifier = Convert.ToString(value);
                        }

                        monitorTableWriter.AddRow(monitor);
                    }
                }
                catch (ManagementException ex)
                {
                    LogFile.Log(LogLevels.LogError, "Cannot get information about monitors installed on {0} ({1})", hostname, ex.Message);
                }
                catch (COMException ex)
                {
                    LogFile.Log(LogLevels.LogError, "Cannot get information about monitors installed on {0} ({1})", hostname, ex.Message);
                }
            }

            XmlIntermediateTableWriter cdromDriveTableWriter = new XmlIntermediateTableWriter();
            //CDROM drives
            try
            {
                AllTables.NetworkResourcesCDROMDriveDataTable cdromDriveTable = new AllTables.NetworkResourcesCDROMDriveDataTable();
                WmiQueryCollection wmiQueryCollection = wmiServ.ExecuteQuery("SELECT * FROM Win32_CDROMDrive");
                foreach (WmiQueryObject wmiQueryObject in wmiQueryCollection)
                {
                    wmiQuery = (WmiQueryObject)wmiQueryObject;
                    AllTables.NetworkResourcesCDROMDriveRow cdromDrive = cdromDriveTable.NewNetworkResourcesCDROMDriveRow();
                    cdromDrive.DateStamp = DateTime.UtcNow;
                    cdromDrive.NetbiosNameID = hostId;

                    object value = null;
                    String _CDROMDriveName = "";
                    // The drive's Name property is stored in the Model column.
                    if (wmiQuery.GetValue("Name", ref value))
                    {
                        _CDROMDriveName = Convert.ToString(value);
                        cdromDrive.Model = _CDROMDriveName;
                    }
                    if (wmiQuery.GetValue("Manufacturer", ref value))
                    {
                        cdromDrive.Manufacturer = Convert.ToString(value);
                    }
                    if (wmiQuery.GetValue("Description", ref value))
                    {
                        cdromDrive.Description = Convert.ToString(value);
                    }
                    if (wmiQuery.GetValue("Drive", ref value))
                    {
                        // Only the first character of Drive is kept and uppercased, so a value of
                        // "d:" is stored as "D".
                        cdromDrive.DriveLetter = Convert.ToString(value).Substring(0, 1).ToUpper();
                    }
                    if (wmiQuery.GetValue("RevisionLevel", ref value))
                    {
                        cdromDrive.FirmwareRevision = Convert.ToString(value);
                    }
                    cdromDriveTableWriter.AddRow(cdromDrive);
                }
            }
            catch (ManagementException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about CDROM drives installed on {0} ({1})", hostname, ex.Message);
            }
            catch (COMException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about CDROM drives installed on {0} ({1})", hostname, ex.Message);
            }

            XmlIntermediateTableWriter pointingDeviceTableWriter = new XmlIntermediateTableWriter();
            // pointing devices
            try
            {
                AllTables.NetworkResourcesPointingDeviceDataTable pointingDeviceTable = new AllTables.NetworkResourcesPointingDeviceDataTable();
                WmiQueryCollection wmiQueryCollection = wmiServ.ExecuteQuery("SELECT * FROM Win32_PointingDevice");
                foreach (WmiQueryObject wmiQueryObject in wmiQueryCollection)
                {
                    wmiQuery = (WmiQueryObject)wmiQueryObject;
                    var pointingDevice = pointingDeviceTable.NewNetworkResourcesPointingDeviceRow();
                    pointingDevice.DateStamp = DateTime.UtcNow;
                    pointingDevice.NetbiosNameID = hostId;

                    string _pointingDeviceName = "";

                    object value = null;
                    if (wmiQuery.GetValue("Name", ref value))
                    {
                        _pointingDeviceName = Convert.ToString(value);
                        pointingDevice.PointingDeviceName = _pointingDeviceName;
                    }
                    // DeviceInterface, Handedness, PointingType and Resolution are stored as the
                    // raw numbers WMI returns.
                    if (wmiQuery.GetValue("DeviceInterface", ref intValue))
                    {
                        pointingDevice.DeviceInterface = intValue;
                    }
                    if (wmiQuery.GetValue("Handedness", ref intValue))
                    {
                        pointingDevice.Handedness = intValue;
                    }
                    if (wmiQuery.GetValue("HardwareType", ref value))
                    {
                        pointingDevice.HardwareType = Convert.ToString(value);
                    }
                    if (wmiQuery.GetValue("Manufacturer", ref value))
                    {
                        pointingDevice.Manufacturer = Convert.ToString(value);
                    }
                    if (wmiQuery.GetValue("NumberOfButtons", ref intValue))
                    {
                        pointingDevice.NumberOfButtons = intValue;
                    }
                    if (wmiQuery.GetValue("PointingType", ref intValue))
                    {
                        pointingDevice.PointingType = intValue;
                    }
                    if (wmiQuery.GetValue("Resolution", ref intValue))
                    {
                        pointingDevice.Resolution = intValue;
                    }

                    pointingDeviceTableWriter.AddRow(pointingDevice);
                }
            }
            catch (ManagementException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about pointing devices installed on {0} ({1})", hostname, ex.Message);
                saveHandler(null, hostname);
            }
            catch (COMException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about pointing devices on {0} ({1})", hostname, ex.Message);
            }

            // Maps each adapter's DeviceID to the Index of its Win32_NetworkAdapterConfiguration.
            // It is built from the association objects of Win32_NetworkAdapterSetting and used by
            // the adapter loop to fetch each adapter's IP configuration.
            Dictionary<string, int> networkAdapterIndexSetting = new Dictionary<string, int>();

            try
            {
                //reading network adapter configurations
                WmiQueryCollection wmiQueryCollection = wmiServ.ExecuteQuery("SELECT * FROM Win32_NetworkAdapterSetting");
                foreach (WmiQueryObject wmiQueryObject in wmiQueryCollection)
                {
                    wmiQuery = (WmiQueryObject)wmiQueryObject;
                    object value = null;

                    // Association objects missing either reference, or with an empty one, are
                    // skipped.
                    if (!wmiQuery.GetValue("Element", ref value))
                        continue;

                    string wmiElement = Convert.ToString(value);
                    if (string.IsNullOrEmpty(wmiElement))
                        continue;

                    if (!wmiQuery.GetValue("Setting", ref value))
                        continue;

                    string wmiSetting = Convert.ToString(value);
                    if (string.IsNullOrEmpty(wmiSetting))
                        continue;

                    // Element is an object path ending in DeviceID="..."; the 10 characters of
                    // DeviceID=" are skipped and the closing quote trimmed, so a path ending
                    // DeviceID="7" yields "7". A path ending right after the opening quote gives
                    // an empty ID, caught by the check below.
                    int propOffset = wmiElement.IndexOf(@"DeviceID=""");
                    if (propOffset == -1 || propOffset + 10 > wmiElement.Length)
                        continue;

                    propOffset += 10;

                    string _deviceId = wmiElement.Substring(propOffset).TrimEnd('"');
                    if (string.IsNullOrEmpty(_deviceId))
                        continue;

                    // Setting ends in Index=n; the 6 characters of Index= are skipped and the rest
                    // is parsed, so a path ending Index=7 yields 7. The >= test requires at least
                    // one character after Index=.
                    propOffset = wmiSetting.IndexOf(@"Index=");
                    if (propOffset == -1 || propOffset + 6 >= wmiSetting.Length)
                        continue;

                    propOffset += 6;

                    int deviceIndex = 0;
                    // A non-numeric remainder is logged as a warning and the association is
                    // skipped.
                    if (!int.TryParse(wmiSetting.Substring(propOffset), out deviceIndex))
                    {
                        LogFile.Log(LogLevels.LogError, "[WARNING] Cannot parse network adapter index: {0}", wmiSetting);
                        continue;
                    }

                    // The first configuration seen for an adapter is kept; later ones are logged
                    // and ignored, which also keeps Dictionary.Add from throwing on a duplicate
                    // key.
                    if (networkAdapterIndexSetting.ContainsKey(_deviceId))
                    {
                        LogFile.Log(LogLevels.LogError, "[ERROR] Network adapter '{0}' on {1} has more than one configurations!", _deviceId, hostname);
                        continue;
                    }

                    networkAdapterIndexSetting.Add(_deviceId, deviceIndex);
                }
            }
            catch (ManagementException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about network adapter settings on {0} via WMI ({1})", hostname, ex.Message);
            }
            catch (COMException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about network adapter settings on {0} ({1}) [WMI]", hostname, ex.Message);
            }

            // A second device-manager pass, using its own DeviceClassManagement instance, looks
            // for the "Net" class; its devices tell the adapter loop whether each adapter has
            // hardware resources.
            DeviceClass networkAdapterDeviceClass = null;

            // network adapters
            DeviceClassManagement deviceManagerNetworkAdapters = new DeviceClassManagement();
            try
            {
                // connect to remote computer
                AsyncOperationResult ret = AsyncOperation.RunAsync(deviceManagerNetworkAdapters,
                        deviceManagerNetworkAdapters.GetType().GetMethod("Connect"), new object[] { hostname, hostname });
                ret.Wait(AsyncOperationResult.DefaultTimeout);

                deviceManagerNetworkAdapters.EnumerateDeviceClasses();
                foreach (DeviceClass deviceClass in deviceManagerNetworkAdapters.DeviceClasses)
                {
                    if (deviceClass.Name == "Net")
                    {
                        deviceClass.EnumerateDevices();
                        networkAdapterDeviceClass = deviceClass;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // As with monitors, networkAdapterDeviceClass is assigned only after
                // EnumerateDevices succeeds, so an error leaves it null and IsPhysical is then
                // never set.
                LogFile.Log(LogLevels.LogError, "Device manager error on {0}: {1}", param.HostName, ex.Message);
            }

            XmlIntermediateTableWriter networkAdapterTableWriter = new XmlIntermediateTableWriter();

            try
            {
                AllTables.NetworkResourcesNetworkAdapterDataTable networkAdapterTable = new AllTables.NetworkResourcesNetworkAdapterDataTable();
                WmiQueryCollection wmiQueryCollection = wmiServ.ExecuteQuery("SELECT * FROM Win32_NetworkAdapter");
                foreach (WmiQueryObject wmiQueryObject in wmiQueryCollection)
                {
                    wmiQuery = (WmiQueryObject)wmiQueryObject;
                    // Every Win32_NetworkAdapter object gets a row, whether or not it has a
                    // configuration entry.
                    na = networkAdapterTable.NewNetworkResourcesNetworkAdapterRow();
                    na.DateStamp = DateTime.UtcNow;
                    na.NetbiosNameID = hostId;

                    object value = null;

                    // IsPhysical is set only when the Net class was found and a device's
                    // InstanceID equals this adapter's PNPDeviceID with a known HaveResources
                    // value: resources mean physical, none mean not physical, no match leaves it
                    // unset. The loop does not stop at a match, so the last matching device
                    // decides.
                    if (networkAdapterDeviceClass != null)
                    {
                        string pnpDevId = null;
                        if (wmiQuery.GetValue("PNPDeviceID", ref value))
                        {
                            pnpDevId = Convert.ToString(value);
                            if (!string.IsNullOrEmpty(pnpDevId))
                            {
                                foreach (Device device in networkAdapterDeviceClass.Devices)
                                {
                                    if (device.HaveResources.HasValue && device.InstanceID == pnpDevId)
                                    {
                                        if (device.HaveResources.Value == true)
                                        {
                                            na.IsPhysical = true;
                                        }
                                        else
                                        {
                                            na.IsPhysical = false;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    if (wmiQuery.GetValue("Name", ref value))
                    {
                        na.NetworkAdapterName = Convert.ToString(value);
                    }

                    if (wmiQuery.GetValue("Manufacturer", ref value))
                    {
                        na.Manufacturer = Convert.ToString(value);
                    }

                    if (wmiQuery.GetValue("MACAddress", ref value))
                    {
                        // Hyphens in the MAC address are replaced with colons before storing.
                        na.MACAddress = Convert.ToString(value).Replace("-", ":");
                    }

                    if (wmiQuery.GetValue("AdapterType", ref value))
                    {
                        na.NAType = Convert.ToString(value);
                    }

                    // deviceId is the key into networkAdapterIndexSetting; adapters without a
                    // DeviceID, or without an entry in that map, get no configuration data at all.
                    string deviceId = null;
                    if (wmiQuery.GetValue("DeviceID", ref value))
                    {
                        na.NetworkAdapterDeviceID = Convert.ToString(value);
                        deviceId = Convert.ToString(value);
                    }

                    if (wmiQuery.GetValue("NetConnectionID", ref value))
                    {
                        na.NetworkConnectionName = Convert.ToString(value);
                    }

                    if (wmiQuery.GetValue("NetConnectionStatus", ref intValue))
                    {
                        na.NetworkConnectionStatus = intValue;
                    }

                    int nicSettingIndex = 0;
                    if (!string.IsNullOrEmpty(deviceId) && networkAdapterIndexSetting.TryGetValue(deviceId, out nicSettingIndex))
                    {
                        // query network adapter configuration
                        try
                        {
                            // One configuration query per adapter, selected by the Index found
                            // earlier; the index is an int, so it is formatted straight into the
                            // WQL without quoting.
                            var nicConfQry = wmiServ.ExecuteQuery(string.Format(
                                    "SELECT * FROM Win32_NetworkAdapterConfiguration WHERE Index = {0}",
                                    nicSettingIndex));

                            foreach (WmiQueryObject objQ in nicConfQry)
                            {
                                // DHCPEnabled is read through the bool overload of GetValue into
                                // the shared boolValue.
                                if (objQ.GetValue("DHCPEnabled", ref boolValue))
                                {
                                    na.DHCPEnabled = boolValue;
                                }
                                if (objQ.GetValue("DHCPServer", ref value))
                                {
                                    na.DHCPServer = Convert.ToString(value);
                                }
                                if (objQ.GetValue("DNSDomain", ref value))
                                {
                                    na.DnsDomain = Convert.ToString(value);
                                }
                                if (objQ.GetValue("DNSHostName", ref value))
                                {
                                    na.DnsHostName = Convert.ToString(value);
                                }
                                // Lease dates that ParseWMIDate rejects are ignored and leave the
                                // date column unset, as with the video driver date.
                                if (objQ.GetValue("DHCPLeaseExpires", ref value))
                                {
                                    String _DHCPLeaseExpires = Convert.ToString(value);
                                    try
                                    {
                                        DateTime expirationDate = Module1.ParseWMIDate(_DHCPLeaseExpires);
                                        na.DHCPLeaseExpires = expirationDate;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                                if (objQ.GetValue("DHCPLeaseObtained", ref value))
                                {
                                    String DHCPLeaseObtained = Convert.ToString(value);
                                    try
                                    {
                                        DateTime obtainedDate = Module1.ParseWMIDate(DHCPLeaseObtained);
                                        na.DHCPLeaseObtained = obtainedDate;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }

                                // network adapter IP addresses, subnets
                                int ipAddrX = 0;
                                object valIPSubnet = null;
                                object valIPAddress = null;
                                // Address rows are built only when IPSubnet and IPAddress can both
                                // be read; the values are then cast to string arrays.
                                if (objQ.GetValue("IPSubnet", ref valIPSubnet) && objQ.GetValue("IPAddress", ref valIPAddress))
                                {
                                    XmlIntermediateTableWriter naIPAddrWriter = new XmlIntermediateTableWriter();
                                    AllTables.NetworkResourcesNetworkAdapterIPAddressDataTable naIPAddrDataTable = new AllTables.NetworkResourcesNetworkAdapterIPAddressDataTable();

                                    string[] IPSubnet = (string[])valIPSubnet;
                                    String[] IPAddress = (string[])valIPAddress;

                                    for (int j = 0; j < IPAddress.Length; j++)
                                    {
                                        String addrValue = IPAddress[j];
                                        if (addrValue.Length > 15 || addrValue.IndexOf(':') != -1)
                                            continue;

                                        var naIPAddrRow = naIPAddrDataTable.NewNetworkResourcesNetworkAdapterIPAddressRow();
                                        naIPAddrRow.DateStamp = DateTime.UtcNow;
                                        naIPAddrRow.NetworkAdapterID = 0;
                                        naIPAddrRow.IPAddress = addrValue;
                                        naIPAddrRow.IPSubnet = IPSubnet[ipAddrX];
                                        naIPAddrWriter.AddRow(naIPAddrRow);
                                        ipAddrX++;
                                    }

                                    // Address rows are nested as XML inside the adapter row; the
                                    // column is left unset when GetXml returns null or an empty
                                    // string.
                                    string xml = naIPAddrWriter.GetXml();
                                    if (!string.IsNullOrEmpty(xml))
                                    {
                                        na.NetworkResourcesNetworkAdapterIPAddressXml = xml;
                                    }
                                }

                                // network adapter IP gateways
                                int ipGatewayX = 0;
                                object valIPGateway = null;
                                object valGatewayCostMetric = null;
                                // Gateway rows are built only when DefaultIPGateway and
                                // GatewayCostMetric can both be read; the metrics are cast to
                                // UInt16[] and the gateways to string[].
                                if (objQ.GetValue("DefaultIPGateway", ref valIPGateway) && objQ.GetValue("GatewayCostMetric", ref valGatewayCostMetric))
                                {
                                    XmlIntermediateTableWriter naIPGatewayWriter = new XmlIntermediateTableWriter();
                                    AllTables.NetworkResourcesNetworkAdapterIPGatewayDataTable naIPGatewayDataTable = new AllTables.NetworkResourcesNetworkAdapterIPGatewayDataTable();

                                    UInt16[] gwCostMetricArr = (UInt16[])valGatewayCostMetric;
                                    string[] gwArr = (string[])valIPGateway;

                                    for (int j = 0; j < gwArr.Length; j++)
                                    {
                                        String gwAddr = gwArr[j];
                                        // Gateways pass the same IPv4-only filter as addresses.
                                        if (gwAddr.Length > 15 || gwAddr.IndexOf(':') != -1)
                                            continue;

                                        var naIPGatewayRow = naIPGatewayDataTable.NewNetworkResourcesNetworkAdapterIPGatewayRow();
                                        naIPGatewayRow.DateStamp = DateTime.UtcNow;
                                        naIPGatewayRow.NetworkAdapterID = 0;
                                        naIPGatewayRow.IPGateway = gwAddr;
                                        naIPGatewayRow.GatewayCostMetric = gwCostMetricArr[ipGatewayX];
                                        naIPGatewayWriter.AddRow(naIPGatewayRow);
                                        ipGatewayX++;
                                    }

                                    // Gateway XML is stored on the adapter row only when the
                                    // writer produced text.
                                    string xml = naIPGatewayWriter.GetXml();
                                    if (!string.IsNullOrEmpty(xml))
                                    {
                                        na.NetworkResourcesNetworkAdapterIPGatewayXml = xml;
                                    }
                                }

                                if (objQ.GetValue("DNSServerSearchOrder", ref value))
                                {
                                    XmlIntermediateTableWriter naDnsServerWriter = new XmlIntermediateTableWriter();
                                    AllTables.NetworkResourcesNetworkAdapterDnsServerDataTable naDnsServerDataTable = new AllTables.NetworkResourcesNetworkAdapterDnsServerDataTable();

                                    string[] DNSServerSearchOrder = (string[])value;
                                    for (int j = 0; j < DNSServerSearchOrder.Length; j++)
                                    {
                                        String dnsIp = DNSServerSearchOrder[j];

                                        // DNS servers also skip null or empty entries before the
                                        // IPv4 filter; kept entries are written in the order of
                                        // DNSServerSearchOrder.
                                        if (string.IsNullOrEmpty(dnsIp) || dnsIp.Length > 15 || dnsIp.IndexOf(':') != -1)
                                            continue;

                                        var naDnsServerRow = naDnsServerDataTable.NewNetworkResourcesNetworkAdapterDnsServerRow();
                                        naDnsServerRow.DateStamp = DateTime.UtcNow;
                                        naDnsServerRow.NetworkAdapterID = 0;
                                        naDnsServerRow.DnsServerIPAddress = dnsIp;
                                        naDnsServerWriter.AddRow(naDnsServerRow);
                                    }

                                    string xml = naDnsServerWriter.GetXml();
                                    if (!string.IsNullOrEmpty(xml))
                                    {
                                        na.NetworkResourcesNetworkAdapterDnsServerXml = xml;
                                    }
                                }
                            }
                        }
                        catch (ManagementException ex)
                        {
                            // A failure in the configuration query is logged, and the adapter row
                            // is still written with the fields already set.
                            LogFile.Log(LogLevels.LogError, "WMI: cannot get data from Win32_NetworkAdapterConfiguration table on {0}, ({1})", hostname, ex.Message);
                        }
                        catch (COMException ex)
                        {
                            LogFile.Log(LogLevels.LogError, "WMI: cannot get data from Win32_NetworkAdapterConfiguration table on {0}, ({1})", hostname, ex.Message);
                        }
                    }

                    networkAdapterTableWriter.AddRow(na);
                }
            }
            catch (ManagementException ex)
            {
                // A failure in the adapter query itself ends the adapter loop; adapters already
                // passed to the writer are kept.
                LogFile.Log(LogLevels.LogError, "WMI: cannot get data from Win32_NetworkAdapter table on {0}, ({1})", hostname, ex.Message);
            }
            catch (COMException ex)
            {
                LogFile.Log(LogLevels.LogError, "WMI: cannot get data from Win32_NetworkAdapter table on {0}, ({1})", hostname, ex.Message);
            }

            AllTables.NetworkResourcesHardwareXmlRow row;
            // tbl is locked only around NewRow; filling the row happens outside the lock, since a
            // row from NewRow is detached and not yet part of the table.
            Monitor.Enter(tbl);
            row = tbl.NewNetworkResourcesHardwareXmlRow();
            Monitor.Exit(tbl);

            row.DateStamp = DateTime.UtcNow;
            row.NetbiosNameID = hostId;

            // Each writer's XML becomes one column of the host row; a group whose query failed or
            // found nothing contributes whatever GetXml returns for its writer.
            row.NetworkResourcesDiskDriveXml = diskDriveTableWriter.GetXml();
            row.NetworkResourcesVideoControllerXml = videoControllerTableWriter.GetXml();
            row.NetworkResourcesProcessorXml = processorTableWriter.GetXml();
            row.NetworkResourcesPhysicalMemoryXml = physicalMemoryTableWriter.GetXml();
            row.NetworkResourcesSoundDeviceXml = soundDeviceTableWriter.GetXml();
            row.NetworkResourcesMonitorXml = monitorTableWriter.GetXml();
            row.NetworkResourcesCDROMDriveXml = cdromDriveTableWriter.GetXml();
            row.NetworkResourcesPointingDeviceXml = pointingDeviceTableWriter.GetXml();
            row.NetworkResourcesNetworkAdapterXml = networkAdapterTableWriter.GetXml();

            // The row is handed to saveHandler only when at least one of the nine XML columns is
            // not null; if all are null, the host produces no row at all.
            if (!row.IsNetworkResourcesDiskDriveXmlNull() || !row.IsNetworkResourcesVideoControllerXmlNull() || !row.IsNetworkResourcesProcessorXmlNull() || !row.IsNetworkResourcesPhysicalMemoryXmlNull() ||
                !row.IsNetworkResourcesSoundDeviceXmlNull() || !row.IsNetworkResourcesMonitorXmlNull() || !row.IsNetworkResourcesCDROMDriveXmlNull() || !row.IsNetworkResourcesPointingDeviceXmlNull() ||
                !row.IsNetworkResourcesNetworkAdapterXmlNull())
            {
                saveHandler(row, hostname);
            }
        }
    }
}
