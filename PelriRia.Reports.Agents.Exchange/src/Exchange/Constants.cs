/*
 * Holds a shared marker string for tagging warning log messages.
 */
namespace PelriRia.Reports.Agents.Exchange
{
    class Constants
    {
        public static readonly string Warning = "[WARNING]";
    }
}
