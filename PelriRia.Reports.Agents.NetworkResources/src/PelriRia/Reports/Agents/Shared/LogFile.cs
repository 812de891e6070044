/*
 * Manages one unmanaged log object held through a static pointer that every instance shares. The
 * static Open, Flush and Close methods act on that object, and Disposing any instance deletes it
 * and clears the pointer, after which Flush and Close do nothing. Open(path) fills in the table
 * name from LogGlobals and a tab-separated column header.
 */
using System;

namespace PelriRia.Reports.Agents.Shared
{
    internal unsafe partial class LogFile : IDisposable
    {
        /// <summary>
        /// Static, so disposing one instance releases the log for every user of the class.
        /// </summary>
        private static LogFileUnmanaged* log;

        private void DisposeManaged()
        {
            ReleaseUnmanaged();
        }

        /// <summary>
        /// The pointer is cleared after deletion, so Flush and Close see it as null
        /// afterwards.
        /// </summary>
        private void ReleaseUnmanaged()
        {
            LogFileUnmanaged* current = log;
            if (current != null)
            {
                log = null;
                LogFileUnmanaged.Delete(current, 1u);
            }
        }

        public static bool Open(string path)
        {
            return Open(path, LogGlobals.TableName, 1, 1, "Date\tTime\tThreadId\tMessage", 3);
        }

        public static void Flush()
        {
            if (log != null)
            {
                LogFileUnmanaged.Flush(log);
            }
        }

        public static void Close()
        {
            if (log != null)
            {
                LogFileUnmanaged.Close(log);
            }
        }

        /// <summary>
        /// Both branches end in ReleaseUnmanaged, so the log is freed whether cleanup comes from
        /// Dispose or from a finalizer path.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DisposeManaged();
            }
            else
            {
                ReleaseUnmanaged();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Prevents a finalizer from releasing the log a second time.
            GC.SuppressFinalize(this);
        }
    }
}
