/*
 * Any is 0, so implicit numbering makes RemoteRegistry 1 and Wmi 2.
 */
namespace PelriRia.Reports.Agents.NetworkResources.RegistryAccess
{
    public enum AccessMethod
    {
        Any = 0,
        RemoteRegistry,
        Wmi
    }
}
