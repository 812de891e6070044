using System.Data;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.Shared
{
    [Collection("Agents")]
    public class TableTransferTests
    {
        public class ThingsDataTable : DataTable
        {
            public ThingsDataTable() : base("AgentsTestThings")
            {
                Columns.Add("ID", typeof(int)).AutoIncrement = true;
                Columns.Add("Name", typeof(string));
                Columns.Add("Size", typeof(uint));
            }
        }

        class TableThings : Table
        {
            readonly object[][] pages;

            public TableThings(params object[][] pages) : base(AgentsDatabase.ConnectionString)
            {
                this.pages = pages;
                identityColumns.Add("Name");
                Initialize<ThingsDataTable>();
            }

            protected override int CollectDataImpl(ConfigurationItemCollection conf)
            {
                DataTable page = new ThingsDataTable();
                foreach (object[] rows in pages)
                {
                    for (int i = 0; i < rows.Length; i += 2)
                        page.Rows.Add(null, rows[i], rows[i + 1]);
                    InsertDataIntoTempTable(ref page);
                    Assert.Equal(0, page.Rows.Count);
                }
                return 0;
            }
        }

        [Fact]
        public void ARowMatchingAStoredRowOnTheIdentityColumnsUpdatesIt()
        {
            AgentsDatabase.Drop("AgentsTestThings");
            // Tables run inside an agent, which loads the defaults and opens the log.
            new PelriRia.Reports.Agents.Snmp.SnmpAgent(typeof(Table).Assembly.Location);
            LogFile.Open("", "Tests", LogLevels.LogNone);
            new TableThings(new object[] { "a", 1u, null, 2u }).CollectData(new ConfigurationItemCollection(), null);
            new TableThings(new object[] { "a", 3u, "b", 4u }, new object[] { null, 5u }).CollectData(new ConfigurationItemCollection(), null);

            DataTable stored = AgentsDatabase.Query("SELECT ID, Name, Size FROM AgentsTestThings ORDER BY ID");
            Assert.Equal(3, stored.Rows.Count);
            Assert.Equal(new object[] { 1, "a", 3L }, stored.Rows[0].ItemArray);
            Assert.Equal(new object[] { 2, System.DBNull.Value, 5L }, stored.Rows[1].ItemArray);
            Assert.Equal(new object[] { 3, "b", 4L }, stored.Rows[2].ItemArray);
        }
    }
}
