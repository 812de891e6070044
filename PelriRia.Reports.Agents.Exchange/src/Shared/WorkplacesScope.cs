/*
 * Chooses whether users, computers or both are in scope, stored as 0, 1 and 2.
 */
namespace PelriRia.Reports.Agents.Shared
{
    public enum WorkplacesScope
    {
        Users = 0,
        Computers = 1,
        Both = 2,
    }
}
