/*
 * Names a stored SQL query by Id and keeps presets in a collection keyed by that Id. A duplicate
 * Id throws ArgumentException, and a preset with a null Id is stored but cannot be found by key.
 */
using System.Collections.ObjectModel;

namespace PelriRia.Reports.Agents
{
    public class SystemPreset
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string SqlQuery;

        public SystemPreset() { }

        public SystemPreset(string id, string name, string sql)
        {
            Id = id;
            Name = name;
            SqlQuery = sql;
        }
    }

    public class SystemPresetCollection : KeyedCollection<string, SystemPreset>
    {
        protected override string GetKeyForItem(SystemPreset item)
        {
            return item.Id;
        }
    }
}
