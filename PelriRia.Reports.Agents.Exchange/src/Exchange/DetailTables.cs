/*
 * Declares two table classes that bind to their typed data tables in the constructor and pass the
 * connection string to the base Table. Neither collects data, because each CollectDataImpl returns
 * 0 without reading conf.
 */
using System;

namespace PelriRia.Reports.Agents.Exchange
{
	public class TableServerTrackingLogsRecipients : PelriRia.Reports.Agents.Shared.Table
	{
		public TableServerTrackingLogsRecipients(System.String connectionString) : base(connectionString)
		{
			this.Initialize<AllTables.ExchangeServerTrackingLogsRecipientsDataTable>();
		}

		/// <summary>
		/// Returns 0 at once and adds no rows.
		/// </summary>
		protected override Int32 CollectDataImpl(ConfigurationItemCollection conf)
		{
			return 0;
		}
	}

	public class TableServerTrackingLogsSubjectDictionary : PelriRia.Reports.Agents.Shared.Table
	{
		public TableServerTrackingLogsSubjectDictionary(System.String connectionString) : base(connectionString)
		{
			this.Initialize<AllTables.ExchangeServerTrackingLogsSubjectDictionaryDataTable>();
		}

		protected override Int32 CollectDataImpl(ConfigurationItemCollection conf)
		{
			return 0;
		}
	}
}
