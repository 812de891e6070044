/*
 * Wraps one unmanaged log, kept in a static pointer shared by all instances, behind static Open,
 * Flush and Close calls and an instance Dispose. Open passes LogGlobals.TableName and a
 * tab-separated column header to another overload, and Flush and Close reach Module1 only while
 * the pointer is non-null.
 */
using System;
using System.Runtime.InteropServices;

namespace PelriRia.Reports.Agents.Shared
{
    /// <summary>
    /// Class for the global log file.
    /// </summary>
    class LogFile : IDisposable
    {
        /// <summary>
        /// Static, so disposing any instance deletes the log that every caller shares.
        /// </summary>
        static unsafe LogFileUnmanaged* log;

        private void CALLBACK_ILogFile()
        {
            this.CALLBACK_ILogFile_IDisposable_Dispose();
        }

        private unsafe void CALLBACK_ILogFile_IDisposable_Dispose()
        {
            LogFileUnmanaged* local = LogFile.log;
            void* ptr1;
            if (local != null)
            {
                ptr1 = Module1.DeleteLog((LogFileUnmanaged*)local, 1);
            }
            else
            {
                ptr1 = (void*)0;
            }

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool Open(string path)
        {
            // LogGlobals.TableName is read at call time, so whatever value it holds then becomes
            // the table name.
            return LogFile.Open(path, LogGlobals.TableName, 1, 1, "Date\tTime\tThreadId\tMessage", 3);
        }

        public static unsafe void Flush()
        {
            if (((LogFileUnmanaged*)LogFile.log) == ((LogFileUnmanaged*)0))
            {
            }
            else
            {
                Module1.FlushLog((LogFileUnmanaged*)LogFile.log);
            }
        }

        public static unsafe void Close()
        {
            if (((LogFileUnmanaged*)LogFile.log) == ((LogFileUnmanaged*)0))
            {
            }
            else
            {
                Module1.CloseLog((LogFileUnmanaged*)LogFile.log);
            }
        }

        /// <summary>
        /// Both branches end in DeleteLog on the shared pointer; the true branch only adds one call
        /// through CALLBACK_ILogFile.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.CALLBACK_ILogFile();
            }
            else
            {
                this.CALLBACK_ILogFile_IDisposable_Dispose();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
