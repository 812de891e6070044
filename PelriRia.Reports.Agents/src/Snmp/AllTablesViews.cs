/*
 * Exposes a static map from view name to table names, created empty and shared by every caller;
 * SnmpAgent returns it from GetAllViews.
 */
using System.Collections.Generic;

namespace PelriRia.Reports.Agents.Snmp
{
    public class AllTablesViews
    {
        public static Dictionary<string, List<string>> ViewTables
        {
            get { return _viewsTables; }
        }

        private static Dictionary<string, List<string>> _viewsTables = new Dictionary<string, List<string>>();
    }
}
