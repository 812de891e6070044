/*
 * Wraps a WMI namespace on a given host. The constructors only build the scope path. Connect
 * creates the ManagementScope and runs its Connect on a pool thread through AsyncOperation, so the
 * caller can bound the wait. ExecuteQuery runs queries against the scope that Connect stored, so
 * Connect must come first. Close drops the scope, and a new Connect is needed after it.
 */
using System;
using System.Management;
using System.Security.AccessControl;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class WmiConnection
    {
        public WmiConnection(string HostName)
        {
            // Leading backslashes are stripped so "\\server" and "server" both give the path
            // \\server\root\CIMv2.
            HostName = HostName.TrimStart(new char[] { '\\' }); // Correct host name for wmi monitoring.
            _scopeString = string.Format(@"\\{0}\root\CIMv2", HostName);
        }

        public WmiConnection(string HostName,string Scope)
        {
            HostName = HostName.TrimStart(new char[] { '\\' }); // Correct host name for wmi monitoring.
            // Scope is inserted as given; "root\default" gives \\server\root\default.
            _scopeString = string.Format(@"\\{0}\{1}", HostName,Scope);
        }

        /// <summary>
        /// Timeout is in seconds and is used twice: as the WMI connection timeout and as the limit
        /// for waiting on the background connect.
        /// </summary>
        public void Connect(int Timeout)
        {
            ConnectionOptions co = null;
            AsyncOperationResult opResult = null;

            co = new ConnectionOptions();
            co.Authentication = AuthenticationLevel.Packet; //Authenticates all packets.
            co.Impersonation = ImpersonationLevel.Impersonate; //The WMI provider can impersonate the client when performing the requested operation in 
                                                               //the connection. WMI is free to use whatever authority the corresponding user has.
            
            co.Timeout = new TimeSpan(0, 0, 0, Timeout);

            _scope = null;
            _scope = new ManagementScope(_scopeString, co);

            // ManagementScope.Connect is looked up by name and invoked on a pool thread. Wait
            // below rethrows its exception or throws TimeoutException. A timeout does not cancel
            // the queued call.
            opResult = AsyncOperation.RunAsync(_scope, _scope.GetType().GetMethod("Connect"), null);
            opResult.Wait(new TimeSpan(0, 0, 0, Timeout));
        }

        public void Connect()
        {
            Connect(AgentTemplate.Defaults.Get<int>("AsyncOperationTimeout"));
        }

    

        /// <summary>
        /// Timeout is in seconds and becomes the enumeration timeout. The returned collection is
        /// wrapped in WmiQueryCollection.
        /// </summary>
        public WmiQueryCollection ExecuteQuery(string Query, int Timeout)
        {
            EnumerationOptions options = null;
            ManagementObjectCollection objectCollection = null;
            ManagementObjectSearcher searcher = null;
            ObjectQuery query = null;
            searcher = null;
            objectCollection = null;
            options = new EnumerationOptions();
            options.Timeout = new TimeSpan(0, 0, Timeout);
            
            query = new ObjectQuery(Query);
            searcher = new ManagementObjectSearcher(_scope, query, options);
            objectCollection = searcher.Get();
            WmiQueryCollection er = new WmiQueryCollection(objectCollection);
            return er;
        }

        public WmiQueryCollection ExecuteQuery(string Query)
        {
            WmiQueryCollection mo = ExecuteQuery(Query, AgentTemplate.Defaults.Get<int>("WmiProcessingTimeout"));
            return mo;
        }

        /// <summary>
        /// Can be called repeatedly; the scope is disposed only if its type implements IDisposable,
        /// and the reference is always cleared.
        /// </summary>
        public void Close()
        {
            if (_scope != null)
            {
                IDisposable disposable = _scope as IDisposable;
                if(disposable != null) disposable.Dispose();
                _scope = null;
            }
        }

        private string _scopeString;
        private ManagementScope _scope;
    }
}
