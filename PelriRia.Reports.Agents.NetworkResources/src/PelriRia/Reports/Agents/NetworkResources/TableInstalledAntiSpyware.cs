/*
 * Fills the installed antispyware table from stored XML rather than by querying hosts. It passes
 * XmlIntermediateTableReader the configured connection string, the
 * NetworkResourcesSecurityCenterXml table and NetworkResourcesInstalledAntiSpywareXml column that
 * TableSecurityCenterXml fills per host, an empty typed table, the page size and the insert and
 * progress callbacks.
 */
using System;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class TableInstalledAntiSpyware : Table
	{
		public TableInstalledAntiSpyware(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("DisplayName");

            this.Initialize<AllTables.NetworkResourcesInstalledAntiSpywareDataTable>();
		}

        /// <summary>
        /// Public and mutable; its value of 10 is the page size passed to the reader below.
        /// </summary>
        public static int nADPageSize = 10;

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			int result = 0;

			// The reader's count is returned unchanged.
			result = XmlIntermediateTableReader.CollectIntermediateResult(((ConnectionString)(AgentTemplate.GetConfigurationItem<ConnectionString>(conf,"Connection String"))).ToString(), "NetworkResourcesSecurityCenterXml", "NetworkResourcesInstalledAntiSpywareXml", new AllTables.NetworkResourcesInstalledAntiSpywareDataTable(),
                TableInstalledAntiSpyware.nADPageSize, InsertDataIntoTempTable, ReportProgress);

			return result;
		}
    }
}
