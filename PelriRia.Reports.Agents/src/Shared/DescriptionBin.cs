using System.Collections.ObjectModel;
using System.IO;

namespace PelriRia.Reports.Agents.Shared
{
    /// <summary>
    /// One licence bin of a report pack description: its resource name, data and cost (-1 for
    /// the console bin, 0 for a free one).
    /// </summary>
    public class DescriptionBin
    {
        public string Name;
        public Stream Data;
        public int Cost;

        public DescriptionBin(string name, Stream data, int cost)
        {
            this.Name = name;
            this.Data = data;
            this.Cost = cost;
        }
    }

    public class DescriptionBinCollection : Collection<DescriptionBin>
    {
    }
}
