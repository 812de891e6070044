/*
 * Default is 0; Key32 and Key64 follow as 1 and 2.
 */
namespace PelriRia.Reports.Agents.NetworkResources.RegistryAccess
{
    public enum RegistryView
    {
        Default = 0,
        Key32,
        Key64
    }
}
