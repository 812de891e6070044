/*
 * Records the printers on each host chosen by the collection filter and links them to AD computer
 * and printer records where these can be found. CollectDataImpl queues one task per host on a
 * MultiThreadedDataCollector, passing along the connection string. Each task runs
 * CollectDataThreaded, which reads the host's printers remotely, fills one row per printer in a
 * shared table, and looks up AD IDs through Queries. After the wait, rows left in the table go
 * through InsertDataIntoTempTable, and the collector's saved-row count is returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;
using Multithreading = PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class TablePrinter : PelriRia.Reports.Agents.Shared.Table
    {
        #region Constructor

        public TablePrinter(string connectionString)
            : base(connectionString)
        {
            // A printer row is identified by its host's ID together with the printer name.
            this.identityColumns.Add("NetbiosNameID");
            this.identityColumns.Add("PrinterName");


            this.Initialize<AllTables.NetworkResourcesPrinterDataTable>();
        }
        #endregion

        #region Protected methods

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.NetworkResourcesPrinterDataTable tbl = null;
            string connString = null;
            System.Data.SqlClient.SqlConnection cn = null;
            System.Data.SqlClient.SqlDataReader rd = null;
            Multithreading.MultiThreadedDataCollector<AllTables.NetworkResourcesPrinterDataTable, AllTables.NetworkResourcesPrinterRow, CollectThreadParams> multithreading = null;
            string hostName = null;

            tbl = new AllTables.NetworkResourcesPrinterDataTable();
            // The string is kept so that each worker can run its AD lookups through Queries.
            connString = ((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString();
            cn = new System.Data.SqlClient.SqlConnection(connString);
            cn.Open();
            rd = Queries.GetNetbiosNamesDataReader(cn, dataCollectionFilter);
            int totalRowsSaved;

            int threadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

            multithreading = new Multithreading.MultiThreadedDataCollector<AllTables.NetworkResourcesPrinterDataTable, AllTables.NetworkResourcesPrinterRow, CollectThreadParams>(tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, threadsCount
                , Multithreading.MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, Multithreading.MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

            while (rd.Read())
            {
                int id = Convert.ToInt32(rd["ID"]);
                hostName = Convert.ToString(rd["NetbiosName"]);

                // Every row carries the same total, taken from the QueryRowsCount column.
                multithreading.SetProgressTotalObjects(Convert.ToInt32(rd["QueryRowsCount"]));
                multithreading.AddCollectionThread(new CollectThreadParams(hostName, id, connString));
            }

            multithreading.Wait();
            totalRowsSaved = multithreading.GetResultCount();

            // sync with database
            if (tbl.Rows.Count > 0)
            {
                DataTable newTab = tbl;
                InsertDataIntoTempTable(ref newTab);
            }

            rd.Close();
            cn.Close();

            return totalRowsSaved;
        }

        /// <summary>
        /// Runs on a worker thread for one host. It saves a row for each printer and then reports
        /// the host once more with a null row.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param
            , Multithreading.SaveCallback<AllTables.NetworkResourcesPrinterRow> saveHandler, AllTables.NetworkResourcesPrinterDataTable tbl, ProgressCounter progressCounter)
        {
            PRINTER_INFO printer;
            AllTables.NetworkResourcesPrinterRow row = null;
            string hostName = null;

            List<PRINTER_INFO> printers = null;

            hostName = param.HostName;
            printers = new List<PRINTER_INFO>();

            try
            {
                // Any exception is swallowed, leaving an empty list; the host then gets only the
                // final progress report.
                printers = NetworkUtility.GetPrintersInfo(hostName);
            }
            catch (Exception)
            {
            }

            int pID = param.ID;
            foreach (PRINTER_INFO printer2 in printers)
            {
                // The AD lookups below also run inside this lock, so while one thread performs
                // them, other threads wait to add their rows.
                lock (tbl)
                {
                    row = tbl.NewNetworkResourcesPrinterRow();

                    // current date in UTC
                    row.DateStamp = DateTime.UtcNow;

                    printer = printer2;
                    row.NetbiosNameID = pID;
                    row.PrinterName = printer.Name;
                    row.PortName = printer.PortName;
                    // Any nonzero flag counts as true.
                    row.IsSharedPrinter = (printer.IsSharedPrinter != 0) ? true : false;
                    row.IsDefaultPrinter = (printer.IsDefaultPrinter != 0) ? true : false;
                    row.ShareName = printer.ShareName;
                    row.MaxCopies = printer.MaxCopies;
                    row.AveragePagesPerMinute = printer.AveragePagesPerMinute;
                    row.Comment = printer.Comment;
                    row.DetectedErrorState = printer.DetectedErrorState;
                    row.VerticalResolution = printer.VerticalResolution;
                    row.HorizontalResolution = printer.HorizontalResolution;
                    row.PaperSizesSupported = printer.PaperSizesSupported;
                    row.Location = printer.Location;
                    row.CurrentPaperSize = printer.CurrentPaperSize;
                    row.PrinterCapabilities = printer.Capabilities;

                    // Leading backslashes are stripped before the lookups, so "\\server" is looked
                    // up as "server".
                    if (!string.IsNullOrEmpty(printer.serverName))
                    {
                        int? t;
                        t = Queries.GetADComputerIDByName(param.connectionString, printer.serverName.TrimStart('\\'));
                        // When no AD computer is found, PrinterServerADComputerID keeps the
                        // table's default.
                        if (t.HasValue)
                        {
                            row.PrinterServerADComputerID = t.Value;
                        }

                        // The AD printer lookup needs both the server and the port name, so it is
                        // skipped when the port is empty.
                        if (!string.IsNullOrEmpty(printer.PortName))
                        {
                            int? t2;
                            t2 = Queries.GetADPrinterIDByServerAndPortName(param.connectionString, printer.serverName.TrimStart('\\'), printer.PortName);
                            if (t2.HasValue)
                            {
                                row.ADPrinterID = t2.Value;
                            }
                        }
                    }

                    // The progress label names the printer when it has a name; otherwise only the
                    // host is shown.
                    string postfixStr;
                    if (printer.Name != null)
                    {
                        postfixStr = " - " + printer.Name;
                    }
                    else
                    {
                        postfixStr = "";
                    }
                    saveHandler(row, hostName + postfixStr);
                }
            }
            // Reported after every printer's row is saved, including for a host with no printers.
            saveHandler(null, hostName);
        }
        #endregion

        public static int nADPageSize = 10;

        #region Nested types

        /// <summary>
        /// Provides the parameters for worker collection thread.
        /// </summary>
        public class CollectThreadParams
        {
            /// <summary>
            /// Carries the host's name, its database ID and the connection string used for AD
            /// lookups on a worker thread.
            /// </summary>
            public string connectionString;
            public string HostName;
            public int ID;
            public CollectThreadParams(string HostName, int ID, string connectionString)
            {
                this.ID = ID;
                this.HostName = HostName;
                this.connectionString = connectionString;

            }
        }

        #endregion
    }
}
