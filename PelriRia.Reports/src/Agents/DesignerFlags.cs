/*
 * Declares shared enumerations: logging levels, storage units, license modes and results, and the
 * DesignerFlags bit set carried by column descriptions.
 */
namespace PelriRia.Reports.Agents
{
    public enum LogLevels
    {
        LogNone = 0,
        LogError = 1,
        LogNormal = 2,
        LogFull = 3,
        LogFullDebug = 4
    }


    public enum StorageUnit
    {
        None,
        Byte,
        Kilobyte,
        Megabyte,
        Gigabyte,
        Terabyte
    }

    public enum LicenseMode
    {
        None,
        Server,
        Workplace,
        Site,
        Commercial,
        Trial,
        ActiveDirectoryObjects
    }

    /// <summary>
    /// Each DesignerFlags member is a distinct power of two, so a column can carry several at once
    /// through bitwise OR. The filter SQL builder tests the Flags, Enumerable and Statistics bits
    /// with bitwise AND.
    /// </summary>
    [System.FlagsAttribute]
    public enum DesignerFlags
    {
        None = 0,
        NotFiltered = 1,
        Calculated = 2,
        GroupSort = 4,
        DetailSort = 8,
        Enumerable = 16,
        Flags = 32,
        Statistics = 64,
        InReport = 128,
        SqlFilter = 256,
        NullReplacement = 512,
        Hidden = 1024,
        Pid = 2048,
        AllowPerfomance = 4096,
        AllowIndex = 8192,
        InfoColumn = 16384,
        ShowInSelection = 32768
    }

    public enum LicenseResult
    {
        Console = 0,
        Invalid = -1,
        Expired = -2
    }
}
