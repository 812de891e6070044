/*
 * Implicit numbering runs 0 to 5 in order; reordering changes values.
 */
namespace PelriRia.Reports.Agents.NetworkResources.RegistryAccess
{
    public enum KeyTypes
    {
        ClassesRoot = 0,
        CurrentUser,
        LocalMachine,
        Users,
        CurrentConfig,
        DynData
    }
}
