/*
 * The license check delegates return bool marshalled as one byte (U1) across native boundaries.
 * WorkplacesScope numbers Users 0, Computers 1, Both 2.
 */
using System.Runtime.InteropServices;

namespace PelriRia.Reports.Agents.Shared
{
    [return: MarshalAs(UnmanagedType.U1)]
    public delegate bool CheckLicenseNum(int n);

    [return: MarshalAs(UnmanagedType.U1)]
    public delegate bool CheckLicenseStr(string item);

    public enum WorkplacesScope
    {
        Users = 0,
        Computers = 1,
        Both = 2
    }
}
