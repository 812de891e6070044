using System;
using PelriRia.Reports.Agents;

namespace PelriRia.Reports.Common
{
    /// <summary>
    /// What a system (data collection) task runs: system preset ids, kept in the task's Tag.
    /// </summary>
    [Serializable]
    public class SystemTask
    {
        public string[] Presets;
        public CollectMode CollectMode;
        public TimeSpan? CollectPeriod;
    }
}
