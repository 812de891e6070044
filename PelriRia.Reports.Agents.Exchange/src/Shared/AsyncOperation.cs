/*
 * Runs a method by reflection on a thread-pool thread and hands back a result object that the
 * caller blocks on. RunAsync packs the target, method, arguments and an unsignaled event into one
 * parameter object and queues the worker. The worker stores the return value or the invoked
 * method's exception, then signals the event. Wait returns once the event is signaled, rethrowing
 * any stored exception, after which Result can be read.
 */
using System;
using System.Threading;
using System.Reflection;

namespace PelriRia.Reports.Agents.Shared
{
    class AsyncOperationResult
    {
        /// <summary>
        /// Twenty seconds; Wait takes its timeout from each caller, so this value applies only
        /// where a caller passes it.
        /// </summary>
        public static readonly TimeSpan DefaultTimeout = new TimeSpan(0, 0, 20);

        private WaitHandle _waitHandle;
        private Exception _e;
        private object _result;

        public AsyncOperationResult(WaitHandle waitHandle)
        {
            _waitHandle = waitHandle;
        }

        public Exception Error
        {
            get
            {
                return _e;
            }
            set
            {
                _e = value;
            }
        }

        public object Result
        {
            get
            {
                return _result;
            }
            set
            {
                _result = value;
            }
        }

        /// <summary>
        /// Blocks for up to the timeout: if signaled with no error it returns normally, if signaled
        /// with an error it rethrows that error, and if never signaled it throws TimeoutException;
        /// Result stays null when the invoked method threw.
        /// </summary>
        public void Wait(TimeSpan timeout)
        {
            bool signaled = _waitHandle.WaitOne(timeout, false);
            if (signaled)
            {
                if (_e != null)
                    throw _e;
            }
            else
                throw new System.TimeoutException("Timed out.");
        }
    }

    class AsyncOperationParams
    {
        public MethodInfo _operation;
        public object[] _parameters;
        public object _object;
        public ManualResetEvent _evt;
        public SynchronizationContext _context;
        public AsyncOperationResult asyncOperationResult;
    }


    class AsyncOperation
    {
        public static AsyncOperationResult RunAsync(object @object, MethodInfo operation, object[] parameters)
        {
            if (operation == null)
                throw new ArgumentNullException();

            AsyncOperationParams sp = new AsyncOperationParams();
            ManualResetEvent evt = new ManualResetEvent(false);

            sp._operation = operation;
            sp._evt = evt;
            sp._object = @object;
            sp._parameters = parameters;
            if (SynchronizationContext.Current != null)
                sp._context = SynchronizationContext.Current;
            else
                sp._context = new SynchronizationContext();

            sp.asyncOperationResult = new AsyncOperationResult(evt);
            
            ThreadPool.QueueUserWorkItem(_ProcessOperation, sp);

            return sp.asyncOperationResult;
        }

        private static void _ProcessOperation(object param)
        {
            AsyncOperationParams sp = (AsyncOperationParams)param;
            try
            {
                sp.asyncOperationResult.Result = sp._operation.Invoke(sp._object, sp._parameters);
            }
            catch (TargetInvocationException e)
            {
                // Unwraps the reflection wrapper so that Wait rethrows the invoked method's own
                // exception.
                sp.asyncOperationResult.Error = e.InnerException;
                return ;
            }
            finally
            {
                // Set in finally so a waiter is released whether Invoke returns or throws.
                sp._evt.Set();
            }
        }
    }
}
