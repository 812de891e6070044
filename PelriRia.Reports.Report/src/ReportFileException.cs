/*
 * Defines an exception that carries a message and can wrap the underlying exception that caused
 * it.
 */
using System;

namespace PelriRia.Reports.Report
{
    public class ReportFileException : Exception
    {
        public
        ReportFileException(String message)
            : base(message)
        {
        }
        public
        ReportFileException(String message, Exception ex)
            : base(message, ex)
        {
        }
    }
}
