using System;
using System.Data;
namespace PelriRia.Reports.Agents.Shared.Multithreading
{
    // Used by table as a callback, executed by MultithThreadedCollector
    // in a worker thread. Type of param argument may vary.
    internal delegate void CollectDataThreadedCallback<TDataTable, TDataRow, TItem>(TItem param, SaveCallback<TDataRow> saveHandler, TDataTable tbl, ProgressCounter progressCounter)
        where TDataTable:DataTable
        where TDataRow: DataRow;

    internal delegate void InsertDataIntoTempTableCallback(ref DataTable tbl);

    /// <summary>
    /// Marshals the return value as one byte so it can be passed to unmanaged code.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal delegate Boolean ReportProgressCallback(object sender, string str, Int32 percent=0);

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal delegate Boolean SaveCallback<TDataRow>(TDataRow row, string rowName) where TDataRow : DataRow;
}
