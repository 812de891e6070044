using System;
using System.Collections.Generic;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// Dependencies that the DataSet relations do not show: tables filled from the XML of an
    /// intermediate table, and tables whose collectors read other collected tables.
    /// </summary>
    class DataTableDependencies
    {
        static Dictionary<string, string[]> dependencies = new Dictionary<string, string[]>
        {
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
            { "NetworkResourcesServerRole", new string[] { "NetworkResourcesComputers", "NetworkResourcesServices" } },
            { "NetworkResourcesPrinterPermission", new string[] { "NetworkResourcesLocalUserAccount", "NetworkResourcesLocalUserGroup", "NetworkResourcesADUsers" } },
            { "NetworkResourcesCertificateStoresByServices", new string[] { "NetworkResourcesServices" } },
            { "NetworkResourcesCertificateStoresByUsers", new string[] { "NetworkResourcesADUsers" } },
            { "NetworkResourcesLocalUserGroupMembership", new string[] { "NetworkResourcesLocalUserAccount" } },
            { "NetworkResourcesDfsTarget", new string[] { "NetworkResourcesNetworkProtocol" } },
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
