using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.NetworkResources.RegistryAccess;

namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// A share of a remote computer and, for a disk share, its volume.
    /// </summary>
    public class SHARE_INFO
    {
        public string ShareName;
        public string Path;
        public string Remark;
        /// <summary>
        /// STYPE_DISKTREE (0), STYPE_PRINTQ (1), STYPE_DEVICE (2) or STYPE_IPC (3).
        /// </summary>
        public uint ShareType;
        /// <summary>
        /// The STYPE_SPECIAL and STYPE_TEMPORARY bits of the share type.
        /// </summary>
        public int flags;
        public long DiskSize;
        public long DiskFreeSpace;
        public string Label;
        public string FileSystem;
        public int SerialNumber;
        public bool IsDfsShareRoot;
        public bool IsDfsShareDomainBased;
    }

    /// <summary>
    /// What the collectors read from a remote computer: names and addresses from the network,
    /// the rest from the computer's WMI.
    /// </summary>
    static class NetworkUtility
    {
        [DllImport("iphlpapi.dll", ExactSpelling = true)]
        private static extern int SendARP(int destIP, int srcIP, byte[] macAddr, ref int physicalAddrLen);

        /// <summary>
        /// The first IPv4 address of the host, or null when the name does not resolve.
        /// </summary>
        public static string GetIPAddressByHostName(string hostName)
        {
            try
            {
                foreach (IPAddress address in Dns.GetHostAddresses(hostName))
                {
                    if (address.AddressFamily == AddressFamily.InterNetwork)
                        return address.ToString();
                }
            }
            catch (SocketException)
            {
            }
            return null;
        }

        /// <summary>
        /// The hardware address ("00-11-22-33-44-55") an ARP request finds for the address, or null.
        /// </summary>
        public static string GetRemoteMACAddress(string ipAddress)
        {
            try
            {
                byte[] mac = new byte[6];
                int length = mac.Length;
                int destination = BitConverter.ToInt32(IPAddress.Parse(ipAddress).GetAddressBytes(), 0);
                if (SendARP(destination, 0, mac, ref length) != 0 || length == 0)
                    return null;
                return BitConverter.ToString(mac, 0, length);
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogFull, "Cannot get the hardware address of {0} ({1})", ipAddress, e.Message);
                return null;
            }
        }

        public static List<LOGICAL_DISK_INFO> GetLogicalDisksInfo(string hostName)
        {
            List<LOGICAL_DISK_INFO> disks = new List<LOGICAL_DISK_INFO>();
            foreach (WmiQueryObject obj in Query(hostName, "SELECT * FROM Win32_LogicalDisk"))
            {
                LOGICAL_DISK_INFO disk = new LOGICAL_DISK_INFO();
                disk.Letter = Convert.ToString(Get(obj, "DeviceID")).TrimEnd(':');
                disk.SpaceTotal = Convert.ToInt64(Get(obj, "Size") ?? 0);
                disk.FreeSpace = Convert.ToInt64(Get(obj, "FreeSpace") ?? 0);
                disk.FileSystem = Convert.ToString(Get(obj, "FileSystem"));
                disk.Label = Convert.ToString(Get(obj, "VolumeName"));
                disk.SerialNumber = SerialNumber(Get(obj, "VolumeSerialNumber"));
                disk.DriveType = Convert.ToInt32(Get(obj, "DriveType") ?? 0);
                object dirty = Get(obj, "VolumeDirty");
                if (dirty != null)
                    disk.volumeDirty = Convert.ToBoolean(dirty);
                disks.Add(disk);
            }
            return disks;
        }

        public static List<DISK_PARTITION> GetDiskPartitionsInfo(string hostName, int diskIndex)
        {
            List<DISK_PARTITION> partitions = new List<DISK_PARTITION>();
            foreach (WmiQueryObject obj in Query(hostName, String.Format("SELECT * FROM Win32_DiskPartition WHERE DiskIndex = {0}", diskIndex)))
            {
                DISK_PARTITION partition = new DISK_PARTITION();
                partition.Bootable = Convert.ToBoolean(Get(obj, "Bootable") ?? false) ? 1 : 0;
                partition.Primary = Convert.ToBoolean(Get(obj, "PrimaryPartition") ?? false) ? 1 : 0;
                partition.Type = Convert.ToString(Get(obj, "Type"));
                partition.Index = Convert.ToInt32(Get(obj, "Index") ?? 0);
                partition.DiskIndex = diskIndex;
                partition.Size = Convert.ToInt64(Get(obj, "Size") ?? 0);
                partitions.Add(partition);
            }
            return partitions;
        }

        /// <summary>
        /// Capabilities become one bit per capability code (printing in color, code 2, is bit 2);
        /// the supported paper sizes a comma separated list of their codes.
        /// </summary>
        public static List<PRINTER_INFO> GetPrintersInfo(string hostName)
        {
            List<PRINTER_INFO> printers = new List<PRINTER_INFO>();
            foreach (WmiQueryObject obj in Query(hostName, "SELECT * FROM Win32_Printer"))
            {
                PRINTER_INFO printer = new PRINTER_INFO();
                printer.Name = Convert.ToString(Get(obj, "Name"));
                printer.PortName = Convert.ToString(Get(obj, "PortName"));
                printer.IsSharedPrinter = Convert.ToBoolean(Get(obj, "Shared") ?? false) ? 1 : 0;
                printer.ShareName = Convert.ToString(Get(obj, "ShareName"));
                printer.MaxCopies = Convert.ToInt32(Get(obj, "MaxCopies") ?? 0);
                printer.IsDefaultPrinter = Convert.ToBoolean(Get(obj, "Default") ?? false) ? 1 : 0;
                printer.AveragePagesPerMinute = Convert.ToInt32(Get(obj, "AveragePagesPerMinute") ?? 0);
                printer.Comment = Convert.ToString(Get(obj, "Comment"));
                printer.DetectedErrorState = Convert.ToInt32(Get(obj, "DetectedErrorState") ?? 0);
                printer.VerticalResolution = Convert.ToInt32(Get(obj, "VerticalResolution") ?? 0);
                printer.HorizontalResolution = Convert.ToInt32(Get(obj, "HorizontalResolution") ?? 0);
                Array sizes = Get(obj, "PaperSizesSupported") as Array;
                if (sizes != null)
                {
                    List<string> codes = new List<string>();
                    foreach (object size in sizes)
                        codes.Add(Convert.ToString(size, CultureInfo.InvariantCulture));
                    printer.PaperSizesSupported = String.Join(",", codes.ToArray());
                }
                printer.Location = Convert.ToString(Get(obj, "Location"));
                printer.CurrentPaperSize = Convert.ToString(Get(obj, "CurrentPaperType"));
                Array capabilities = Get(obj, "Capabilities") as Array;
                if (capabilities != null)
                {
                    foreach (object capability in capabilities)
                        printer.Capabilities |= 1 << Convert.ToInt32(capability);
                }
                string server = Convert.ToString(Get(obj, "ServerName"));
                printer.serverName = String.IsNullOrEmpty(server) ? null : server.TrimStart('\\');
                printers.Add(printer);
            }
            return printers;
        }

        /// <summary>
        /// OverflowAction: 0 overwrite as needed, 1 overwrite events older than RetentionDays,
        /// 2 never overwrite.
        /// </summary>
        public static List<EVENT_LOG_INFO> GetEventLogInfo(string hostName)
        {
            List<EVENT_LOG_INFO> logs = new List<EVENT_LOG_INFO>();
            foreach (WmiQueryObject obj in Query(hostName, "SELECT * FROM Win32_NTEventlogFile"))
            {
                EVENT_LOG_INFO log = new EVENT_LOG_INFO();
                log.Name = Convert.ToString(Get(obj, "LogfileName"));
                log.Path = Convert.ToString(Get(obj, "Name"));
                log.EntriesCount = Convert.ToInt32(Get(obj, "NumberOfRecords") ?? 0);
                log.Size = Convert.ToInt64(Get(obj, "FileSize") ?? 0);
                log.MaximumSize = Convert.ToInt64(Get(obj, "MaxFileSize") ?? 0);
                object retention = Get(obj, "OverWriteOutDated");
                if (retention != null)
                {
                    long days = Convert.ToInt64(retention);
                    log.OverflowAction = days == 0 ? 0 : days == uint.MaxValue ? 2 : 1;
                    if (log.OverflowAction == 1)
                        log.RetentionDays = (int)days;
                }
                logs.Add(log);
            }
            return logs;
        }

        /// <summary>
        /// The accounts with a logon session on the computer.
        /// </summary>
        public static List<LOGGED_ON_USER_INFO> GetLoggedOnUsers(string hostName)
        {
            List<LOGGED_ON_USER_INFO> users = new List<LOGGED_ON_USER_INFO>();
            Regex account = new Regex("Domain=\"(?<domain>[^\"]*)\",Name=\"(?<name>[^\"]*)\"");
            foreach (WmiQueryObject obj in Query(hostName, "SELECT * FROM Win32_LoggedOnUser"))
            {
                Match m = account.Match(Convert.ToString(Get(obj, "Antecedent")));
                if (!m.Success)
                    continue;
                LOGGED_ON_USER_INFO user = new LOGGED_ON_USER_INFO();
                user.DomainName = m.Groups["domain"].Value;
                user.UserName = m.Groups["name"].Value;
                users.Add(user);
            }
            return users;
        }

        /// <summary>
        /// The services of the computer; the load order group and the recovery settings come from
        /// the services' registry keys.
        /// </summary>
        public static List<SERVICE_INFO> GetServicesInfo(string hostName)
        {
            List<SERVICE_INFO> services = new List<SERVICE_INFO>();
            RegConnection registry = new RegConnection();
            try
            {
                registry.Open(hostName, KeyTypes.LocalMachine, AccessMethod.Any);
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Cannot connect to the registry on {0} ({1})", hostName, e.Message);
            }
            using (registry)
            {
                foreach (WmiQueryObject obj in Query(hostName, "SELECT * FROM Win32_Service"))
                {
                    SERVICE_INFO service = new SERVICE_INFO();
                    service.ServiceName = Convert.ToString(Get(obj, "Name"));
                    service.DisplayName = Convert.ToString(Get(obj, "DisplayName"));
                    service.ImagePath = Convert.ToString(Get(obj, "PathName"));
                    service.Description = Convert.ToString(Get(obj, "Description"));
                    service.AccountName = Convert.ToString(Get(obj, "StartName"));
                    service.ErrorControl = Code(Get(obj, "ErrorControl"), "Ignore", "Normal", "Severe", "Critical");
                    service.StartMode = Code(Get(obj, "StartMode"), "Boot", "System", "Auto", "Manual", "Disabled");
                    service.Status = Code(Get(obj, "State"), null, "Stopped", "Start Pending", "Stop Pending", "Running", "Continue Pending", "Pause Pending", "Paused");
                    service.Type = ServiceType(Convert.ToString(Get(obj, "ServiceType")));
                    service.bCanInteractWithDesktop = Convert.ToBoolean(Get(obj, "DesktopInteract") ?? false);
                    RegKey key = registry.Connected ? registry.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\" + service.ServiceName) : null;
                    if (key != null)
                    {
                        service.GroupName = key.GetValue("Group") as string;
                        service.RebootMessage = key.GetValue("RebootMessage") as string;
                        service.CommandToExecute = key.GetValue("FailureCommand") as string;
                        ReadFailureActions(service, key.GetValue("FailureActions") as byte[]);
                    }
                    services.Add(service);
                }
            }
            return services;
        }

        /// <summary>
        /// The FailureActions value: reset period, two unused pointers, the count of actions and a
        /// pointer, then each action as its type and delay in milliseconds.
        /// </summary>
        private static void ReadFailureActions(SERVICE_INFO service, byte[] data)
        {
            if (data == null || data.Length < 20)
                return;
            service.FailureCountResetPeriod = BitConverter.ToInt32(data, 0);
            int count = BitConverter.ToInt32(data, 12);
            for (int i = 0; i < count && 20 + i * 8 + 8 <= data.Length; i++)
            {
                int type = BitConverter.ToInt32(data, 20 + i * 8);
                int delay = BitConverter.ToInt32(data, 24 + i * 8);
                if (i == 0) { service.FirstFailureAction = type; service.FirstFailureDelay = delay; }
                else if (i == 1) { service.SecondFailureAction = type; service.SecondFailureDelay = delay; }
                else { service.SubsequentFailureAction = type; service.SubsequentFailureDelay = delay; }
            }
        }

        /// <summary>
        /// A user principal name (user@domain) as the domain\user form the stored accounts use;
        /// other names are returned as they are.
        /// </summary>
        public static string TranslateUserName(string accountName)
        {
            if (accountName == null)
                return null;
            int at = accountName.IndexOf('@');
            if (at <= 0 || accountName.IndexOf('\\') >= 0)
                return accountName;
            return accountName.Substring(at + 1) + "\\" + accountName.Substring(0, at);
        }

        /// <summary>
        /// The shares of the computer; a disk share gets the size, free space, label, file system
        /// and serial number of the volume its path lies on.
        /// </summary>
        public static List<SHARE_INFO> EnumShares(string hostName)
        {
            List<SHARE_INFO> shares = new List<SHARE_INFO>();
            Dictionary<string, LOGICAL_DISK_INFO> disks = new Dictionary<string, LOGICAL_DISK_INFO>(StringComparer.OrdinalIgnoreCase);
            foreach (LOGICAL_DISK_INFO disk in GetLogicalDisksInfo(hostName))
                disks[disk.Letter] = disk;
            List<string> dfsRoots = new List<string>();
            try
            {
                foreach (WmiQueryObject obj in Query(hostName, "SELECT * FROM Win32_DfsNode WHERE Root = TRUE"))
                {
                    string name = Convert.ToString(Get(obj, "Name"));
                    dfsRoots.Add(name.Substring(name.LastIndexOf('\\') + 1));
                }
            }
            catch (Exception)
            {
            }

            foreach (WmiQueryObject obj in Query(hostName, "SELECT * FROM Win32_Share"))
            {
                SHARE_INFO share = new SHARE_INFO();
                share.ShareName = Convert.ToString(Get(obj, "Name"));
                share.Path = Convert.ToString(Get(obj, "Path"));
                share.Remark = Convert.ToString(Get(obj, "Description"));
                uint type = Convert.ToUInt32(Get(obj, "Type") ?? 0);
                share.ShareType = type & 0x0FFFFFFF;
                share.flags = unchecked((int)(type & 0xF0000000));
                LOGICAL_DISK_INFO disk;
                if (share.ShareType == 0 && !String.IsNullOrEmpty(share.Path) && disks.TryGetValue(share.Path.Substring(0, 1), out disk))
                {
                    share.DiskSize = disk.SpaceTotal;
                    share.DiskFreeSpace = disk.FreeSpace;
                    share.Label = disk.Label;
                    share.FileSystem = disk.FileSystem;
                    share.SerialNumber = disk.SerialNumber;
                }
                share.IsDfsShareRoot = dfsRoots.Exists(delegate(string r) { return String.Equals(r, share.ShareName, StringComparison.OrdinalIgnoreCase); });
                shares.Add(share);
            }
            return shares;
        }

        private static List<WmiQueryObject> Query(string hostName, string query)
        {
            List<WmiQueryObject> result = new List<WmiQueryObject>();
            WmiConnection connection = new WmiConnection(hostName);
            connection.Connect();
            try
            {
                foreach (WmiQueryObject obj in connection.ExecuteQuery(query))
                    result.Add(obj);
            }
            finally
            {
                connection.Close();
            }
            return result;
        }

        private static object Get(WmiQueryObject obj, string name)
        {
            object value = null;
            obj.GetValue(name, ref value);
            return value;
        }

        /// <summary>
        /// The position of a WMI state name in the list, so "Running" among the service states
        /// gives 4.
        /// </summary>
        private static uint Code(object value, params string[] names)
        {
            int index = Array.IndexOf(names, Convert.ToString(value));
            return index < 0 ? 0 : (uint)index;
        }

        private static uint ServiceType(string type)
        {
            switch (type)
            {
                case "Kernel Driver": return 0x1;
                case "File System Driver": return 0x2;
                case "Adapter": return 0x4;
                case "Recognizer Driver": return 0x8;
                case "Own Process": return 0x10;
                case "Share Process": return 0x20;
                case "Interactive Process": return 0x100;
                default: return 0;
            }
        }

        /// <summary>
        /// The volume serial number WMI gives as hexadecimal text.
        /// </summary>
        private static int SerialNumber(object value)
        {
            uint serial;
            if (value != null && uint.TryParse(Convert.ToString(value), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out serial))
                return unchecked((int)serial);
            return 0;
        }
    }
}
