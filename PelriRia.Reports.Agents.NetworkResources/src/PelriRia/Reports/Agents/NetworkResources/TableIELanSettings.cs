/*
 * Collects per-user proxy values from the Internet Settings registry key on remote hosts into
 * NetworkResourcesIELanSettings rows. CollectDataImpl reads host IDs and NetBIOS names from SQL
 * and queues one CollectThreadParams per host on a MultiThreadedDataCollector. The collector runs
 * CollectDataThreaded in parallel and pages rows out through InsertDataIntoTempTable. Each worker
 * opens the host's registry, looks up that host's local profiles by SID, and builds one row for
 * each profile whose Internet Settings key has a ProxyEnable value. All workers share the table
 * tbl, so row creation is done under its lock.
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
  class TableIELanSettings : Table
  {
    public TableIELanSettings(string connectionString)
      : base(connectionString)
    {      
      identityColumns.Add("LocalProfileID");
      Initialize<AllTables.NetworkResourcesIELanSettingsDataTable>();
    }

    protected override int CollectDataImpl(ConfigurationItemCollection conf)
    {
      int retValue = 0;
      SqlConnection sqlConn = null;
      SqlDataReader reader = null;
      MultiThreadedDataCollector<AllTables.NetworkResourcesIELanSettingsDataTable, AllTables.NetworkResourcesIELanSettingsRow, CollectThreadParams> collector = null;
      AllTables.NetworkResourcesIELanSettingsDataTable tbl = new AllTables.NetworkResourcesIELanSettingsDataTable();

      string connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf,"Connection String").ToString();
      sqlConn = new SqlConnection(connectionString);
      sqlConn.Open();
      reader = Queries.GetNetbiosNamesDataReader(sqlConn, dataCollectionFilter);

      // The worker count is read as a byte, so the configured value can only be 0 to 255 before it
      // is widened to int.
      int threads = AgentTemplate.GetConfigurationItem<byte>(conf,"Threads count");
      collector = new MultiThreadedDataCollector<AllTables.NetworkResourcesIELanSettingsDataTable, AllTables.NetworkResourcesIELanSettingsRow, CollectThreadParams>(
          tbl,
          new CollectDataThreadedCallback<AllTables.NetworkResourcesIELanSettingsDataTable, AllTables.NetworkResourcesIELanSettingsRow, TableIELanSettings.CollectThreadParams>(CollectDataThreaded),
          new InsertDataIntoTempTableCallback(InsertDataIntoTempTable),
          new ReportProgressCallback(ReportProgress),
          nSQLPageSize,
          threads);

      int id;
      string netbiosName = null;
      while (reader.Read()) {
        id = Convert.ToInt32(reader["ID"]);
        netbiosName = Convert.ToString(reader["NetbiosName"]);

        // The progress total comes from the QueryRowsCount column of each row rather than from
        // counting the rows read.
        collector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
        collector.AddCollectionThread(new CollectThreadParams(netbiosName, connectionString, id));
      }// while

      // Waits for the queued workers before tbl and the result count are read.
      collector.Wait();
      retValue = collector.GetResultCount();

      // Rows still held in tbl after the workers finish are passed to the temp-table insert here.
      // InsertDataIntoTempTable takes a DataTable by ref, which is why a local of that type is
      // used.
      if (tbl.Rows.Count > 0)
      {
        DataTable dataTable = tbl;
        InsertDataIntoTempTable(ref dataTable);
      }

      reader.Close();
      sqlConn.Close();

      return retValue;
    }


    /// <summary>
    /// Work item for one host: the host to connect to, the connection string for the worker's own
    /// SQL connection, and the NetbiosNameID used to find that host's profiles.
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

    /// <summary>
    /// Runs on a collector thread for one host. It returns early without calling saveHandler when
    /// the registry connection does not come up. Otherwise it ends with saveHandler(null,
    /// hostName), whether the profile loop finished or the outer handlers caught an exception; a
    /// caught exception ends the work for that host.
    /// </summary>
    void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesIELanSettingsRow> saveHandler, AllTables.NetworkResourcesIELanSettingsDataTable tbl, ProgressCounter progressCounter)
    {
      using (RegistryAccess.RegConnection conn = new RegistryAccess.RegConnection())
      {
        AllTables.NetworkResourcesIELanSettingsRow row;
        string hostName = param.HostName;

        try
        {
            conn.Open(hostName);

            if (!conn.Connected)
              return; //Do not call save handler!

            // Each worker opens its own SqlConnection instead of sharing the one in
            // CollectDataImpl.
            using (SqlConnection sqlConn = new SqlConnection(param.connectionString))
            {
              sqlConn.Open();
              // Only this host's profiles that have a SID are read. The SID becomes the first part
              // of the registry path below, e.g.
              // <SID>\Software\Microsoft\Windows\CurrentVersion\Internet Settings.
              SqlCommand comm = new SqlCommand(String.Format("SELECT NetworkResourcesLocalProfile.ID, NetworkResourcesLocalProfile.SID FROM NetworkResourcesLocalProfile WHERE (NetworkResourcesLocalProfile.NetbiosNameID = {0} AND NetworkResourcesLocalProfile.SID IS NOT NULL)", param.ID), sqlConn);
              SqlDataReader reader = comm.ExecuteReader();

              string sid; int localProfileID;
              RegistryAccess.RegKey key = null;

              while (reader.Read())
              {
                sid = Convert.ToString(reader["SID"]);
                if (String.IsNullOrEmpty(sid))
                  continue;
                localProfileID = Convert.ToInt32(reader["ID"]);

                key = null;
                // Registry errors for one profile are logged and leave key null, so that profile
                // is skipped and the loop moves to the next one; they do not end the host.
                try
                {
                  key = conn.OpenSubKey(sid + @"\Software\Microsoft\Windows\CurrentVersion\Internet Settings");
                }
                catch (System.IO.IOException ex) { LogFile.Log(LogLevels.LogError, "Cannot connect to the registry on {0}, ({1})", hostName, ex.Message); }
                catch (UnauthorizedAccessException ex) { LogFile.Log(LogLevels.LogError, "Cannot connect to the registry on {0}, ({1})", hostName, ex.Message); }
                catch (System.Security.SecurityException ex) { LogFile.Log(LogLevels.LogError, "Cannot connect to the registry on {0}, ({1})", hostName, ex.Message); }
                catch (System.ComponentModel.Win32Exception ex) { LogFile.Log(LogLevels.LogError, "Cannot connect to the registry on {0}, ({1})", hostName, ex.Message); }

                if (key == null)
                  continue;

                // Value names are sorted because BinarySearch needs sorted input. A profile
                // without a ProxyEnable value gets no row at all, even if it has ProxyServer.
                List<string> keyValues = new List<string>();
                foreach (string str in key.GetValueNames())
                  keyValues.Add(str);
                keyValues.Sort();

                if (keyValues.BinarySearch("ProxyEnable") < 0)
                  continue;

                // Only the row creation is locked, because tbl is shared by all workers. The row
                // is filled outside the lock and handed to saveHandler at the end of the
                // iteration.
                lock (tbl)
                {
                //create a new proxy setting
                  row = tbl.NewNetworkResourcesIELanSettingsRow();
                }
                string proxyLine = Convert.ToString(key.GetValue("ProxyServer"));
                if (!String.IsNullOrEmpty(proxyLine))
                {
                  // A single entry such as "proxy:8080" is applied to HTTP, HTTPS and FTP. Several
                  // entries are matched by prefix, so "http=a:80;https=b:443" sets Http to "a:80"
                  // and Https to "b:443" and leaves Ftp and Socks unset. Entries with any other
                  // prefix are ignored.
                  string[] parts = proxyLine.Split(new char[] { ';' });
                if (parts.Length == 1)
                {
                    //Для всех протоколов одна настройка - берем первую
                    row.HttpProxyAddress = parts[0];
                    row.HttpsProxyAddress = parts[0];
                    row.FtpProxyAddress = parts[0];
                }// processing ; - separated string
                  else {
                    foreach (string ps in parts) {
                      if (ps.StartsWith("http="))
                        row.HttpProxyAddress = ps.Substring("http=".Length);
                      else
                        if (ps.StartsWith("https="))
                          row.HttpsProxyAddress = ps.Substring("https=".Length);
                      else
                        if (ps.StartsWith("ftp="))
                          row.FtpProxyAddress = ps.Substring("ftp=".Length);
                      else
                                      if (ps.StartsWith("socks="))
                                        row.SocksProxyAddress = ps.Substring("socks=".Length);
                            }// foreach
                    }// else
                }// !String.IsNullOrEmpty(proxyLine)

                object val = key.GetValue("ProxyEnable");
                if (val != null) {
                    // Only the value 1 counts as enabled, so 0, 2 or any other number gives false.
                    // A null value leaves the field unset.
                    row.UseProxyServer = (Convert.ToInt32(val) == 1) ? (true) : (false);
                }

                string autoConfigUrl = Convert.ToString(key.GetValue("AutoConfigURL"));
                if (!String.IsNullOrEmpty(autoConfigUrl))
                  row.AutoConfigUrl = autoConfigUrl;

                string proxyOverride = Convert.ToString(key.GetValue("ProxyOverride"));
                // The flag is true when "<local>" appears anywhere in ProxyOverride, e.g.
                // "*.corp;<local>". The other entries are stored as separate rows by
                // TableIELanSettingsBypass.
                if (!String.IsNullOrEmpty(proxyOverride) && proxyOverride.IndexOf(@"<local>") != -1)
                  row.BypassProxyForLocalAddresses = true;
                else
                  row.BypassProxyForLocalAddresses = false;

                string subKey = sid + @"\Software\Microsoft\Windows\CurrentVersion\Internet Settings\Connections";
                RegistryAccess.RegKey wpadKey = null;
                // Any failure opening the Connections key is logged and leaves both auto flags
                // unset, but the row is still saved.
                try
                {
                  wpadKey = conn.OpenSubKey(subKey);
                }
                catch (Exception ex) { LogFile.Log(LogLevels.LogError, "Cannot connect to the registry on {0}, ({1})", hostName, ex.Message); }

                if (wpadKey != null)
                {
                  byte[] autoConnection = (byte[])wpadKey.GetValue("DefaultConnectionSettings");
                  // Byte 8 must exist, so the array needs at least 9 bytes; a shorter blob
                  // leaves both flags unset.
                  if (autoConnection != null && autoConnection.Length > 8)
                  {
                    // Bit 0x08 of byte 8 sets AutoDetectSettings and bit 0x04 sets
                    // UseAutoConfigUrl. For example, a byte of 0x0C sets both flags, while 0x04
                    // sets only UseAutoConfigUrl.
                    byte mask = autoConnection[8];
                    row.AutoDetectSettings = ((mask & 0x08) != 0) ? true : false;
                    row.UseAutoConfigUrl = ((mask & 0x04) != 0) ? true : false;
                  }
                }

                // DateStamp is UTC. LocalProfileID ties the row to the
                // NetworkResourcesLocalProfile row it came from, and one row is saved for each
                // qualifying profile.
                DateTime now = DateTime.UtcNow;
                row.DateStamp = now;
                row.LocalProfileID = localProfileID;
                saveHandler(row, hostName);
              }// while(reader.Read())
            }// using (SqlConnection sqlConn = new SqlConnection(param.connectionString))
        }// try
        catch (System.IO.IOException ex) { LogFile.Log(LogLevels.LogError, "Cannot connect to {0}, ({1})", hostName, ex.Message); }
        catch (UnauthorizedAccessException ex) { LogFile.Log(LogLevels.LogError, "Cannot connect to {0}, ({1})", hostName, ex.Message); }
        catch (System.Security.SecurityException ex) { LogFile.Log(LogLevels.LogError, "Cannot connect to {0}, ({1})", hostName, ex.Message); }
        catch (Exception ex) { LogFile.Log(LogLevels.LogError, "Cannot connect to {0}, ({1})", hostName, ex.Message); }

        // Called with a null row once the host's work ends, unless the early return for a failed
        // connection was taken.
        saveHandler(null, hostName);
      }// using(RegistryAccess.RegConnection conn = new RegistryAccess.RegConnection())
    }

    public static int nADPageSize = 10;
  }
}
