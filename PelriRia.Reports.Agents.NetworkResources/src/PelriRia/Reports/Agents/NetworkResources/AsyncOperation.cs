/*
 * Runs a method through reflection on a thread-pool thread and hands the caller a result object to
 * wait on. RunAsync packs the target, method, arguments and a new unsignaled ManualResetEvent into
 * AsyncOperationParams, builds the AsyncOperationResult around that same event, and queues
 * _ProcessOperation. The worker stores either the return value or the exception in the result,
 * then sets the event. A waiter should read Result or Error only after the event is set.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Reflection;

namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// Single state object passed through ThreadPool.QueueUserWorkItem, so everything the worker
    /// needs travels in one reference.
    /// </summary>
    class AsyncOperationParams
    {
        public MethodInfo _operation;
        public object[] _parameters;
        public Object _object;
        public ManualResetEvent _evt;
        public SynchronizationContext _context;
        public AsyncOperationResult asyncOperationResult;
    }

    class AsyncOperation
    {
        public static AsyncOperationResult RunAsync(Object @object, MethodInfo operation, object[] parameters)
        {
            ManualResetEvent evt = null; //Create event.
            AsyncOperationParams op = null; //Create operation params.

            if (operation == null)
            {
                throw new ArgumentNullException();
            }

            evt = new ManualResetEvent(false);
            op = new AsyncOperationParams();

            // Save params.
            op._operation = operation;
            op._evt = evt;
            op._object = @object;
            op._parameters = parameters;

            // Capture the current synchronization context.
            if (SynchronizationContext.Current != null)
            {
                op._context = SynchronizationContext.Current;
            }
            else op._context = new SynchronizationContext();


            // The result is created before queuing so the worker already has a place to write into
            // when it starts.
            op.asyncOperationResult = new AsyncOperationResult(evt);

            ThreadPool.QueueUserWorkItem(_ProcessOperation, op); // Queue operation.

            return op.asyncOperationResult;
        }

        private static void _ProcessOperation(object param)
        {
            // Save params.
            AsyncOperationParams op = null;

            // Save exceptions.
            TargetInvocationException ex = null;
            op = (AsyncOperationParams)param;

            try
            {
                // Only exceptions thrown inside the invoked method arrive as
                // TargetInvocationException; others, such as a parameter mismatch, are reported
                // as they are.
                op.asyncOperationResult.Result = op._operation.Invoke(op._object, op._parameters); //Run operation.
            }
            catch (TargetInvocationException e)
            {
                ex = e;
                // Unwraps the reflection wrapper so the waiter sees the exception the invoked
                // method actually threw.
                op.asyncOperationResult.Error = ex.InnerException;
            }
            catch (Exception e)
            {
                op.asyncOperationResult.Error = e;
            }
            finally
            {
                // Set in finally so a waiter wakes on success and on every caught failure alike.
                op._evt.Set();
            }
        }
    }
}
