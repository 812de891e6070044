namespace PelriRia.Reports.Report
{
    /// <summary>
    /// Whether the report in memory differs from its file.
    /// </summary>
    public enum ReportState
    {
        New,
        Modified,
        Saved
    }
}
