using System.Collections.Generic;
using System.Data;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.Shared
{
    [Collection("Agents")]
    public class DependencyTests
    {
        class Collector : Table
        {
            public Collector(string name, params string[] dependencies) : base("")
            {
                className = name;
                manualDependencies.AddRange(dependencies);
            }
            protected override int CollectDataImpl(ConfigurationItemCollection conf) { return 0; }
        }

        [Fact]
        public void AChildDependsOnItsParentAndOnItsManualDependencies()
        {
            var ds = new DataSet();
            DataTable users = ds.Tables.Add("Users"), mailboxes = ds.Tables.Add("UsersMailboxes");
            users.Columns.Add("ID", typeof(int));
            mailboxes.Columns.Add("UserID", typeof(int));
            ds.Relations.Add(users.Columns["ID"], mailboxes.Columns["UserID"]);
            var tables = new List<Table> { new Collector("Users"), new Collector("UsersMailboxes"), new Collector("Logons", "UsersTemp") };

            Module1.DependenciesBuilt = false;
            Assert.True(Module1.DependsOn(ds, tables, "usersmailboxes", "Users"));
            Assert.False(Module1.DependsOn(ds, tables, "Users", "UsersMailboxes"));
            Assert.True(Module1.DependsOn(ds, tables, "Logons", "UsersTemp"));
            Assert.False(Module1.DependsOn(ds, tables, "Logons", "Users"));
            Assert.Equal(2, Table.FindTable(tables, "LOGONS"));
        }
    }
}
