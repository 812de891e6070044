using System;
using System.Data;
using System.Data.SqlClient;
using System.Management;
using System.Runtime.InteropServices;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// The Windows Experience Index of each computer with a valid assessment: the scores of
    /// Win32_WinSAT, and as the date of the assessment the time of its newest formal assessment
    /// file in the WinSAT data store.
    /// </summary>
    class TableWindowsExperienceIndex : Table
    {
        public TableWindowsExperienceIndex(string connectionString) : base(connectionString)
        {
            identityColumns.Add("NetbiosNameID");
            Initialize<AllTables.NetworkResourcesWindowsExperienceIndexDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.NetworkResourcesWindowsExperienceIndexDataTable tbl = new AllTables.NetworkResourcesWindowsExperienceIndexDataTable();
            MultiThreadedDataCollector<AllTables.NetworkResourcesWindowsExperienceIndexDataTable, AllTables.NetworkResourcesWindowsExperienceIndexRow, CollectThreadParams> collector =
                new MultiThreadedDataCollector<AllTables.NetworkResourcesWindowsExperienceIndexDataTable, AllTables.NetworkResourcesWindowsExperienceIndexRow, CollectThreadParams>(
                    tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, conf.GetConfigurationItem<byte>("Threads count"),
                    MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

            using (SqlConnection conn = new SqlConnection(conf.GetConfigurationItem<ConnectionString>("Connection String").ToString()))
            {
                conn.Open();
                SqlDataReader reader = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);
                while (reader.Read())
                {
                    collector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
                    collector.AddCollectionThread(new CollectThreadParams(Convert.ToString(reader["NetbiosName"]), Convert.ToInt32(reader["ID"])));
                }
                collector.Wait();
                reader.Close();
            }

            if (tbl.Rows.Count > 0)
            {
                DataTable temp = tbl;
                InsertDataIntoTempTable(ref temp);
            }
            return collector.GetResultCount();
        }

        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesWindowsExperienceIndexRow> saveHandler, AllTables.NetworkResourcesWindowsExperienceIndexDataTable tbl, ProgressCounter progressCounter)
        {
            WmiConnection wmi = new WmiConnection(param.HostName);
            try
            {
                wmi.Connect();
                object windowsDirectory = null;
                TableComputers.ReadFirst(wmi, "SELECT WindowsDirectory FROM Win32_OperatingSystem", delegate(WmiQueryObject o) { o.GetValue("WindowsDirectory", ref windowsDirectory); });

                foreach (WmiQueryObject obj in wmi.ExecuteQuery("SELECT * FROM Win32_WinSAT"))
                {
                    object v = null;
                    // 1 is a valid assessment; the scores of any other state mean nothing.
                    if (!obj.GetValue("WinSATAssessmentState", ref v) || Convert.ToInt32(v) != 1)
                        continue;
                    DateTime? execDate = windowsDirectory == null ? null : LastAssessment(wmi, Convert.ToString(windowsDirectory));
                    if (!execDate.HasValue)
                    {
                        LogFile.Log(LogLevels.LogError, "No Windows Experience Index assessment file on {0}", param.HostName);
                        continue;
                    }

                    AllTables.NetworkResourcesWindowsExperienceIndexRow row;
                    lock (tbl)
                    {
                        row = tbl.NewNetworkResourcesWindowsExperienceIndexRow();
                        row.DateStamp = DateTime.UtcNow;
                        row.NetbiosNameID = param.ID;
                        row.ExecDate = execDate.Value;
                        row.SystemScore = Score(obj, "WinSPRLevel");
                        row.MemoryScore = Score(obj, "MemoryScore");
                        row.CpuScore = Score(obj, "CPUScore");
                        row.GraphicsScore = Score(obj, "GraphicsScore");
                        row.GamingScore = Score(obj, "D3DScore");
                        row.DiskScore = Score(obj, "DiskScore");
                        if (saveHandler(row, param.HostName))
                            return;
                    }
                }
            }
            catch (Exception e)
            {
                if (!(e is ManagementException || e is COMException || e is TimeoutException))
                    throw;
                LogFile.Log(LogLevels.LogError, "Cannot get the Windows Experience Index of {0} ({1})", param.HostName, e.Message);
            }
            finally
            {
                wmi.Close();
            }
            saveHandler(null, param.HostName);
        }

        private static decimal Score(WmiQueryObject obj, string name)
        {
            object v = null;
            return obj.GetValue(name, ref v) ? Math.Round(Convert.ToDecimal(v), 1) : 0m;
        }

        /// <summary>
        /// The newest "Formal.Assessment" file of Performance\WinSAT\DataStore in the Windows
        /// directory, or null.
        /// </summary>
        private static DateTime? LastAssessment(WmiConnection wmi, string windowsDirectory)
        {
            string drive = windowsDirectory.Substring(0, 2);
            string path = windowsDirectory.Substring(2).TrimEnd('\\') + @"\Performance\WinSAT\DataStore\";
            DateTime? last = null;
            string query = String.Format("SELECT Name, LastModified FROM CIM_DataFile WHERE Drive = '{0}' AND Path = '{1}'", drive, WmiHelpers.QuoteString(path));
            foreach (WmiQueryObject file in wmi.ExecuteQuery(query))
            {
                object name = null, modified = null;
                if (!file.GetValue("Name", ref name) || !file.GetValue("LastModified", ref modified))
                    continue;
                if (Convert.ToString(name).IndexOf("Formal.Assessment", StringComparison.OrdinalIgnoreCase) < 0)
                    continue;
                DateTime date = Module1.ParseWMIDate(Convert.ToString(modified));
                if (!last.HasValue || date > last.Value)
                    last = date;
            }
            return last;
        }

        public class CollectThreadParams
        {
            public string HostName;
            public int ID;

            public CollectThreadParams(string HostName, int ID)
            {
                this.HostName = HostName;
                this.ID = ID;
            }
        }
    }
}
