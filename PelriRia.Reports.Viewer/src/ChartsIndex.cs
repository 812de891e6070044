/*
 * Indexes report charts by their Name so callers can look them up by string.
 */
using DevExpress.XtraReports.UI;
using System.Collections.ObjectModel;

namespace PelriRia.Reports.Viewer
{
    public class ChartsIndex : KeyedCollection<string, XRChart>
    {
        protected override string GetKeyForItem(XRChart item)
        {
            // Adding a second chart with an existing Name throws, since keys must be unique.
            return item.Name;
        }
    }
}
