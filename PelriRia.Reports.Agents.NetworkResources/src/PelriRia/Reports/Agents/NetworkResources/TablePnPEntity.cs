using System;

using System.Data;
using System.Data.SqlClient;

using System.Threading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    using Shared;
    using Shared.Multithreading;

    /// <summary>
    /// Класс, реализующий сбор данных из таблицы Win32_PnPEntity
    /// </summary>
    internal class TablePnPEntity : Shared.Table
    {
        /// <summary>Хранит информацию о потоке, собирающим данные</summary>
        private class CollectThreadParams
        {
            public string HostName;
            public int ID;

            /// <summary>
            /// HostName is the NetBIOS name to query over WMI, and ID is its NetbiosNameID key that
            /// is stored with every row.
            /// </summary>
            public CollectThreadParams(string HostName, int ID)
            {
                this.ID = ID;
                this.HostName = HostName;
            }
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="connectionString">Строка подключения к БД</param>
        public TablePnPEntity(string connectionString) : base(connectionString)
        {
            //Указываем колонки, уникальность которых должна приниматься во внимание при заполнении соответствующей таблице
            identityColumns.Add("NetbiosNameID");
            // NetbiosNameID together with PnpDeviceName identifies a row, so repeated collections
            // update a device per host instead of duplicating it.
            identityColumns.Add("PnpDeviceName");

            //Инициализация (таблица + имя таблицы)
            Initialize<AllTables.NetworkResourcesPnPEntityDataTable>();
        }

        /// <summary>Количество записей в одной порции, запрашивающейся из БД для расширения списка. Применимо только для Method = ADSI</summary> 
        public static int nADPageSize = 10;

        /// <summary>
        /// Выполняет сбор данных из таблицы Win32_PnPEntity
        /// </summary>
        /// <param name="conf">Необходимо для получения информации о том, как проводить сбор информации: напр. какое кол-во потоков для этого выделять</param>
        /// <returns>Количество собранных записей</returns>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            SqlConnection connection = null;            
            SqlDataReader netbiosNameReader = null;
            AllTables.NetworkResourcesPnPEntityDataTable resultTable = null;    //Результирующая таблица
            MultiThreadedDataCollector<AllTables.NetworkResourcesPnPEntityDataTable, AllTables.NetworkResourcesPnPEntityRow, CollectThreadParams> collector = null;

            //Подключаемся к БД и выполняем запросы
            int count = 0;
            string hostName = null;
            connection = new SqlConnection(conf.GetConfigurationItem<ConnectionString>("Connection String").ToString());
            connection.Open();

            //Выполняем запрос
            netbiosNameReader = Queries.GetNetbiosNamesDataReader(connection, dataCollectionFilter);

            //Реализуем многопоточный сбор данных
            resultTable = new AllTables.NetworkResourcesPnPEntityDataTable();

            //Получаем количество потоков из настроек
            int numThreads = conf.GetConfigurationItem<byte>("Threads count");

            collector = new MultiThreadedDataCollector
                <AllTables.NetworkResourcesPnPEntityDataTable, AllTables.NetworkResourcesPnPEntityRow, CollectThreadParams>(
                    resultTable, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, numThreads, MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

            // Each reader row becomes one collection thread. The number running at once is capped
            // by "Threads count".
            while (netbiosNameReader.Read())
            {
                //Добавляем поток со сбором данных
                int id = (int)netbiosNameReader["ID"];
                hostName = Convert.ToString(netbiosNameReader["NetbiosName"]);

                // The progress total is set again from each row's QueryRowsCount, so that column
                // is expected to hold the same overall count on every row.
                collector.SetProgressTotalObjects(Convert.ToInt32(netbiosNameReader["QueryRowsCount"]));
                collector.AddCollectionThread(new CollectThreadParams(hostName, id));
            }

            // Wait for every host thread to finish before flushing and closing the reader and
            // connection that the loop depends on.
            collector.Wait();

            //Забираем остатки
            if (resultTable.Rows.Count > 0)
            {
                // The collector flushes rows in pages of nSQLPageSize, so after Wait() fewer than
                // a page may remain in resultTable. These must be inserted here or they are lost.
                DataTable tmpResultTable = resultTable;
                InsertDataIntoTempTable(ref tmpResultTable);
            }

            netbiosNameReader.Close();
            connection.Close();

            //Возвращаем кол-во собранных строк
            count = collector.GetResultCount();
            return count;
        }

        /// <summary>
        /// Receives hostnames for collection, collects data in parallel and streams it to DB
        /// </summary>
        /// <param name="param">Struct link containing hostname and other info about hostname.</param>
        /// <param name="saveHandler">Called when the next record is collected.</param>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesPnPEntityRow> saveHandler, AllTables.NetworkResourcesPnPEntityDataTable tbl, ProgressCounter progressCounter)
        {
            AllTables.NetworkResourcesPnPEntityRow dataRow;
            
            //Данные из параметров потока
            string hostname = null;

            //Получили параметры потока
            CollectThreadParams p = param;
            hostname = Convert.ToString(p.HostName);

            int netbiosNameID = p.ID;
            // A row with an empty NetBIOS name has no host to query and is silently skipped, with
            // no callback.
            if (string.IsNullOrEmpty(hostname))
            {
                return;
            }

            string msg = "";

            //Подключаемся к WMI и выполняем запрос
            WmiConnection wmi = new WmiConnection(hostname);
            try
            {
                wmi.Connect();
            }
            catch (Exception ex)
            {
                LogFile.Log(LogLevels.LogError, String.Format("Error: cannot connect to WMI on {0}. {1}", hostname, ex.Message));
                // When the WMI connection fails, the host is still reported to the save callback
                // with a null row. This lets the collector account for the host without writing
                // data.
                saveHandler.Invoke(null, hostname);
                return;
            }

            try
            {
                // The query selects every PnP device on the host. Any ManagementException or
                // COMException raised during enumeration ends this host, and rows already saved
                // stay saved.
                WmiQueryCollection qc = wmi.ExecuteQuery("SELECT * FROM Win32_PnPEntity");
                foreach (WmiQueryObject qo in qc)
                {
                    object queryValue = null;
                    string deviceName = null;
                    string mainInfo;
                    bool result;
                    
                    // The table is shared by all collection threads, so only the creation of a new
                    // row is locked. The row's fields are filled outside the lock because the row
                    // is not yet added to the table.
                    Monitor.Enter(tbl);
                    dataRow = tbl.NewNetworkResourcesPnPEntityRow();
                    Monitor.Exit(tbl);

                    dataRow.DateStamp = DateTime.UtcNow;
                    dataRow.NetbiosNameID = netbiosNameID;
                    queryValue = null;
                    deviceName = null;

                    // queryValue is passed by ref and reused for every property of the device. It
                    // is reset to null before Name so a value from the previous device cannot leak
                    // in.
                    if (qo.GetValue("Name", ref queryValue))
                    {
                        deviceName = Convert.ToString(queryValue);
                        dataRow.PnPDeviceName = deviceName;
                    }

                    //These are required property. Skip row if empty value
                    if (string.IsNullOrEmpty(deviceName))
                    {
                        // Devices without a name are dropped because the name is part of the row's
                        // identity.
                        continue;
                    }

                    if (qo.GetValue("Manufacturer", ref queryValue))
                    {
                        dataRow.Manufacturer = Convert.ToString(queryValue);
                    }

                    if (qo.GetValue("ConfigManagerErrorCode", ref queryValue))
                    {
                        // Convert.ToInt32 turns a null value into 0.
                        dataRow.ConfigManagerErrorCode = Convert.ToInt32(queryValue);
                    }

                    if (qo.GetValue("ClassGuid", ref queryValue))
                    {
                        Guid deviceClassGuid;
                        if (Guid.TryParse(Convert.ToString(queryValue), out deviceClassGuid))
                            dataRow.DeviceClassGuid = deviceClassGuid;
                    }

                    if (string.IsNullOrEmpty(deviceName))
                    {
                        mainInfo = "";
                    }
                    else
                    {
                        mainInfo = " - " + deviceName;
                    }

                    //Сохраняем данные, считанные из WMI в таблицу
                    msg = hostname + mainInfo;
                    // Each row goes through the save callback, which receives the row and a
                    // progress text such as "HOST01 - USB Root Hub". A true result stops this
                    // host's enumeration early, and any remaining devices are not read.
                    result = saveHandler.Invoke(dataRow, msg);
                    if (result)
                        break;
                }
            }
            catch (System.Management.ManagementException e)
            {
                object[] logMessageArgs = new object[2];
                logMessageArgs[0] = hostname;
                logMessageArgs[1] = e.Message;
                LogFile.Log(LogLevels.LogError, "Cannot get information about PnPEntity installed on {0} ({1})", logMessageArgs);
            }
            catch (System.Runtime.InteropServices.COMException e)
            {
                object[] logMessageArgs = new object[2];
                logMessageArgs[0] = hostname;
                logMessageArgs[1] = e.Message;
                LogFile.Log(LogLevels.LogError, "Cannot get information about PnPEntity installed on {0} ({1})", logMessageArgs);
            }
        }
    }
}
