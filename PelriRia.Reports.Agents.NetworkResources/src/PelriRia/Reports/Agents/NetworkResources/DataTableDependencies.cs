using System;
using System.Collections.Generic;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// Dependencies that the DataSet relations do not show: tables filled from the XML of an
    /// intermediate table, tables whose collectors read other collected tables, and the tables
    /// listing directory objects or computers, whose queries join the OU membership that the
    /// collection filter may name.
    /// </summary>
    class DataTableDependencies
    {
        // Account names are looked up among the directory users and groups (UserAccounts).
        static readonly string[] DirectoryAccounts = { "NetworkResourcesADUsers", "NetworkResourcesADGroups" };

        static Dictionary<string, string[]> dependencies = new Dictionary<string, string[]>
        {
            { "NetworkResourcesNetbiosNames", new string[] { "NetworkResourcesADOUsMembers" } },
            { "NetworkResourcesADComputers", new string[] { "NetworkResourcesADOUsMembers" } },
            { "NetworkResourcesADUsers", new string[] { "NetworkResourcesADOUsMembers" } },
            { "NetworkResourcesADGroups", new string[] { "NetworkResourcesADOUsMembers" } },
            { "NetworkResourcesADPrinters", new string[] { "NetworkResourcesADOUsMembers" } },
            { "NetworkResourcesADObjectsGroupsMembership", new string[] { "NetworkResourcesADOUsMembers" } },
            { "NetworkResourcesDiskDrive", new string[] { "NetworkResourcesHardwareXml" } },
            { "NetworkResourcesVideoController", new string[] { "NetworkResourcesHardwareXml" } },
            { "NetworkResourcesProcessor", new string[] { "NetworkResourcesHardwareXml" } },
            { "NetworkResourcesPhysicalMemory", new string[] { "NetworkResourcesHardwareXml" } },
            { "NetworkResourcesSoundDevice", new string[] { "NetworkResourcesHardwareXml" } },
            { "NetworkResourcesMonitor", new string[] { "NetworkResourcesHardwareXml" } },
            { "NetworkResourcesCDROMDrive", new string[] { "NetworkResourcesHardwareXml" } },
            { "NetworkResourcesPointingDevice", new string[] { "NetworkResourcesHardwareXml" } },
            { "NetworkResourcesNetworkAdapter", new string[] { "NetworkResourcesHardwareXml" } },
            { "NetworkResourcesLocalUserAccount", new string[] { "NetworkResourcesLocalUserXml" } },
            { "NetworkResourcesLocalUserGroup", new string[] { "NetworkResourcesLocalUserXml" } },
            { "NetworkResourcesInstalledAntivirus", new string[] { "NetworkResourcesSecurityCenterXml" } },
            { "NetworkResourcesInstalledFirewall", new string[] { "NetworkResourcesSecurityCenterXml" } },
            { "NetworkResourcesInstalledAntiSpyware", new string[] { "NetworkResourcesSecurityCenterXml" } },
            { "NetworkResourcesServerRole", new string[] { "NetworkResourcesComputers", "NetworkResourcesServices", "NetworkResourcesInstalledSoftware" } },
            { "NetworkResourcesPrinterPermission", new string[] { "NetworkResourcesLocalUserAccount", "NetworkResourcesLocalUserGroup", "NetworkResourcesADUsers", "NetworkResourcesADGroups" } },
            { "NetworkResourcesComputers", DirectoryAccounts },
            { "NetworkResourcesLoggedOnUser", DirectoryAccounts },
            { "NetworkResourcesStartupCommand", DirectoryAccounts },
            { "NetworkResourcesServices", DirectoryAccounts },
            { "NetworkResourcesDiskQuota", DirectoryAccounts },
            { "NetworkResourcesScheduledTask", DirectoryAccounts },
            { "NetworkResourcesCertificateStoresByServices", new string[] { "NetworkResourcesServices" } },
            { "NetworkResourcesCertificateStoresByUsers", new string[] { "NetworkResourcesADUsers" } },
            { "NetworkResourcesLocalUserGroupMembership", new string[] { "NetworkResourcesLocalUserAccount" } },
            { "NetworkResourcesDfsTarget", new string[] { "NetworkResourcesNetworkProtocol" } },
            { "NetworkResourcesShareSecurity", DirectoryAccounts },
            { "NetworkResourcesSharePermission", DirectoryAccounts },
            { "NetworkResourcesLsaAccountRights", DirectoryAccounts },
            { "NetworkResourcesLocalProfile", new string[] { "NetworkResourcesInstalledSoftwareByType", "NetworkResourcesLocalUserAccount", "NetworkResourcesADUsers", "NetworkResourcesADGroups" } },
            { "NetworkResourcesEventLogImportantArguments", new string[] { "NetworkResourcesEventLogImportant" } },
        };

        public static void AddDependencies(List<Table> tables)
        {
            string[] deps;
            foreach (Table t in tables)
            {
                if (dependencies.TryGetValue(t.name, out deps))
                    t.manualDependencies.AddRange(deps);
            }
        }
    }
}
