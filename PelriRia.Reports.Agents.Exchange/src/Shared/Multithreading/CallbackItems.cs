/*
 * Delegate shapes for threaded collection: a per-item collector that receives a save handler, a
 * table and a progress counter, a row saver and a progress reporter that return Boolean, and a
 * table filler that takes its table by ref.
 */
using System;
using System.Data;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Shared.Multithreading
{
    internal delegate void InsertDataIntoTempTableCallback(ref DataTable tbl);

    internal delegate void CollectDataThreadedCallback<TDataTable, TDataRow, TItem>(TItem param, SaveCallback<TDataRow> saveHandler, TDataTable tbl, ProgressCounter progressCounter) where TDataTable : DataTable where TDataRow : DataRow;

    internal delegate Boolean SaveCallback<TDataRow>(TDataRow row, String rowName) where TDataRow : DataRow;

    internal delegate Boolean ReportProgressCallback(Object sender, String str, Int32 percent);    
}
