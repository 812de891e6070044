/*
 * Lets a caller block until a queued operation signals its wait handle, then rethrows the
 * operation's stored error if there is one. Also holds a default timeout read from the agent
 * configuration.
 */
using System;
using System.Threading;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class AsyncOperationResult
    {
        private WaitHandle _waitHandle;

        private Exception _e;
        public Exception Error
        {
            get { return _e; }
            set { _e = value; }
        }

        private object _result;
        public object Result
        {
            get { return _result; }
            set { _result = value; }
        }

        public AsyncOperationResult(WaitHandle waitHandle)
        {
            _waitHandle = waitHandle;
        }

        /// <summary>
        /// Returns normally when the handle is signaled and no error was stored. Rethrows the
        /// stored error. Throws TimeoutException if the handle is not signaled within the timeout.
        /// </summary>
        public void Wait(TimeSpan timeout)
        {

            bool b = _waitHandle.WaitOne(timeout, false);
            if (b)
            {
                if (_e != null)
                    throw _e;
            }
            else
                throw new TimeoutException("Timed out.");
        }

        static AsyncOperationResult()
        {
            // The setting is read as seconds; a value of 30 gives a timeout of 00:00:30.
            TimeSpan t = new TimeSpan(0,0,AgentTemplate.Defaults.Get<int>("AsyncOperationTimeout"));
            AsyncOperationResult.DefaultTimeout = t;
        }

        

        /// <summary>
        /// The field initializer runs before the static constructor body, so the configured value
        /// overwrites this zero.
        /// </summary>
        public static TimeSpan DefaultTimeout = new TimeSpan(0);
    }
}
