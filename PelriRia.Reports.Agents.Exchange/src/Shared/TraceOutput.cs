/*
 * Writes formatted messages to System.Diagnostics.Trace, each prefixed with the current managed
 * thread id in brackets, behind a process-wide switch.
 */
using System.Text;

namespace PelriRia.Reports.Agents.Shared
{
    // Helper class to trace output information
    class TraceOutput
    {
        /// <summary>
        /// Static and initially true, so tracing is on for every caller until Enable(false).
        /// </summary>
        static bool enableTraceOutput = true;

        public static void Enable(bool _enableTraceOutput)
        {
            enableTraceOutput = _enableTraceOutput;
        }

        public static void Trace(string format, params object[] args)
        {
            if(enableTraceOutput)
            {
                StringBuilder builder = new StringBuilder();
                int tid = System.Threading.Thread.CurrentThread.ManagedThreadId;
                builder.AppendFormat("[{0}] ", tid.ToString());
                // Follows String.Format rules, so a placeholder with no matching argument throws
                // FormatException.
                builder.AppendFormat(format, args);
                System.Diagnostics.Trace.WriteLine(builder.ToString());
            }
        }
    }
}
