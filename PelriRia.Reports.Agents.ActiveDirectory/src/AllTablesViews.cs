using System.Collections.Generic;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    public class AllTablesViews
    {
        /// <summary>
        /// Maps each view name to the tables it reads. The dataset of this agent has no views, so
        /// the dictionary stays empty; it is the shared instance itself.
        /// </summary>
        public static Dictionary<string, List<string>> ViewTables
        {
            get { return _viewsTables; }
        }

        private static Dictionary<string, List<string>> _viewsTables = new Dictionary<string, List<string>>();
    }
}
