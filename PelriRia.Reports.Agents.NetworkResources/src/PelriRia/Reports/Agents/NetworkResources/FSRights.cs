/*
 * Lists file system rights as single-bit flags that can be ORed together without any overlap. The
 * fine-grained rights take bits 0x1 through 0x20000.
 */
using System;
using System.Management;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    [Flags]
    public enum FSRights
    {
        /// <summary>
        /// Read, Write, ReadAndExecute, Modify and FullControl each have their own bit from 0x40000
        /// to 0x400000. None of them is a union of the lower bits, so Read | ReadData gives
        /// 0x40002.
        /// </summary>
        Read = 0x40000,
        Write = 0x200000,

        ReadAndExecute = 0x080000,
        Modify = 0x100000,
        FullControl = 0x400000,

        Synchronize = 0x020000,
        TakeOwnership = 0x010000,
        ChangePermissions = 0x008000,
        ReadPermissions = 0x004000,
        Delete = 0x002000,
        WriteAttributes = 0x001000,
        ReadAttributes = 0x000800,
        DeleteSubdirectoriesAndFiles = 0x000400,
        Traverse = 0x000200,
        ExecuteFile = 0x000100,
        WriteExtendedAttributes = 0x000080,
        ReadExtendedAttributes = 0x000040,
        CreateDirectories = 0x000020,
        AppendData = 0x000010,
        WriteData = 0x000008,
        CreateFiles = 0x000004,
        ReadData = 0x000002,
        ListDirectory = 0x000001
    }
}
