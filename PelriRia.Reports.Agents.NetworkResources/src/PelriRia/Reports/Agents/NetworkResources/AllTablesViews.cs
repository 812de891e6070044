using System.Collections.Generic;

namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// Maps each view of the agent to the tables it reads.
    /// </summary>
    public class AllTablesViews
    {
        private static Dictionary<string, List<string>> _viewsTables = new Dictionary<string, List<string>>
        {
            { "NetworkResourcesEventLogImportantWorkTimeView", new List<string> { "NetworkResourcesEventLogImportant", "NetworkResourcesEventLogSettings" } },
        };

        public static Dictionary<string, List<string>> ViewTables
        {
            get { return _viewsTables; }
        }
    }
}
