/*
 * Fills the local user account table from intermediate XML results instead of querying hosts
 * directly. The constructor makes NetbiosNameID and AccountName the identity columns and sets up
 * the base table with the typed data table. CollectDataImpl passes
 * XmlIntermediateTableReader.CollectIntermediateResult the configured connection string, the two
 * intermediate source names, a fresh typed table, the base page size, and the base insert and
 * progress callbacks, and returns that call's count.
 */
using System;
using System.Data.SqlClient;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class TableLocalUserAccount : Table
    {
        public static int nADPageSize = 10;

        public TableLocalUserAccount(string connectionString) : base(connectionString)
        {
            identityColumns.Add("NetbiosNameID");
            identityColumns.Add("AccountName");

            this.Initialize<AllTables.NetworkResourcesLocalUserAccountDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int returnValue = 0;
            returnValue = XmlIntermediateTableReader.CollectIntermediateResult(
                    conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(),
                    "NetworkResourcesLocalUserXml",
                    "NetworkResourcesLocalUserAccountXml",
                    new AllTables.NetworkResourcesLocalUserAccountDataTable(),
                    nSQLPageSize,
                    new XmlIntermediateTableReader.InsertDataIntoTempTableDelegate(InsertDataIntoTempTable),
                    new XmlIntermediateTableReader.ReportProgressDelegate(ReportProgress));
            return returnValue;
        }
    }
}
