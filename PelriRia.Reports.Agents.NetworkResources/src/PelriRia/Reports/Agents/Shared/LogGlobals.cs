/*
 * Holds the table name that LogFile.Open passes when it opens the log.
 */
namespace PelriRia.Reports.Agents.Shared
{
    public class LogGlobals
    {
        public static string TableName = "ag_networkresources";
    }
}
