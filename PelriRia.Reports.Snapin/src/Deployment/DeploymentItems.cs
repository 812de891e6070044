/*
 * Records deployment entries with a status and message, and stores them in a collection indexed by
 * each entry's Id.
 */
using System.Collections.ObjectModel;

namespace PelriRia.Reports.Snapin.Deployment
{
    class DeploymentItem
    {
        public string Id;
        public string Name;
        public DeploymentStatus Status;
        public string Information;

        public DeploymentItem(string id, string name, DeploymentStatus status, string information)
        {
            this.Id = id;
            this.Name = name;
            this.Status = status;
            this.Information = information;
        }
    }
    class DeploymentItemCollection : KeyedCollection<string, DeploymentItem>
    {
        protected override string GetKeyForItem(DeploymentItem item)
        {
            // The Id is the lookup key, so adding a second item with an equal Id throws
            // ArgumentException.
            return item.Id;
        }
    }
}
