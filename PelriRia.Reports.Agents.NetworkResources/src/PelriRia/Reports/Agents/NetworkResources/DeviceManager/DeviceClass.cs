using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace PelriRia.Reports.Agents.NetworkResources.DeviceManager
{
    internal partial class DeviceClassManagement
    {
        internal const int CR_SUCCESS = 0;
        private const int CR_NO_SUCH_VALUE = 0x25;
        private const int CR_INVALID_DATA = 0x1F;

        [DllImport("cfgmgr32.dll", CharSet = CharSet.Unicode, EntryPoint = "CM_Connect_MachineW")]
        private static extern int CM_Connect_Machine(string UNCServerName, out IntPtr phMachine);

        [DllImport("cfgmgr32.dll")]
        private static extern int CM_Enumerate_Classes_Ex(uint ulClassIndex, out Guid ClassGuid, uint ulFlags, IntPtr hMachine);

        [DllImport("cfgmgr32.dll", CharSet = CharSet.Unicode, EntryPoint = "CM_Get_Class_Name_ExW")]
        private static extern int CM_Get_Class_Name_Ex(ref Guid ClassGuid, StringBuilder Buffer, ref uint pulLength, uint ulFlags, IntPtr hMachine);

        /// <summary>
        /// Connects by address first and by name when the address is refused.
        /// </summary>
        private void InternalConnect()
        {
            int ret = CM_Connect_Machine(_remoteMachineIP, out _hRemoteMachine);
            if (ret != CR_SUCCESS)
                ret = CM_Connect_Machine(_remoteMachineName, out _hRemoteMachine);
            if (ret != CR_SUCCESS)
                throw new Exception(string.Format("Cannot connect to the device manager of {0} (error {1})", _remoteMachineName, ret));
            _connected = true;
        }

        /// <summary>
        /// Lists the setup classes of the connected machine; their devices are read by
        /// DeviceClass.EnumerateDevices.
        /// </summary>
        public void EnumerateDeviceClasses()
        {
            if (!_connected)
                return;
            _deviceClasses = new List<DeviceClass>();
            for (uint index = 0; ; index++)
            {
                Guid classGuid;
                int ret = CM_Enumerate_Classes_Ex(index, out classGuid, 0, _hRemoteMachine);
                if (ret == CR_NO_SUCH_VALUE)
                    break;
                if (ret == CR_INVALID_DATA)
                    continue;
                if (ret != CR_SUCCESS)
                    throw new Exception(string.Format("Cannot enumerate device classes (error {0})", ret));

                StringBuilder name = new StringBuilder(256);
                uint length = (uint)name.Capacity;
                if (CM_Get_Class_Name_Ex(ref classGuid, name, ref length, 0, _hRemoteMachine) == CR_SUCCESS)
                    _deviceClasses.Add(new DeviceClass(name.ToString(), classGuid, _hRemoteMachine));
            }
        }
    }

    /// <summary>
    /// A setup class of the device manager ("Monitor", "Net" ...) with its devices.
    /// </summary>
    internal class DeviceClass
    {
        private const int CM_GETIDLIST_FILTER_CLASS = 0x200;
        private const int CM_GETIDLIST_FILTER_PRESENT = 0x100;
        private const int CM_DRP_DEVICEDESC = 0x01;
        private const int CM_DRP_FRIENDLYNAME = 0x0D;
        private const int ALLOC_LOG_CONF = 2;
        private const int CR_NO_MORE_LOG_CONF = 0x1B;

        [DllImport("cfgmgr32.dll", CharSet = CharSet.Unicode, EntryPoint = "CM_Get_Device_ID_List_Size_ExW")]
        private static extern int CM_Get_Device_ID_List_Size_Ex(out uint pulLen, string pszFilter, uint ulFlags, IntPtr hMachine);

        [DllImport("cfgmgr32.dll", CharSet = CharSet.Unicode, EntryPoint = "CM_Get_Device_ID_List_ExW")]
        private static extern int CM_Get_Device_ID_List_Ex(string pszFilter, char[] Buffer, uint BufferLen, uint ulFlags, IntPtr hMachine);

        [DllImport("cfgmgr32.dll", CharSet = CharSet.Unicode, EntryPoint = "CM_Locate_DevNode_ExW")]
        private static extern int CM_Locate_DevNode_Ex(out uint pdnDevInst, string pDeviceID, uint ulFlags, IntPtr hMachine);

        [DllImport("cfgmgr32.dll", CharSet = CharSet.Unicode, EntryPoint = "CM_Get_DevNode_Registry_Property_ExW")]
        private static extern int CM_Get_DevNode_Registry_Property_Ex(uint dnDevInst, uint ulProperty, out uint pulRegDataType, StringBuilder Buffer, ref uint pulLength, uint ulFlags, IntPtr hMachine);

        [DllImport("cfgmgr32.dll")]
        private static extern int CM_Get_First_Log_Conf_Ex(out IntPtr plcLogConf, uint dnDevInst, uint ulFlags, IntPtr hMachine);

        [DllImport("cfgmgr32.dll")]
        private static extern int CM_Free_Log_Conf_Handle(IntPtr lcLogConf);

        private readonly Guid _guid;
        private readonly IntPtr _hMachine;
        private List<Device> _devices = new List<Device>();

        internal DeviceClass(string name, Guid guid, IntPtr hMachine)
        {
            Name = name;
            _guid = guid;
            _hMachine = hMachine;
        }

        public string Name { get; private set; }

        public List<Device> Devices
        {
            get { return _devices; }
        }

        /// <summary>
        /// Reads the present devices of the class: instance ID, friendly name (else description)
        /// and whether the device has allocated resources, which virtual adapters lack.
        /// </summary>
        public void EnumerateDevices()
        {
            List<Device> devices = new List<Device>();
            string filter = _guid.ToString("B");
            uint flags = CM_GETIDLIST_FILTER_CLASS | CM_GETIDLIST_FILTER_PRESENT;
            uint size;
            if (CM_Get_Device_ID_List_Size_Ex(out size, filter, flags, _hMachine) != DeviceClassManagement.CR_SUCCESS || size == 0)
            {
                _devices = devices;
                return;
            }
            char[] buffer = new char[size];
            if (CM_Get_Device_ID_List_Ex(filter, buffer, size, flags, _hMachine) != DeviceClassManagement.CR_SUCCESS)
            {
                _devices = devices;
                return;
            }
            foreach (string instanceId in new string(buffer).Split(new char[] { '\0' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Device device = new Device();
                device.InstanceID = instanceId;
                uint devInst;
                if (CM_Locate_DevNode_Ex(out devInst, instanceId, 0, _hMachine) == DeviceClassManagement.CR_SUCCESS)
                {
                    device.DeviceName = GetProperty(devInst, CM_DRP_FRIENDLYNAME) ?? GetProperty(devInst, CM_DRP_DEVICEDESC);
                    IntPtr logConf;
                    int ret = CM_Get_First_Log_Conf_Ex(out logConf, devInst, ALLOC_LOG_CONF, _hMachine);
                    if (ret == DeviceClassManagement.CR_SUCCESS)
                    {
                        device.HaveResources = true;
                        CM_Free_Log_Conf_Handle(logConf);
                    }
                    else if (ret == CR_NO_MORE_LOG_CONF)
                        device.HaveResources = false;
                }
                devices.Add(device);
            }
            _devices = devices;
        }

        private string GetProperty(uint devInst, uint property)
        {
            StringBuilder buffer = new StringBuilder(1024);
            uint length = (uint)(buffer.Capacity * 2);
            uint type;
            if (CM_Get_DevNode_Registry_Property_Ex(devInst, property, out type, buffer, ref length, 0, _hMachine) != DeviceClassManagement.CR_SUCCESS)
                return null;
            return buffer.ToString();
        }
    }

    internal class Device
    {
        public string DeviceName;
        public string InstanceID;
        public bool? HaveResources;
    }
}
