using System;

namespace PelriRia.Reports.Snapin
{
    /// <summary>
    /// Represents the method that will handle the TaskLogsRefresh event of certain objects.
    /// </summary>
    public delegate void TaskLogsRefreshEventHandler(object sender, EventArgs args);
}
