/*
 * Two-value sort direction, ascending or descending, visible only within this assembly.
 */
namespace PelriRia.Reports.Controls
{
    internal enum Sort
    {
        Ascending,
        Descending
    }
}
