/*
 * Hands out ExchangePowershell objects, either as remote proxies reached over a named IPC channel
 * or as local in-process instances, depending on _usePlatformProxy and _ipcChannelName. Disposal
 * releases any mutex held in _proxyNeeded.
 */
using System;
using System.Security;
using System.Runtime.Serialization.Formatters.Binary;
using System.Management;
using PelriRia.Reports.Agents.Exchange.PlatformProxy;
using System.DirectoryServices;
using System.Threading;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Remoting.Channels;

namespace PelriRia.Reports.Agents.Exchange
{
    internal partial class PowerShellProxy: IDisposable
    {
        /// <summary>
        /// Null means no mutex is held, so ReleaseMutex does nothing.
        /// </summary>
        private Mutex _proxyNeeded = null;
        private bool _usePlatformProxy = false;
        private string _ipcChannelName;
        private string _ipcLocalChannelName;

        private void ReleaseMutex()
        {
            if (_proxyNeeded != null)
            {
                _proxyNeeded.ReleaseMutex();
                // Clearing the field lets repeated Dispose calls skip ReleaseMutex, which throws
                // once the thread no longer owns the mutex.
                _proxyNeeded = null;
            }
        }
        public ExchangePowershell GetExchangePowerShellProxy()
        {
            ExchangePowershell shell = null;
            shell = null;
            if (_usePlatformProxy)
            {
                try
                {
                    shell = (ExchangePowershell)Activator.GetObject(typeof(ExchangePowershell), "ipc://" + _ipcChannelName + "/" + "ExchangePowershell.rem");
                }
                catch (Exception ex)
                {
                    LogFile.Log(LogLevels.LogError, "Error getting ExchangePowershell object, {0}", ex.Message);
                    // Falling back to a local instance means callers always receive a non-null
                    // shell.
                    shell = new ExchangePowershell();
                }
            }
            else
            {
                shell = new ExchangePowershell();
            }
            return shell;
        }
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReleaseMutex();
            }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
