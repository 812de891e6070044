/*
 * Exception type that pairs a message with the underlying exception that caused it.
 */
using System;

namespace PelriRia.Reports.Snapin.WelcomeScreen
{
    public class WelcomeScreenLoadDataException : Exception
    {
        /// <summary>
        /// Sole constructor, so every instance carries both a message and an inner exception.
        /// </summary>
        public WelcomeScreenLoadDataException(string message, Exception inner)
            : base(message, inner) { }
    }
}
