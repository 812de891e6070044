using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace PelriRia.Reports.Viewer
{
    /// <summary>
    /// Filtering capabilities
    /// </summary>
    public enum ColumnFilteringEnum
    {
        /// <summary>
        /// Disabled
        /// There is no filtering functionnality for this column
        /// </summary> 
        Disabled = 0,
        /// <summary>
        /// Enabled
        /// The column is available in standard filtering operations
        /// </summary>     
        Enabled = 1,
        /// <summary>
        /// SQL only
        /// The column is only available for SQL filtering requests
        /// </summary>     
        SQLOnly = 2
    }

    /// <summary>
    /// Sorting capabilities
    /// </summary>
    public enum ColumnSortingEnum
    {
        /// <summary>
        /// Disabled
        /// </summary>   
        Disabled = 0,
        /// <summary>
        /// Group
        /// </summary>   
        Group = 1,
        /// <summary>
        /// Detail
        /// </summary>   
        Detail = 2
    }

    /// <summary>
    /// List of the different type available for columns
    /// </summary>
    public enum ColumnTypeEnum
    {
        #region Enum types
        /// <summary>
        /// Enum DateTime
        /// </summary>
        [Description("Enum DateTime")]
        EnumDateTime = 0,
        /// <summary>
        /// Enum Integer
        /// </summary>
        [Description("Enum Integer")]
        EnumInteger = 1,
        /// <summary>
        /// Enum Big Integer
        /// </summary>
        [Description("Enum Big Integer")]
        EnumBigInteger = 2,
        /// <summary>
        /// Enum String
        /// </summary>
        [Description("Enum String")]
        EnumString = 3,
        /// <summary>
        /// Enum Boolean
        /// </summary>
        [Description("Enum Boolean")]
        EnumBoolean = 4,
        /// <summary>
        /// Enum Decimal
        /// </summary>
        [Description("Enum Decimal")]
        EnumDecimal = 5,
#endregion

        /// <summary>
        /// __________/Separator\__________
        /// </summary>
        [Description("-------------------")]
        EnumSeparator1 = 6,

        /// <summary>
        /// Flags
        /// </summary>
        [Description("Flags")]
        Flags = 7,

        /// <summary>
        /// Statistics
        /// </summary>
        [Description("Statistics")]
        Statistics = 8,


        /// <summary>
        /// __________/Separator\__________
        /// </summary>
        [Description("-------------------")]
        EnumSeparator2 = 9,

        #region Scalar types
        /// <summary>
        /// DateTime
        /// </summary>
        [Description("DateTime")]
        TypeDateTime = 10,
        /// <summary>
        /// Integer
        /// </summary>
        [Description("Integer")]
        TypeInteger = 11,
        /// <summary>
        /// Big Integer
        /// </summary>
        [Description("Big Integer")]
        TypeBigInteger = 12,
        /// <summary>
        /// String
        /// </summary>
        [Description("String")]
        TypeString = 13,
        /// <summary>
        /// Boolean
        /// </summary>
        [Description("Boolean")]
        TypeBoolean = 14,
        /// <summary>
        /// Decimal
        /// </summary>
        [Description("Decimal")]
        TypeDecimal = 15,
        #endregion

        /// <summary>
        /// __________/Separator\__________
        /// </summary>
        [Description("-------------------")]
        EnumSeparator3 = 16,

        /// <summary>
        /// Unknown Type
        /// </summary>
        [Description("Unknown Type")]
        TypeUnknown = 17
    }
}
