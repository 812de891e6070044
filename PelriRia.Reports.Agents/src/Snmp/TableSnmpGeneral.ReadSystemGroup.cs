using System;
using System.Net;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using SharpSnmpLib;

namespace PelriRia.Reports.Agents.Snmp
{
    public partial class TableSnmpGeneral
    {
        // MIB-II system group, read with community "public".
        static readonly string[] systemGroup = new string[] {
            "1.3.6.1.2.1.1.1.0",    // sysDescr
            "1.3.6.1.2.1.1.2.0",    // sysObjectID
            "1.3.6.1.2.1.1.3.0",    // sysUpTime
            "1.3.6.1.2.1.1.4.0",    // sysContact
            "1.3.6.1.2.1.1.5.0",    // sysName
            "1.3.6.1.2.1.1.6.0",    // sysLocation
            "1.3.6.1.2.1.1.7.0"     // sysServices
        };
        const string community = "public";
        const int snmpPort = 161;
        const int snmpTimeout = 2000;

        /// <summary>
        /// Reads the system group of the device at ip and saves one row; a device that does not
        /// answer gives no row.
        /// </summary>
        private void CollectDataThreaded(string ip, SaveCallback<AllTables.SnmpGeneralRow> saveHandler, AllTables.SnmpGeneralDataTable tbl, ProgressCounter progressCounter)
        {
            object[] values;
            try
            {
                SnmpClient client = new SnmpClient(IPAddress.Parse(ip), snmpPort, community, SnmpVersion.V2c, snmpTimeout);
                values = client.Get(systemGroup);
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogFull, "{0}: no SNMP answer ({1})", ip, e.Message);
                saveHandler(null, ip);
                progressCounter.Increment();
                return;
            }

            AllTables.SnmpGeneralRow row;
            lock (tbl)
            {
                row = tbl.NewSnmpGeneralRow();
            }
            row.DateStamp = DateTime.UtcNow;
            row.IPAddress = ip;
            try
            {
                row.HostName = Dns.GetHostEntry(ip).HostName;
            }
            catch (Exception)
            {
                row.SetHostNameNull();
            }
            if (values[0] != null) row.SysDescr = Convert.ToString(values[0]);
            if (values[1] != null) row.SysObjectID = Convert.ToString(values[1]);
            if (values[2] != null) row.SysUpTime = Convert.ToInt64(values[2]);
            if (values[3] != null) row.SysContact = Convert.ToString(values[3]);
            if (values[4] != null) row.SysName = Convert.ToString(values[4]);
            if (values[5] != null) row.SysLocation = Convert.ToString(values[5]);
            if (values[6] != null) row.SysServices = Convert.ToInt32(values[6]);
            LogFile.Log(LogLevels.LogFull, "{0}: {1}", ip, row.IsSysNameNull() ? "" : row.SysName);
            saveHandler(row, ip);
            progressCounter.Increment();
        }
    }
}
