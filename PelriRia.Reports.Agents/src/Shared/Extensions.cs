using System.DirectoryServices;

namespace PelriRia.Reports.Agents.Shared
{
    /// <summary>
    /// The instance-call forms of the shared helpers that the table collectors use.
    /// </summary>
    public static class Extensions
    {
        public static T GetConfigurationItem<T>(this ConfigurationItemCollection conf, string itemId)
        {
            return AgentTemplate.GetConfigurationItem<T>(conf, itemId);
        }

        public static bool GetAdProperty(this DirectoryEntry entry, string propertyName, ref object res)
        {
            return ActiveDirectoryHelper.GetAdProperty(entry, propertyName, ref res);
        }
    }
}
