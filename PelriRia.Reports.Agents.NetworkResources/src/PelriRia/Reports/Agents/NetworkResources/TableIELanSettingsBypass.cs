/*
 * Collects each proxy bypass entry from per-user ProxyOverride registry values into
 * NetworkResourcesIELanSettingsBypass rows, one row per entry. CollectDataImpl reads the rows
 * already stored in NetworkResourcesIELanSettings, joined to their profile SID and host name, and
 * applies the data-collection filter. It then queues one worker per setting row on a
 * MultiThreadedDataCollector. Each worker reads ProxyOverride for that SID on that host, splits it
 * on ';' and saves every non-empty entry other than "<local>", tagged with the setting's ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Management;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
  class TableIELanSettingsBypass : Table
  {
    public TableIELanSettingsBypass(string connectionString)
      : base(connectionString)
    {      
      // One setting yields a row per bypass address, so BypassAddress joins IELanSettingID in
      // identityColumns.
      identityColumns.Add("IELanSettingID");
      identityColumns.Add("BypassAddress");
      Initialize<AllTables.NetworkResourcesIELanSettingsBypassDataTable>();
    }

    /// <summary>
    /// Work item for one stored setting row: the host, the connection string, the setting ID
    /// written to IELanSettingID, and the profile SID that forms the registry path.
    /// </summary>
    public class CollectThreadParams
    {
      public string HostName;
      public string connectionString;
      public string sid;
      public int ID;

      public CollectThreadParams(string HostName, string ConnectionString, int ID, string SID)
      {
        this.ID = ID;
        this.HostName = HostName;
        this.connectionString = ConnectionString;
        this.sid = SID;
      }
    }

    protected override int CollectDataImpl(ConfigurationItemCollection conf)
    {
      int retValue = 0;
      string netbiosName;
      string sid;
      int id;

      AllTables.NetworkResourcesIELanSettingsBypassDataTable tbl = new AllTables.NetworkResourcesIELanSettingsBypassDataTable();

      string connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf,"Connection String").ToString();
      using (SqlConnection sqlConn = new SqlConnection(connectionString))
      {
        sqlConn.Open();
        QueryBuilder builder = new QueryBuilder(dataCollectionFilter);
        // COUNT(*) OVER() puts the total row count on every row, so the progress total is known
        // from the first row. Only settings already in NetworkResourcesIELanSettings are visited.
        string comm = "SELECT COUNT(*) OVER() AS QueryRowsCount, NetworkResourcesNetbiosNames.NetbiosName, NetworkResourcesIELanSettings.ID, NetworkResourcesLocalProfile.SID FROM NetworkResourcesIELanSettings INNER JOIN NetworkResourcesLocalProfile ON NetworkResourcesIELanSettings.LocalProfileID = NetworkResourcesLocalProfile.ID INNER JOIN NetworkResourcesNetbiosNames ON NetworkResourcesLocalProfile.NetbiosNameID = NetworkResourcesNetbiosNames.ID ";
        // The collection filter is applied through QueryBuilder, which is given the listed AD
        // tables along with the base query.
        comm = builder.Build(comm, new string[] { "NetworkResourcesADDomains", "NetworkResourcesADComputers", "NetworkResourcesADObjects", "NetworkResourcesADOUs" });

        SqlCommand command = new SqlCommand(comm, sqlConn);
        SqlDataReader reader = command.ExecuteReader();

        int threads = AgentTemplate.GetConfigurationItem<byte>(conf,"Threads count");
        MultiThreadedDataCollector<AllTables.NetworkResourcesIELanSettingsBypassDataTable, AllTables.NetworkResourcesIELanSettingsBypassRow, CollectThreadParams> collector = new MultiThreadedDataCollector<AllTables.NetworkResourcesIELanSettingsBypassDataTable, AllTables.NetworkResourcesIELanSettingsBypassRow, CollectThreadParams>(
            tbl,
            new CollectDataThreadedCallback<AllTables.NetworkResourcesIELanSettingsBypassDataTable, AllTables.NetworkResourcesIELanSettingsBypassRow, TableIELanSettingsBypass.CollectThreadParams>(CollectDataThreaded),
            new InsertDataIntoTempTableCallback(InsertDataIntoTempTable),
            new ReportProgressCallback(ReportProgress),
            nSQLPageSize,
            threads);


        // One worker is queued per setting row, so a host with several profiles is connected to
        // once for each profile.
        while (reader.Read())
        {
          id = Convert.ToInt32(reader["ID"]);
          netbiosName = Convert.ToString(reader["NetbiosName"]);
          sid = Convert.ToString(reader["SID"]);

          collector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
          collector.AddCollectionThread(new CollectThreadParams(netbiosName, connectionString, id, sid));
        }// while

        // Waits for the workers before the leftover rows in tbl are flushed and the result count
        // is returned.
        collector.Wait();
        retValue = collector.GetResultCount();

        if (tbl.Rows.Count > 0)
        {
          DataTable dataTable = tbl;
          InsertDataIntoTempTable(ref dataTable);
        }

        reader.Close();
        sqlConn.Close();
      }

      return retValue;
    }

    /// <summary>
    /// Every early return here skips the final null save: no connection, an empty SID, a missing
    /// key, or a missing or empty ProxyOverride. Exceptions are caught outside the using block, so
    /// the registry connection is already disposed when they are logged.
    /// </summary>
    void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesIELanSettingsBypassRow> saveHandler, AllTables.NetworkResourcesIELanSettingsBypassDataTable tbl, ProgressCounter progressCounter)
    {
      string hostName = param.HostName;

      try
      {
        using (RegistryAccess.RegConnection conn = new RegistryAccess.RegConnection())
        {
          conn.Open(hostName);
          if (!conn.Connected)
            return; //Do not call save handler!

          if (String.IsNullOrEmpty(param.sid))
            return;

          RegistryAccess.RegKey key = null;
          key = conn.OpenSubKey(param.sid + @"\Software\Microsoft\Windows\CurrentVersion\Internet Settings");
          if (key == null)
            return;

          List<string> keyValues = new List<string>();
          foreach (string str in key.GetValueNames())
            keyValues.Add(str);
          keyValues.Sort();

          // The names are sorted because BinarySearch requires sorted input. A missing
          // ProxyOverride ends the work for this setting.
          if (keyValues.BinarySearch("ProxyOverride") < 0)
            return;
          string theString = Convert.ToString(key.GetValue("ProxyOverride"));
          if (String.IsNullOrEmpty(theString))
            return;

          // For example, "*.corp;;<local>;10.*" gives two rows, "*.corp" and "10.*". The empty
          // piece and "<local>" are skipped; TableIELanSettings records the latter as
          // BypassProxyForLocalAddresses.
          foreach (string ov in theString.Split(new char[] { ';' }))
          {
            if (String.IsNullOrEmpty(ov) || ov == "<local>")
              continue;

            AllTables.NetworkResourcesIELanSettingsBypassRow row;
            // The lock covers creating, filling and saving each row, so across workers the
            // saveHandler calls from this method run one at a time on tbl.
            lock (tbl)
            {
                row = tbl.NewNetworkResourcesIELanSettingsBypassRow();
                DateTime now = DateTime.UtcNow;
                row.DateStamp = now;
                row.IELanSettingID = param.ID;
                row.BypassAddress = ov;
                saveHandler(row, hostName);
            }
          }
        }// using(RegistryAccess.RegConnection conn = new RegistryAccess.RegConnection())
      }// try
      catch (System.IO.IOException ex) { LogFile.Log(LogLevels.LogError, "Cannot connect to {0}, ({1})", hostName, ex.Message); }
      catch (UnauthorizedAccessException ex) { LogFile.Log(LogLevels.LogError, "Cannot connect to {0}, ({1})", hostName, ex.Message); }
      catch (System.Security.SecurityException ex) { LogFile.Log(LogLevels.LogError, "Cannot connect to {0}, ({1})", hostName, ex.Message); }
      catch (Exception ex) { LogFile.Log(LogLevels.LogError, "Cannot connect to {0}, ({1})", hostName, ex.Message); }

      // Reached after all entries are saved or after a caught exception; none of the early returns
      // above reach it.
      saveHandler(null, hostName);
    }

    public static int nADPageSize = 10;
  }
}
