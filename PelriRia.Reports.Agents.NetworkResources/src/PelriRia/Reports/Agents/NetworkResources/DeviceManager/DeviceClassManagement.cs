/*
 * Holds a connection to a remote machine's Configuration Manager through cfgmgr32 and exposes its
 * device classes only while that connection is up. Connect checks both inputs and adds a leading
 * double backslash to each before calling InternalConnect. Disconnect releases the machine handle
 * and clears the connection state. Dispose takes the InternalDisconnect path, which releases the
 * handle but leaves the fields unchanged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace PelriRia.Reports.Agents.NetworkResources.DeviceManager
{
    internal partial class DeviceClassManagement : IDisposable
    {
        private bool _connected;
        private string _remoteMachineName;
        private string _remoteMachineIP;
        private IntPtr _hRemoteMachine;
        private List<DeviceClass> _deviceClasses;

        [DllImport("cfgmgr32.dll")]
        private static extern int CM_Disconnect_Machine(IntPtr hMachine);

        private void InternalDispose()
        {
            InternalDisconnect();
        }

        #region Properties
        public bool Connected
        {
            get
            {
                var retval = _connected;
                return retval;
            }
        }
        public List<DeviceClass> DeviceClasses
        {
            get
            {
                // Callers never get null: if the classes were never loaded or the object is
                // disconnected, they get a new empty list on each call, so items added to it are
                // not kept.
                if (_deviceClasses != null && _connected)
                {
                    return _deviceClasses;
                }

                return new List<DeviceClass>();
            }
        }
        #endregion

        #region Private Methods
        private void InternalDisconnect()
        {
            // This only releases the handle and does not reset _connected or _hRemoteMachine.
            if (_connected)
            {
                CM_Disconnect_Machine(_hRemoteMachine);
            }
        }
        #endregion

        #region Public Methods
        public void Connect(string RemoteMachineName, string RemoteMachineIP)
        {
            // The IP is checked before the name, so when both are empty the IP message is the one
            // thrown.
            if (string.IsNullOrEmpty(RemoteMachineIP))
            {
                throw new Exception("Remote machine IP must not be null");
            }

            if (string.IsNullOrEmpty(RemoteMachineName))
            {
                throw new Exception("Remote machine netbios name must not be null");
            }

            _remoteMachineName = RemoteMachineName;
            // For example, "HOST" becomes "\\HOST" with two backslash characters, while "\\HOST"
            // stays as it is.
            if(!_remoteMachineName.StartsWith("\\\\"))
            {
                _remoteMachineName = _remoteMachineName.Insert(0, "\\\\");
            }

            _remoteMachineIP = RemoteMachineIP;
            if (!_remoteMachineIP.StartsWith("\\\\"))
            {
                _remoteMachineIP = _remoteMachineIP.Insert(0, "\\\\");
            }

            this.InternalConnect();
        }

        public void Disconnect()
        {
            if (!this.Connected)
            {
                return;
            }

            CM_Disconnect_Machine(_hRemoteMachine);
            // Clearing these fields makes a second Disconnect call return early instead of
            // releasing the same handle again.
            _connected = false;
            _hRemoteMachine = IntPtr.Zero;
            _deviceClasses = null;
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach InternalDisconnect; the disposing branch goes there through
            // InternalDispose.
            if (disposing)
            {
                InternalDispose();
                return;
            }

            InternalDisconnect();
        }

        public void Dispose()
        {
            this.Dispose(disposing: true);
            GC.SuppressFinalize(obj: this);
        }
        #endregion
    }
}
