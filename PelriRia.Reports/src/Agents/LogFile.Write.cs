using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace PelriRia.Reports.Agents
{
    public partial class LogFile
    {
        /// <summary>
        /// Appends "date\ttime UTC\t[pid]\t[tid]\tmessage". A message of several lines ends each
        /// line but the last with '>' and starts the following ones with four tabs.
        /// </summary>
        public void Write(LogLevels logLevel, string text)
        {
            if (logLevel > _logLevel || path == null)
                return;

            DateTime now = DateTime.UtcNow;
            string[] lines = (text ?? string.Empty).Replace("\r\n", "\n").Split('\n');
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("{0}\t{1}\t[{2}]\t[{3}]\t", now.ToString("yyyy-MM-dd"), now.ToString("HH:mm:ss"),
                Process.GetCurrentProcess().Id, Thread.CurrentThread.ManagedThreadId);
            for (int i = 0; i < lines.Length; i++)
            {
                if (i > 0)
                    sb.Append("\t\t\t\t");
                sb.Append(lines[i]);
                if (i < lines.Length - 1)
                    sb.Append('>');
                sb.Append("\r\n");
            }

            bool locked = false;
            try
            {
                if (mutex != null)
                    locked = mutex.WaitOne(10000);
                File.AppendAllText(path, sb.ToString());
            }
            catch (Exception e)
            {
                Trace.WriteLine(String.Format("Error writing log '{0}': {1}", path, e.Message));
            }
            finally
            {
                if (locked)
                    mutex.ReleaseMutex();
            }
        }
    }
}
