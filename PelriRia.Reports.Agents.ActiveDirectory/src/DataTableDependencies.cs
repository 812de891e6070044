/*
 * Holds a fixed map from each Active Directory report table to the tables listed as its
 * dependencies, and copies those names onto matching Table objects. The static constructor builds
 * the map once, with keys and values taken from type names after the trailing DataTable suffix is
 * removed. AddDependencies finds an entry only where Table.name equals such a stripped name.
 * Tables that appear only as dependencies, such as the objects-classes and OU-members tables, have
 * no entry and are left unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Win32;
using PelriRia.Reports.Agents.Shared;
using static PelriRia.Reports.Agents.ActiveDirectory.AllTables;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    class DataTableDependencies
    {
        /// <summary>
        /// Keyed by stripped table name, and each value lists direct dependencies only. Chains are
        /// not followed: the GPOLinksTo entry names only GPOs, and the GPOs entry's own OU-members
        /// dependency is not added to GPOLinksTo by AddDependencies.
        /// </summary>
        static Dictionary<string, string[]> dependencies;

        /// <summary>
        /// Cuts the last nine characters, the length of "DataTable", without checking that they are
        /// that suffix. So ActiveDirectoryUsersDataTable gives ActiveDirectoryUsers, any other
        /// nine-character ending is removed just the same, and a name shorter than nine characters
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public static string GetTableName(Type type)
        {
            string tableName = type.Name.Substring(0, type.Name.Length - "DataTable".Length);
            return tableName;
        }


        /// <summary>
        /// Runs once, before the class is first used. Dictionary.Add throws on a repeated key, so
        /// listing the same table twice makes the type fail to initialize and every later use of
        /// the class throws.
        /// </summary>
        static DataTableDependencies()
        {
            dependencies = new Dictionary<string, string[]>();
            dependencies.Add(GetTableName(typeof(ActiveDirectoryComputersDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryObjectsClassesDataTable)), GetTableName(typeof(ActiveDirectoryOUsMembersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryContactsDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryObjectsClassesDataTable)), GetTableName(typeof(ActiveDirectoryOUsMembersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryGroupPolicyGPOsDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryOUsMembersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryGroupPolicySOMsDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryObjectsDataTable)), GetTableName(typeof(ActiveDirectoryObjectsClassesDataTable)), GetTableName(typeof(ActiveDirectoryGroupPolicyGPOsDataTable)), GetTableName(typeof(ActiveDirectoryOUsMembersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryGroupPolicyGPOLinksToDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryGroupPolicyGPOsDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryGroupPolicySettingsDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryComputersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryGroupsDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryObjectsClassesDataTable)), GetTableName(typeof(ActiveDirectoryOUsMembersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryObjectsGroupMembershipDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryOUsMembersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryObjectsLastLogonsDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryUsersDataTable)), GetTableName(typeof(ActiveDirectoryComputersDataTable)), GetTableName(typeof(ActiveDirectoryOUsMembersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryObjectsNonReplicatedAttributesDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryUsersDataTable)), GetTableName(typeof(ActiveDirectoryComputersDataTable)), GetTableName(typeof(ActiveDirectoryOUsMembersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryObjectsPermissionsDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryOUsMembersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryObjectsSecurityDescriptorsDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryOUsMembersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryOUsDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryObjectsClassesDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryPrintersDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryObjectsClassesDataTable)), GetTableName(typeof(ActiveDirectoryOUsMembersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryPublicFoldersDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryObjectsClassesDataTable)), GetTableName(typeof(ActiveDirectoryOUsMembersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryServersDataTable)), new string[] { GetTableName(typeof(ActiveDirectorySitesDataTable)), GetTableName(typeof(ActiveDirectoryOUsMembersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryUsersDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryObjectsClassesDataTable)), GetTableName(typeof(ActiveDirectoryOUsMembersDataTable)) });
            dependencies.Add(GetTableName(typeof(ActiveDirectoryUsersRSoPDataTable)), new string[] { GetTableName(typeof(ActiveDirectoryComputersDataTable)) });

        }

        /// <summary>
        /// Appends each listed dependency name, in map order, to the manualDependencies of every
        /// table whose name is a key, and skips tables with no entry. Nothing here records earlier
        /// calls, so calling it again on the same tables repeats the appends.
        /// </summary>
        public static void AddDependencies(List<Table> tables)
        {
            foreach (Table table in tables)
            {
                string[] TableDepencencies = null;
                // TryGetValue avoids a KeyNotFoundException for tables absent from the map. The
                // default string comparer makes the match case-sensitive.
                if (dependencies.TryGetValue(table.name, out TableDepencencies))
                {
                    foreach (string dep in TableDepencencies)
                    {
                        table.manualDependencies.Add(dep);
                    }
                }
            }
        }
    }
}
