using System;
using System.Collections.Generic;
using System.Data;
using PelriRia.Reports.Agents.Shared;

/// <summary>
/// Table dependencies of an agent: a table depends on another when the DataSet has a relation
/// with the first as child and the second as parent, or when the second is one of the first's
/// manual dependencies. The map is built once and kept until DependenciesBuilt is cleared.
/// </summary>
internal class Module1
{
    public static bool DependenciesBuilt = false;
    static Dictionary<string, List<string>> dependencies;

    public static bool DependsOn(DataSet ds, List<Table> tables, string a, string b)
    {
        if (!DependenciesBuilt || dependencies == null)
        {
            dependencies = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRelation relation in ds.Relations)
                Add(relation.ChildTable.TableName, relation.ParentTable.TableName);
            foreach (Table tbl in tables)
                foreach (string dependency in tbl.manualDependencies)
                    Add(tbl.name, dependency);
            DependenciesBuilt = true;
        }
        List<string> list;
        if (a == null || b == null || !dependencies.TryGetValue(a, out list))
            return false;
        return list.Exists(delegate(string s) { return String.Equals(s, b, StringComparison.OrdinalIgnoreCase); });
    }

    static void Add(string a, string b)
    {
        if (a == null || b == null || String.Equals(a, b, StringComparison.OrdinalIgnoreCase))
            return;
        List<string> list;
        if (!dependencies.TryGetValue(a, out list))
            dependencies.Add(a, list = new List<string>());
        list.Add(b);
    }
}
