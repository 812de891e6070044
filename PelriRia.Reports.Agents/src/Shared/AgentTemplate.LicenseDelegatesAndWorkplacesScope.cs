/*
 * Declares license-check callbacks that take a string or an Int32 and return a Boolean marshalled
 * as one byte, plus a users/computers/both scope enum.
 */
using System;
using System.Resources;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace PelriRia.Reports.Agents.Shared
{
    // Str -> Bool
    [return: MarshalAs(UnmanagedType.U1)]
    public delegate Boolean CheckLicenseStr(String item);

    // Int -> Bool
    [return: MarshalAs(UnmanagedType.U1)]
    public delegate Boolean CheckLicenseNum(Int32 n);



    public enum WorkplacesScope
    {
        Users,
        Computers,
        Both
    }
}
