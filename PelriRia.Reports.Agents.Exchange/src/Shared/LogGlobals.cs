namespace PelriRia.Reports.Agents.Shared
{
    /// <summary>
    /// TableName must be set before LogFile.Open uses it.
    /// </summary>
    public class LogGlobals
    {
        /// <summary>
        /// The log table name.
        /// </summary>
        public static string TableName;
    }
}
