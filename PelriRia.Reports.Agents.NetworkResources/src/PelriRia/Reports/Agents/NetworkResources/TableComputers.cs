using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Management;
using System.Runtime.InteropServices;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.NetworkResources.RegistryAccess;

namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// One row per computer: its operating system, hardware summary, time zone and logon
    /// settings from WMI, and the settings the registry holds (automatic logon, default browser,
    /// Windows Update, Remote Desktop, UAC, Internet Explorer, virtual machine host).
    /// </summary>
    class TableComputers : Table
    {
        public TableComputers(string connectionString) : base(connectionString)
        {
            identityColumns.Add("NetbiosNameID");
            Initialize<AllTables.NetworkResourcesComputersDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            string connStr = conf.GetConfigurationItem<ConnectionString>("Connection String").ToString();
            AllTables.NetworkResourcesComputersDataTable tbl = new AllTables.NetworkResourcesComputersDataTable();
            MultiThreadedDataCollector<AllTables.NetworkResourcesComputersDataTable, AllTables.NetworkResourcesComputersRow, CollectThreadParams> collector =
                new MultiThreadedDataCollector<AllTables.NetworkResourcesComputersDataTable, AllTables.NetworkResourcesComputersRow, CollectThreadParams>(
                    tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, conf.GetConfigurationItem<byte>("Threads count"),
                    MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

            using (SqlConnection conn = new SqlConnection(connStr))
            {
                conn.Open();
                SqlDataReader reader = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);
                while (reader.Read())
                {
                    collector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
                    collector.AddCollectionThread(new CollectThreadParams(Convert.ToString(reader["NetbiosName"]), Convert.ToInt32(reader["ID"]), connStr));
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

        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesComputersRow> saveHandler, AllTables.NetworkResourcesComputersDataTable tbl, ProgressCounter progressCounter)
        {
            string hostName = param.HostName;
            WmiConnection wmi = new WmiConnection(hostName);
            try
            {
                wmi.Connect();
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Error: cannot connect to WMI on {0}. {1}", hostName, e.Message);
                saveHandler(null, hostName);
                return;
            }

            AllTables.NetworkResourcesComputersRow row;
            lock (tbl)
            {
                row = tbl.NewNetworkResourcesComputersRow();
            }
            row.DateStamp = DateTime.UtcNow;
            row.NetbiosNameID = param.ID;

            try
            {
                ReadOperatingSystem(wmi, row);
                ReadComputerSystem(wmi, row);
                ReadFirst(wmi, "SELECT * FROM Win32_Processor", delegate(WmiQueryObject o)
                {
                    object v = null;
                    if (o.GetValue("Name", ref v)) row.ProcessorName = Convert.ToString(v).Trim();
                    if (o.GetValue("MaxClockSpeed", ref v)) row.ProcessorFrequency = Convert.ToInt32(v);
                });
                ReadFirst(wmi, "SELECT * FROM Win32_VideoController", delegate(WmiQueryObject o)
                {
                    object v = null;
                    if (o.GetValue("Name", ref v)) row.VideoController = Convert.ToString(v);
                    if (o.GetValue("AdapterRAM", ref v)) row.TotalVideoMemory = Convert.ToInt64(v);
                });
                ReadFirst(wmi, "SELECT * FROM Win32_BaseBoard", delegate(WmiQueryObject o)
                {
                    object manufacturer = null, product = null, v = null;
                    o.GetValue("Manufacturer", ref manufacturer);
                    o.GetValue("Product", ref product);
                    if (manufacturer != null || product != null)
                        row.MainboardName = (Convert.ToString(manufacturer) + " " + Convert.ToString(product)).Trim();
                    if (o.GetValue("SerialNumber", ref v)) row.MainboardSerialNumber = Convert.ToString(v);
                    if (o.GetValue("Version", ref v)) row.MainboardVersion = Convert.ToString(v);
                });
                ReadFirst(wmi, "SELECT * FROM Win32_TimeZone", delegate(WmiQueryObject o)
                {
                    object v = null;
                    if (o.GetValue("DaylightName", ref v)) row.TimeZoneDaylightName = Convert.ToString(v);
                    if (o.GetValue("StandardName", ref v)) row.TimeZoneStandardName = Convert.ToString(v);
                });
            }
            catch (Exception e)
            {
                if (!(e is ManagementException || e is COMException))
                    throw;
                LogFile.Log(LogLevels.LogError, "Cannot get information about the computer {0} ({1})", hostName, e.Message);
            }
            finally
            {
                wmi.Close();
            }

            ReadRegistry(hostName, row);
            SetAccounts(param, row);

            using (SqlConnection conn = new SqlConnection(param.connectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand("SELECT NetworkResourcesADObjects.DistinguishedName FROM NetworkResourcesNetbiosNames INNER JOIN NetworkResourcesADComputers ON NetworkResourcesADComputers.ID = NetworkResourcesNetbiosNames.ADComputerID INNER JOIN NetworkResourcesADObjects ON NetworkResourcesADObjects.ID = NetworkResourcesADComputers.ObjectID WHERE (NetworkResourcesNetbiosNames.ID = @ID)", conn);
                cmd.Parameters.AddWithValue("@ID", param.ID);
                object dn = cmd.ExecuteScalar();
                if (dn != null && dn != DBNull.Value)
                    row.DistinguishedName = Convert.ToString(dn);
            }

            saveHandler(row, hostName);
        }

        private static void ReadOperatingSystem(WmiConnection wmi, AllTables.NetworkResourcesComputersRow row)
        {
            ReadFirst(wmi, "SELECT * FROM Win32_OperatingSystem", delegate(WmiQueryObject o)
            {
                object v = null;
                if (o.GetValue("Description", ref v)) row.Description = Convert.ToString(v);
                if (o.GetValue("Caption", ref v)) row.OSName = Convert.ToString(v).Trim();
                if (o.GetValue("Version", ref v)) row.OSVersion = Convert.ToString(v);
                if (o.GetValue("BuildNumber", ref v)) row.OSBuild = Convert.ToInt32(v);
                if (o.GetValue("CSDVersion", ref v)) row.OSCSDVersion = Convert.ToString(v);
                if (o.GetValue("RegisteredUser", ref v)) row.RegisteredOwner = Convert.ToString(v);
                if (o.GetValue("Organization", ref v)) row.RegisteredOrganization = Convert.ToString(v);
                if (o.GetValue("CodeSet", ref v)) row.CodeSet = Convert.ToString(v);
                if (o.GetValue("CountryCode", ref v)) row.CountryCode = Convert.ToString(v);
                if (o.GetValue("InstallDate", ref v)) row.InstallDate = Module1.ParseWMIDate(Convert.ToString(v));
                if (o.GetValue("LastBootUpTime", ref v)) row.LastBootupTime = Module1.ParseWMIDate(Convert.ToString(v));
                if (o.GetValue("Locale", ref v)) row.Locale = Convert.ToString(v);
                if (o.GetValue("OSLanguage", ref v))
                {
                    row.OSLanguageEnum = Convert.ToInt32(v);
                    row.OSLanguage = CultureName(row.OSLanguageEnum);
                }
                if (o.GetValue("OperatingSystemSKU", ref v)) row.OSSKU = Convert.ToInt32(v);
                if (o.GetValue("OSArchitecture", ref v))
                {
                    row.OSArchitecture = Convert.ToString(v);
                    row.OSArchitectureEnum = row.OSArchitecture.StartsWith("64") ? 64 : 32;
                }
                if (o.GetValue("ProductType", ref v)) row.ProductType = Convert.ToInt32(v);
                if (o.GetValue("SerialNumber", ref v)) row.OSSerialNumber = Convert.ToString(v);
                if (o.GetValue("WindowsDirectory", ref v)) row.WindowsDirectory = Convert.ToString(v);
            });
        }

        private static void ReadComputerSystem(WmiConnection wmi, AllTables.NetworkResourcesComputersRow row)
        {
            ReadFirst(wmi, "SELECT * FROM Win32_ComputerSystem", delegate(WmiQueryObject o)
            {
                object v = null;
                if (o.GetValue("Domain", ref v)) row.Domain = Convert.ToString(v);
                if (o.GetValue("TotalPhysicalMemory", ref v)) row.TotalPhysicalMemory = Convert.ToInt64(v);
                if (o.GetValue("SystemType", ref v)) row.SystemType = Convert.ToString(v);
                if (o.GetValue("UserName", ref v)) row.LoggedUserName = Convert.ToString(v);
                if (o.GetValue("BootupState", ref v)) row.BootupState = Convert.ToString(v);
                if (o.GetValue("DomainRole", ref v)) row.DomainRoleNum = Convert.ToInt32(v);
                object manufacturer = null, model = null;
                o.GetValue("Manufacturer", ref manufacturer);
                o.GetValue("Model", ref model);
                string machine = (Convert.ToString(manufacturer) + " " + Convert.ToString(model)).ToLowerInvariant();
                row.MachineIsVirtual = machine.Contains("virtual") || machine.Contains("vmware") || machine.Contains("qemu") || machine.Contains("xen");
            });
        }

        /// <summary>
        /// The name of a Windows language code, e.g. 1033 is "en-US"; the code itself when the
        /// culture is unknown.
        /// </summary>
        private static string CultureName(int lcid)
        {
            try
            {
                return CultureInfo.GetCultureInfo(lcid).Name;
            }
            catch (ArgumentException)
            {
                return lcid.ToString(CultureInfo.InvariantCulture);
            }
        }

        private static void ReadRegistry(string hostName, AllTables.NetworkResourcesComputersRow row)
        {
            try
            {
                using (RegConnection hklm = new RegConnection())
                {
                    hklm.Open(hostName, KeyTypes.LocalMachine, AccessMethod.Any);

                    RegKey key = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Winlogon");
                    if (key != null)
                    {
                        row.LogonUserName = key.GetValue("DefaultUserName") as string;
                        row.LogonPassword = key.GetValue("DefaultPassword") as string;
                        row.LogonDomainName = key.GetValue("DefaultDomainName") as string;
                        object autoLogon = key.GetValue("AutoAdminLogon");
                        if (autoLogon != null)
                            row.AutoLogon = Convert.ToInt32(autoLogon);
                    }

                    key = hklm.OpenSubKey(@"SOFTWARE\Clients\StartMenuInternet");
                    string browser = key == null ? null : key.GetValue("") as string;
                    if (browser != null)
                    {
                        key = hklm.OpenSubKey(@"SOFTWARE\Clients\StartMenuInternet\" + browser);
                        row.DefaultWebBrowser = (key == null ? null : key.GetValue("") as string) ?? browser;
                        key = hklm.OpenSubKey(@"SOFTWARE\Clients\StartMenuInternet\" + browser + @"\shell\open\command");
                        if (key != null)
                            row.DefaultWebBrowserPath = key.GetValue("") as string;
                    }

                    key = hklm.OpenSubKey(@"SOFTWARE\Policies\Microsoft\Windows\WindowsUpdate\AU") ?? hklm.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\WindowsUpdate\Auto Update");
                    if (key != null)
                    {
                        object options = key.GetValue("AUOptions");
                        object noAutoUpdate = key.GetValue("NoAutoUpdate");
                        if (options != null)
                            row.WindowsUpdateOptions = Convert.ToInt32(options);
                        row.WindowsUpdateEnabled = !(noAutoUpdate != null && Convert.ToInt32(noAutoUpdate) == 1) && !(options != null && Convert.ToInt32(options) == 1);
                        object day = key.GetValue("ScheduledInstallDay");
                        if (day != null)
                            row.WindowsUpdateInstallDay = Convert.ToInt32(day);
                        object time = key.GetValue("ScheduledInstallTime");
                        if (time != null)
                            row.WindowsUpdateInstallTime = Convert.ToInt32(time);
                    }

                    key = hklm.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Terminal Server");
                    object deny = key == null ? null : key.GetValue("fDenyTSConnections");
                    if (deny != null)
                        row.RemoteDesktopEnabled = Convert.ToInt32(deny) == 0;
                    key = hklm.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Terminal Server\WinStations\RDP-Tcp");
                    object userAuth = key == null ? null : key.GetValue("UserAuthentication");
                    if (userAuth != null)
                        row.RemoteDesktopUserAuth = Convert.ToInt32(userAuth) != 0;

                    key = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System");
                    object lua = key == null ? null : key.GetValue("EnableLUA");
                    if (lua != null)
                        row.IsUacEnabled = Convert.ToInt32(lua) != 0;

                    key = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Internet Explorer");
                    if (key != null)
                    {
                        decimal ieVersion;
                        if (TryParseMajorMinor((key.GetValue("svcVersion") ?? key.GetValue("Version")) as string, out ieVersion))
                            row.IEVersion = ieVersion;
                    }

                    key = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Virtual Machine\Guest\Parameters");
                    if (key != null)
                    {
                        row.MachineIsVirtual = true;
                        row.VirtualMachinePhysicalHostName = key.GetValue("HostName") as string;
                        row.VirtualMachinePhysicalHostNameFullyQualified = key.GetValue("PhysicalHostNameFullyQualified") as string;
                        row.VirtualMachineName = key.GetValue("VirtualMachineName") as string;
                    }
                }
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Cannot read the registry of {0} ({1})", hostName, e.Message);
            }
        }

        /// <summary>
        /// "8.0.7601.17514" gives 8.0.
        /// </summary>
        internal static bool TryParseMajorMinor(string version, out decimal result)
        {
            result = 0;
            if (String.IsNullOrEmpty(version))
                return false;
            string[] parts = version.Split('.');
            return decimal.TryParse(parts.Length > 1 ? parts[0] + "." + parts[1] : parts[0], NumberStyles.Number, CultureInfo.InvariantCulture, out result);
        }

        /// <summary>
        /// Links the automatic logon and the logged on accounts to the stored local accounts, or
        /// else to the directory users.
        /// </summary>
        private static void SetAccounts(CollectThreadParams param, AllTables.NetworkResourcesComputersRow row)
        {
            if (!row.IsLogonUserNameNull() && !String.IsNullOrEmpty(row.LogonUserName))
            {
                string account = row.IsLogonDomainNameNull() || String.IsNullOrEmpty(row.LogonDomainName) ? row.LogonUserName : row.LogonDomainName + "\\" + row.LogonUserName;
                List<int> ids = UserAccounts.GetLocalUserIDs(param.connectionString, null, account, param.ID);
                if (ids.Count == 1)
                    row.AutoLogonLocalUserAccountID = ids[0];
                else if ((ids = UserAccounts.GetADUserIDs(param.connectionString, account)).Count == 1)
                    row.AutoLogonADObjectID = ids[0];
            }
            if (!row.IsLoggedUserNameNull() && !String.IsNullOrEmpty(row.LoggedUserName))
            {
                List<int> ids = UserAccounts.GetLocalUserIDs(param.connectionString, null, row.LoggedUserName, param.ID);
                if (ids.Count == 1)
                    row.LoggedOnLocalUserAccountID = ids[0];
                else if ((ids = UserAccounts.GetADUserIDs(param.connectionString, row.LoggedUserName)).Count == 1)
                    row.LoggedOnADObjectID = ids[0];
            }
        }

        internal static void ReadFirst(WmiConnection wmi, string query, Action<WmiQueryObject> read)
        {
            foreach (WmiQueryObject obj in wmi.ExecuteQuery(query))
            {
                read(obj);
                break;
            }
        }

        public class CollectThreadParams
        {
            public string HostName;
            public int ID;
            public string connectionString;

            public CollectThreadParams(string HostName, int ID, string connectionString)
            {
                this.HostName = HostName;
                this.ID = ID;
                this.connectionString = connectionString;
            }
        }
    }
}
