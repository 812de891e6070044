/*
 * Copies manual dependency names from a static lookup keyed by table name into each Table's
 * manualDependencies, and derives a table name from a typed DataTable class name.
 */
using System;
using System.Collections.Generic;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Snmp
{
    class DataTableDependencies
    {
        public static string GetTableName(Type type) {
            // Strips a nine-character suffix without checking it: SnmpGeneralDataTable gives
            // SnmpGeneral, and a name shorter than the suffix throws.
            return type.Name.Substring(0, type.Name.Length - "DataTable".Length);
        }
        /// <summary>
        /// Created empty and never written in this class, so a table without an entry gets no
        /// dependencies.
        /// </summary>
        static Dictionary<string, string[]> dependencies = new Dictionary<string, string[]>();
        public static void AddDependencies(List<Table> tables) {
            string[] deps;
            string dep;
            foreach (Table t in tables) {
                deps = null;
                // For an unknown name TryGetValue leaves deps null and the table is skipped.
                // Calling AddDependencies twice on the same tables appends the names again.
                dependencies.TryGetValue(t.name, out deps);

                if (deps != null)
                {
                    for (int i = 0; i < deps.Length; i++)
                    {
                        dep = deps[i];
                        t.manualDependencies.Add(dep);
                    }
                }
            }
        }
    }
}
