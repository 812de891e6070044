using System;
using System.Collections.Generic;
using System.Data;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.Shared
{
    [Collection("Agents")]
    public class MultiThreadedDataCollectorTests
    {
        [Fact]
        public void RowsOfAllWorkersGoOverInPagesAndAFailingItemLosesOnlyItsOwnRows()
        {
            // Collectors run inside an agent, which loads the defaults and opens the log.
            new PelriRia.Reports.Agents.Snmp.SnmpAgent(typeof(Table).Assembly.Location);
            LogFile.Open("", "Tests", LogLevels.LogNone);
            var table = new DataTable();
            table.Columns.Add("Item", typeof(int));
            var pages = new List<int>();
            var collector = new MultiThreadedDataCollector<DataTable, DataRow, int>(table,
                (item, save, tbl, progress) =>
                {
                    if (item == 3)
                        throw new InvalidOperationException("host failed");
                    DataRow row;
                    lock (tbl)
                        row = tbl.NewRow();
                    row["Item"] = item;
                    save(row, item.ToString());
                    save(null, item.ToString());
                },
                delegate (ref DataTable page) { pages.Add(page.Rows.Count); page.Clear(); },
                (sender, text, percent) => false, 2, 3);

            for (int i = 1; i <= 6; i++)
                collector.AddCollectionThread(i);
            collector.Wait();

            Assert.Equal(5, collector.GetResultCount());
            Assert.Equal(new[] { 2, 2 }, pages);
            Assert.Equal(1, table.Rows.Count);
        }
    }
}
