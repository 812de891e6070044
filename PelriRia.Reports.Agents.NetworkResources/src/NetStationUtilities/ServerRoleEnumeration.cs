/*
 * Defines server roles as a flags enumeration whose members are distinct powers of two, from 1 up
 * to 16777216 (2^24). A set of roles fits in one int: for example DomainController | Dns = 1 | 32
 * = 33, and each role is tested with a bitwise AND.
 */
using System;
using System.DirectoryServices;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Management;

namespace NetStationUtilities
{
    /// <summary>
    /// Flags makes ToString list combined members, so 33 prints as "DomainController, Dns".
    /// </summary>
    [Flags]
    internal enum ServerRoleEnumeration
    {
        DomainController = 1,
        AdDs = 2,
        AdCs = 4,
        AdRms = 8,
        Dhcp = 16,
        Dns = 32,
        RemoteAccessVpn = 64,
        StreamingMedia = 128,
        TerminalServices = 256,
        VirtualServer = 512,
        WebServer = 1024,
        Wins = 2048,
        WindowsDeployment = 4096,
        SharePoint = 8192,
        Wsus = 16384,
        TerminalServerLisensing = 32768,
        FileServer = 65536,
        PrintServer = 131072,
        AdLds = 262144,
        AdFs = 524288,
        FaxServer = 1048576,
        ApplicationServer = 2097152,
        NetworkPolicyAndAccess = 4194304,
        NotUsedUddi = 8388608,
        HyperV = 16777216
    }


}
