/*
 * Copies Active Directory print queue objects into the ADPrinters table, one domain at a time.
 * CollectDataImpl fetches the domain list, sets up progress tracking and a single row table, then
 * calls CollectDomainData for each domain. That method lists the domain's printQueue objects and
 * reads five directory attributes from each through one reused DirectoryEntry. It hands rows to
 * InsertDataIntoTempTable every nSQLPageSize rows, plus a final insert when rows remain.
 * CollectDomainData uses the queryBuilder and progressCounter that CollectDataImpl assigns, and a
 * cancel answer from ReportProgress ends both loops through the shared needCancel flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Constants;
using PelriRia.Reports.AgentHelper;

namespace PelriRia.Reports.Agents.NetworkResources
{
	public class TableADPrinters : ActiveDirectoryTable
	{
		#region Public Interface

		public TableADPrinters(string connectionString)
			: base(connectionString)
		{
			// Registers ObjectID, filled from the AD objects list for each row, as the identity
			// column before Initialize sets up the typed table.
			identityColumns.Add("ObjectID");

			Initialize<AllTables.NetworkResourcesADPrintersDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			Dictionary<string, int> domainsDict = null;

			domainsDict = new Dictionary<string, int>();

			this.queryBuilder = new QueryBuilder(dataCollectionFilter);

			// A zero return from GetDomainsList means no domains were found; otherwise domainsDict
			// holds domain path to domain ID pairs, which become the path and domainID arguments
			// of CollectDomainData.
			if (DomainsList.GetDomainsList(
				this.queryBuilder,
				this.name,
				conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(),
				domainsDict) != 0)
			{
				// One child progress slot is made per domain; NextChild moves to the next slot
				// before each domain so CollectDomainData can set that domain's object total on
				// CurrentChild.
				progressCounter = new ProgressCounter(100, domainsDict.Count);
				progressCounter.Split(domainsDict.Count);

				AllTables.NetworkResourcesADPrintersDataTable adPrinterTable = new AllTables.NetworkResourcesADPrintersDataTable();

				//goes through each domain
				foreach (KeyValuePair<string, int> curDomain in domainsDict)
				{
					progressCounter.NextChild();

					// The same table instance is passed for every domain, and each domain's row
					// count is added to nCount, which is returned.
					nCount += this.CollectDomainData(adPrinterTable, curDomain.Key, curDomain.Value, conf);

					// needCancel is set inside CollectDomainData when ReportProgress asks to stop,
					// so the remaining domains are skipped.
					if (needCancel == true)
						break;

				} //foreach (KeyValuePair<string, int> curDomain in domainsDict)
			}
			else
			{
				LogFile.Log(Agents.LogLevels.LogError, "No domains to collect data");
			}

			return nCount;
		}

		public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesADPrintersRow adPrinterRow = null;
			DirectoryEntry dEntry = null;
			int rowAdded = 0;
			AllTables.NetworkResourcesADPrintersDataTable adPrinterTable = null;

			object	objProp = null;
			string	sPath = null;

			adPrinterTable = (AllTables.NetworkResourcesADPrintersDataTable)table;
			dEntry = null;
			adPrinterRow = null;
			sPath = null;
			objProp = null;

			Dictionary<string, int> objectsDict = null;

			objectsDict = new Dictionary<string, int>();

			// The objects list maps each printQueue object's directory path to its ID; a domain
			// with none is logged and contributes zero rows.
			if (0 == CommonList.GetObjectsListByClass(
				this.queryBuilder,
				this.name,
				conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(),
				domainID,
				"printQueue",
				objectsDict))
			{
				object[] args = { domainID };
				LogFile.Log(
					Agents.LogLevels.LogError,
					"No printers objects in ActiveDirectoryObjects, domain: {0}",
					args);

				return 0;
			}

			progressCounter.CurrentChild.TotalObjects = objectsDict.Count;

			rowAdded = 0;
			// One DirectoryEntry serves the whole domain: it is rebound to each object by changing
			// Path and closed after the loop.
			dEntry = new DirectoryEntry();

			//goes through each object
			foreach (KeyValuePair<string, int> curObject in objectsDict)
			{
				adPrinterRow = adPrinterTable.NewNetworkResourcesADPrintersRow();
				adPrinterRow.Domain = domainID;
				adPrinterRow.DateStamp = DateTime.UtcNow;
				adPrinterRow.ObjectID = curObject.Value;

				sPath = curObject.Key.ToString();

				// A failure while binding or reading is logged with the path, and the row is still
				// added with Domain, DateStamp and ObjectID plus any attributes read before the
				// failure.
				try
				{
					dEntry.Path = sPath;

					// Each attribute is copied only when GetAdProperty reports success; otherwise
					// its column stays unset.
					if (ActiveDirectoryHelper.GetAdProperty(dEntry, "printShareName", ref objProp))
					{
						adPrinterRow.PrintShareName = objProp.ToString();
					}

					if (ActiveDirectoryHelper.GetAdProperty(dEntry, "serverName", ref objProp))
					{
						adPrinterRow.PrinterServerName = objProp.ToString();
					}

					if (ActiveDirectoryHelper.GetAdProperty(dEntry, "shortServerName", ref objProp))
					{
						adPrinterRow.PrinterShortServerName = objProp.ToString();
					}

					if (ActiveDirectoryHelper.GetAdProperty(dEntry, "uNCName", ref objProp))
					{
						adPrinterRow.PrinterUNCName = objProp.ToString();
					}

					if (ActiveDirectoryHelper.GetAdProperty(dEntry, "portName", ref objProp))
					{
						adPrinterRow.PrinterPortName = objProp.ToString();
					}
				}
				catch (Exception ex)
				{
					object[] args = { ex.Message, sPath };
					LogFile.Log(
						Agents.LogLevels.LogError,
						"Error: {0} for {1}",
						args);
				} //try/catch

				progressCounter.CurrentChild.Increment();

				adPrinterTable.AddNetworkResourcesADPrintersRow(adPrinterRow);

				rowAdded++;

				if (rowAdded > 0)
				{
					// With a page size of 500, for example, inserts happen after rows 500, 1000
					// and so on, and the final insert after the loop writes whatever rows the
					// table still holds.
					if (rowAdded % nSQLPageSize == 0)
					{
						DataTable dt = adPrinterTable;
						InsertDataIntoTempTable(ref dt);
					}
				}

				// Progress is reported only when reportTimeChecker says the interval has passed; a
				// true answer from ReportProgress sets needCancel and returns the rows counted so
				// far at once.
				if (reportTimeChecker.TimeExceed())
				{
					needCancel = ReportProgress(this, sPath, this.progressCounter.CurrentProgress);
					if (needCancel)
					{
						return rowAdded;
					}
				}

				object[] args2 = { sPath };
				LogFile.Log(
					Agents.LogLevels.LogFullDebug,
					"Row added: {0}",
					args2);
			}

			dEntry.Close();

			if (adPrinterTable.Rows.Count > 0)
			{
				DataTable dt = adPrinterTable;
				InsertDataIntoTempTable(ref dt);
			}
			return rowAdded;
		}

		#endregion
	}
} //end of namespace
