/*
 * Declares the callback shapes for threaded data collection and progress reporting. A collector
 * takes one item, a save callback for typed rows, the target table and a progress counter. The
 * save and progress callbacks return bool marshalled as one byte.
 */
using System.Data;
using System.Runtime.InteropServices;

namespace PelriRia.Reports.Agents.Shared.Multithreading
{
    /// <summary>
    /// The constraints tie the table and row types to DataTable and DataRow, so the saveHandler
    /// accepts the same row type the collector builds.
    /// </summary>
    internal delegate void CollectDataThreadedCallback<TDataTable, TDataRow, TItem>(TItem param, SaveCallback<TDataRow> saveHandler, TDataTable tbl, ProgressCounter progressCounter)
        where TDataTable : DataTable
        where TDataRow : DataRow;

    internal delegate void InsertDataIntoTempTableCallback(ref DataTable tbl);

    [return: MarshalAs(UnmanagedType.U1)]
    internal delegate bool ReportProgressCallback(object sender, string str, int percent);

    [return: MarshalAs(UnmanagedType.U1)]
    internal delegate bool SaveCallback<TDataRow>(TDataRow row, string rowName)
        where TDataRow : DataRow;
}
