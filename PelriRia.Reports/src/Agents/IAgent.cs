/*
 * Declares the contract every data-collecting agent implements, together with the enumerations and
 * delegate its members use. Callers can read an agent's name, configuration, presets, tables and
 * column descriptions, and query or validate license data. CollectData then receives a
 * configuration, SQL text, a collect mode, an optional time span and point, the column dictionary,
 * a filter ExpressionCollection and license information, and returns a DataTable. Progress and
 * Warning events report messages while this runs.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace PelriRia.Reports.Agents
{
    public enum CollectMode
    {
        DoNotCollectData,
        CollectDataIfNeed,
        ForceDataCollection,
        CollectWithoutSaving,
        FullResultSet,
        LastAvailable,
        PrimaryMailbox,
        HistoricalPrimaryMailbox,
        Unknown
    }

    public enum ActualityType
    {
        ReturnLatestResults,
        OneWeekAgo,
        OneMonthAgo,
        ThreeMonthAgo,
        SixMonthAgo,
        OneyearAgo,
        Custom,
        LastNDays
    }
    public enum AgingType
    {
        UseDefaultAgingSettings,
        OneWeek,
        OneMonth,
        ThreeMonth,
        SixMonth,
        OneYear,
        Custom,
        ReturnAllData,
        LessThanNDays
    }

    public delegate void ProgressEventHandler(string description);

    public interface IAgent
    {
        string Name { get; }
        string Description { get; }

        ConfigurationItemCollection GetConfiguration();
        SystemPresetCollection GetSystemPresets();

        string[] GetTables();
        Dictionary<string, ColumnDescription> GetFilterColumns();
        /// <summary>
        /// Because the dictionary is passed by ref, an implementation may replace the caller's
        /// instance as well as fill it.
        /// </summary>
        int GetColumns(ref Dictionary<string, ColumnDescription> columnsDesc);
        LicenseItemCollection GetLicenseInfo(bool fast);
        bool ValidateLicenseInfo(LicenseItemCollection licenseInfo);

        int FillSuggestions(Dictionary<string, ColumnDescription> columnsDesc);
        /// <summary>
        /// The filter's SQL builders look up every non-null filtered field in the column
        /// dictionary, so that dictionary should contain each field the filter names.
        /// </summary>
        DataTable CollectData(ConfigurationItemCollection conf, string sqlQuery, bool returnDataTable,
            CollectMode collectMode, TimeSpan? timeSpan, DateTime? actualPoint, Dictionary<string, ColumnDescription> columns,
            PelriRia.Reports.Report.Filter.ExpressionCollection filter, LicenseItemCollection licensingInfo);

        event System.EventHandler<ProgressEventArgs> Progress;
        event System.EventHandler<ProgressEventArgs> Warning;
    }
}
