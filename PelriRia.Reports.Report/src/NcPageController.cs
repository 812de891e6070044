/*
 * Defines the option sets used by report settings: where page numbers go and how they are aligned,
 * whether a control can be moved or resized, how a value is formatted, and a default time period.
 * Each enum uses implicit values in declaration order.
 */
using System.Reflection.Emit;
using System.Xml.Serialization;
using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;
using System.Xml.Schema;

namespace PelriRia.Reports.Report
{
    #region PageNumberingAlign
    public enum PageNumberingAlign
    {
        Left,
        Right,
        Center
    };
    #endregion

    #region PageNumberingLocation
    public enum PageNumberingLocation
    {
        None,
        Top,
        Bottom
    };
    #endregion

    #region ControlPositioning
    public enum ControlPositioning
    {
        None,
        Movable,
        Sizable
    };
    #endregion

    #region ControlFormating
    public enum ControlFormating
    {
        Default,
        Bytes
    };
    #endregion

    #region enDefaultTimePeriod
    public enum enDefaultTimePeriod
    {
        None,
        OneDay,
        TwoDays,
        ThreeDays,
        OneWeek,
        OneMonth,
        ThreeMonths,
        SixMonth,
        OneYear,
        ThreeYears,
        /// <summary>
        /// The last two members were appended after ThreeYears, so TwoMonths is 10 and FourDays is
        /// 11, and sorting by value does not sort by duration.
        /// </summary>
        TwoMonths,
        FourDays
    }
    #endregion
}
