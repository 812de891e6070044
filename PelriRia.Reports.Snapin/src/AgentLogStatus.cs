namespace PelriRia.Reports.Snapin
{
    /// <summary>
    /// Agent Log status
    /// </summary>
    public enum AgentLogStatus
    {
        /// <summary>
        /// Returned when an error occurs during getting status
        /// </summary>
        ErrorGettingStatus = 0,
        /// <summary>
        /// Report is currently running
        /// </summary>
        Running = 1,
        /// <summary>
        /// Report has successfully finished
        /// </summary>
        Finished = 2,
        /// <summary>
        /// Returned from the agent for a given period of time when all data has been fetched from the server and being written to database
        /// </summary>
        ProcessingTable = 3,
        /// <summary>
        /// Returned when an error occurs while collecting data from the server
        /// </summary>
        CollectDataError = 4,
        /// <summary>
        /// Internally used when agent does not respond
        /// </summary>
        CollectDataTimeout = 5,
        /// <summary>
        /// Returned from the agent when it's a suspend period, and there's no data collected from the server
        /// </summary>
        WaitingForCollection = 6
    }
}
