using System;

namespace PelriRia.Reports.Snapin
{
    /// <summary>
    /// Result control settings scope
    /// </summary>
    [Flags]
    enum ReportsResultControlSettingsKeeperScope
    {
        /// <summary>
        /// Splitter distance between list and executivesummary
        /// </summary>
        Splitter = 0x01,

        /// <summary>
        /// Sorting settings for data grids
        /// </summary>
        ColumnSort = 0x02,

        /// <summary>
        /// Column width settings
        /// </summary>
        ColumnWidth = 0x04
    }
}
