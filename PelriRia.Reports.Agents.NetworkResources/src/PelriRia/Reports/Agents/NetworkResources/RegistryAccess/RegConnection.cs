using System;
using System.Management;
using Microsoft.Win32;

namespace PelriRia.Reports.Agents.NetworkResources.RegistryAccess
{
    /// <summary>
    /// One hive of a remote registry. It is opened through the Remote Registry service, or through
    /// WMI's StdRegProv when the service does not answer (AccessMethod.Any) or when asked
    /// (AccessMethod.Wmi). Connected tells whether either way succeeded.
    /// </summary>
    public class RegConnection : IDisposable
    {
        private RegistryKey _baseKey;
        private ManagementClass _stdRegProv;
        private uint _hive;
        private bool _connected;
        private RegistryView _registryView;

        public bool Connected
        {
            get { return _connected; }
        }

        /// <summary>
        /// The view that was opened; Default when StdRegProv serves the hive.
        /// </summary>
        public RegistryView RegistryViewType
        {
            get { return _registryView; }
        }

        /// <summary>
        /// Opens HKEY_USERS.
        /// </summary>
        public void Open(string hostName)
        {
            Open(hostName, KeyTypes.Users, AccessMethod.Any);
        }

        public void Open(string hostName, KeyTypes keyType, AccessMethod method)
        {
            Open(hostName, keyType, method, AsyncOperationResult.DefaultTimeout, RegistryView.Default);
        }

        public void Open(string hostName, KeyTypes keyType, AccessMethod method, TimeSpan timeout, RegistryView view)
        {
            Close();
            KeyTypesClass hive = new KeyTypesClass(keyType);
            hostName = hostName.TrimStart('\\');

            if (method != AccessMethod.Wmi)
            {
                try
                {
                    Microsoft.Win32.RegistryView win32View = view == RegistryView.Key64 ? Microsoft.Win32.RegistryView.Registry64
                        : view == RegistryView.Key32 ? Microsoft.Win32.RegistryView.Registry32 : Microsoft.Win32.RegistryView.Default;
                    AsyncOperationResult result = AsyncOperation.RunAsync(null,
                        typeof(RegistryKey).GetMethod("OpenRemoteBaseKey", new Type[] { typeof(RegistryHive), typeof(string), typeof(Microsoft.Win32.RegistryView) }),
                        new object[] { (RegistryHive)hive, hostName, win32View });
                    result.Wait(timeout);
                    _baseKey = (RegistryKey)result.Result;
                    _registryView = view;
                }
                catch (Exception e)
                {
                    if (method == AccessMethod.RemoteRegistry)
                        throw;
                    LogFile.Log(LogLevels.LogFull, "Remote registry on {0} does not answer ({1}), using WMI", hostName, e.Message);
                }
            }

            if (_baseKey == null)
            {
                ConnectionOptions options = new ConnectionOptions();
                options.Impersonation = ImpersonationLevel.Impersonate;
                options.Timeout = timeout;
                ManagementScope scope = new ManagementScope(@"\\" + hostName + @"\root\default", options);
                AsyncOperationResult result = AsyncOperation.RunAsync(scope, scope.GetType().GetMethod("Connect"), null);
                result.Wait(timeout);
                _stdRegProv = new ManagementClass(scope, new ManagementPath("StdRegProv"), null);
                _hive = hive;
                _registryView = RegistryView.Default;
            }
            _connected = true;
        }

        /// <summary>
        /// Returns null when the key does not exist.
        /// </summary>
        public RegKey OpenSubKey(string name)
        {
            if (_baseKey != null)
            {
                RegistryKey key = _baseKey.OpenSubKey(name);
                return key == null ? null : new RegKey(key);
            }
            if (_stdRegProv != null)
            {
                object[] args = new object[] { _hive, name, null };
                if (Convert.ToUInt32(_stdRegProv.InvokeMethod("EnumKey", args)) != 0)
                    return null;
                return new RegKey(_stdRegProv, _hive, name);
            }
            return null;
        }

        public void Close()
        {
            if (_baseKey != null)
                _baseKey.Close();
            _baseKey = null;
            _stdRegProv = null;
            _connected = false;
        }

        public void Dispose()
        {
            Close();
        }
    }

    /// <summary>
    /// A key of a RegConnection. Values come as the registry holds them: strings, string arrays,
    /// byte arrays, DWORDs as UInt32 and QWORDs as UInt64; a missing value is null.
    /// </summary>
    public class RegKey : IDisposable
    {
        private RegistryKey _key;
        private ManagementClass _stdRegProv;
        private uint _hive;
        private string _path;

        internal RegKey(RegistryKey key)
        {
            _key = key;
        }

        internal RegKey(ManagementClass stdRegProv, uint hive, string path)
        {
            _stdRegProv = stdRegProv;
            _hive = hive;
            _path = path;
        }

        public string[] GetSubKeyNames()
        {
            if (_key != null)
                return _key.GetSubKeyNames();
            object[] args = new object[] { _hive, _path, null };
            _stdRegProv.InvokeMethod("EnumKey", args);
            return (string[])args[2] ?? new string[0];
        }

        public string[] GetValueNames()
        {
            if (_key != null)
                return _key.GetValueNames();
            object[] args = new object[] { _hive, _path, null, null };
            _stdRegProv.InvokeMethod("EnumValues", args);
            return (string[])args[2] ?? new string[0];
        }

        public object GetValue(string name)
        {
            if (_key != null)
            {
                object value = _key.GetValue(name, null, RegistryValueOptions.DoNotExpandEnvironmentNames);
                if (value is int)
                    return unchecked((uint)(int)value);
                if (value is long)
                    return unchecked((ulong)(long)value);
                return value;
            }

            object[] args = new object[] { _hive, _path, null, null };
            _stdRegProv.InvokeMethod("EnumValues", args);
            string[] names = (string[])args[2];
            int[] types = (int[])args[3];
            if (names == null)
                return null;
            int index = Array.FindIndex(names, delegate(string n) { return String.Equals(n, name, StringComparison.OrdinalIgnoreCase); });
            if (index < 0)
                return null;

            string method;
            switch (types[index])
            {
                case 1: method = "GetStringValue"; break;
                case 2: method = "GetExpandedStringValue"; break;
                case 3: method = "GetBinaryValue"; break;
                case 4: method = "GetDWORDValue"; break;
                case 7: method = "GetMultiStringValue"; break;
                case 11: method = "GetQWORDValue"; break;
                default: return null;
            }
            object[] valueArgs = new object[] { _hive, _path, name, null };
            if (Convert.ToUInt32(_stdRegProv.InvokeMethod(method, valueArgs)) != 0)
                return null;
            return valueArgs[3];
        }

        public void Close()
        {
            if (_key != null)
                _key.Close();
            _key = null;
        }

        public void Dispose()
        {
            Close();
        }
    }
}
