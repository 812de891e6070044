/*
 * Defines three deployment outcomes; with no explicit values, Failed is 0, Warning 1, Approved 2.
 */
namespace PelriRia.Reports.Snapin.Deployment
{
    enum DeploymentStatus
    {
        Failed,
        Warning,
        Approved
    }
}
