/*
 * Builds one row per Active Directory computer object in each domain and stages the rows into a
 * temporary SQL table in pages. CollectDataImpl gets the domain list and splits progress evenly
 * among the domains. It then calls CollectDomainData for each domain, adds each returned count to
 * nCount, and stops after a domain once needCancel is set. CollectDomainData loads the domain's
 * computer and user object lists and binds one reused DirectoryEntry to each computer in turn. It
 * copies that computer's attributes into a row, resolves managedBy through the user list, and
 * inserts rows every nSQLPageSize rows and once more at the end.
 */
namespace PelriRia.Reports.Agents.Exchange
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.DirectoryServices;
    using PelriRia.Reports.Agents.Shared;

    /// <summary>
    /// AD Computer Objects
    /// </summary>
    public class TableADComputers : ActiveDirectoryTable
    {
        /// <summary>
        /// Create new TableADComputers object
        /// </summary>
        public TableADComputers(string connectionString) : base(connectionString)
        {
            // ObjectID, the object ID taken from the computer list, identifies each row.
            this.identityColumns.Add("ObjectID");

            this.Initialize<AllTables.ExchangeADComputersDataTable>();
        }

		/// <summary>
		/// Collecting AD Computer Objects in Master table.
		/// This function will align the Time Limit and request AD information
		/// by domains set.
		/// </summary>
		/// <param name="conf">Configuration Item.</param>
		/// <returns>Count of collected records.</returns>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			Dictionary<string, int> domainsRelation = null;

			domainsRelation = new Dictionary<string, int>();

			queryBuilder = new QueryBuilder(this.dataCollectionFilter);

			// GetDomainsList fills domainsRelation with LDAP path to domain ID pairs and returns a
			// count; when it returns zero nothing is collected and nCount is returned unchanged.
			if (DomainsList.GetDomainsList(queryBuilder, this.name, ((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString(), domainsRelation) == 0)
			{
				LogFile.Log(LogLevels.LogError, "No domains to collect data");
			}
			else
			{
				// Progress counter
				this.progressCounter = new ProgressCounter(100, domainsRelation.Count);
				// Each domain gets an equal child share, so with 4 domains each NextChild moves to
				// a 25% slice; CollectDomainData later sets that slice's TotalObjects.
				this.progressCounter.Split(domainsRelation.Count);	// 100% of master table divided by count of domains

				// One table instance is shared by every domain, so rows from all domains go
				// through the same paged inserts.
				AllTables.ExchangeADComputersDataTable tableADComputersDataTable = new AllTables.ExchangeADComputersDataTable();

				foreach (KeyValuePair<string, int> pair in domainsRelation)
				{
					this.progressCounter.NextChild();

					this.nCount = this.nCount + CollectDomainData(tableADComputersDataTable, pair.Key, pair.Value, conf);

					// Checked only after the domain returns, so the partial count from a cancelled
					// domain is still added to nCount.
					if (this.needCancel)
						break;
				}
			}

			return this.nCount;
		}

		/// <summary>
		/// Collecting Domains information.
		/// </summary>
		/// <param name="table">Exchange table in common data Store.</param>
		/// <param name="path">LDAP path.</param>
		/// <param name="domainID">Domain ID.</param>
		/// <param name="conf">Configuration Item.</param>
		/// <returns>Count of collected records.</returns>
		public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
			AllTables.ExchangeADComputersRow yourDataRow = null;
			string sADPath = null;

			Dictionary<string, int> nodesRelation = null;

			object objectTest2 = null;
			int itests = 0, ixe = 0;
			bool isManagedByFound = false, isDomainController = false;

			AllTables.ExchangeADComputersDataTable tableADComputersDataTable = (AllTables.ExchangeADComputersDataTable)table;

			nodesRelation = new Dictionary<string, int>();
			Dictionary<string, int> userNodesRelation = new Dictionary<string, int>();

			// nodesRelation maps each computer's LDAP path to its object ID; when it is empty the
			// domain adds zero rows and its progress child is never sized.
			if (CommonList.GetObjectsListByClass(this.queryBuilder, this.name, ((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString(), domainID, "computer", nodesRelation) == 0)
			{
				LogFile.Log(LogLevels.LogError, "No Computers objects in ExchangeADObjects, domain: {0}", domainID);

				return ixe;		// no computers found
			}

			// The user list is used only to turn managedBy distinguished names into user object
			// IDs; its returned count is ignored, so an empty list just leaves ManagedById unset.
			CommonList.GetObjectsListByClass(this.queryBuilder, this.name, ((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString(), domainID, "user", userNodesRelation);

			int nRecordCountX = 0;

			// Progress counter
			this.progressCounter.CurrentChild.TotalObjects = nodesRelation.Count;

			// Get Directory Entry for Container
			using (DirectoryEntry directoryEntryX = new DirectoryEntry())
			{
				foreach (KeyValuePair<string, int> pair in nodesRelation)
				{
					// Create a new row
					yourDataRow = tableADComputersDataTable.NewExchangeADComputersRow();
					yourDataRow.Domain = domainID;

					DateTime DateStamp = DateTime.UtcNow;
					yourDataRow.DateStamp = DateStamp;
					yourDataRow.ObjectID = pair.Value;
					sADPath = pair.Key.ToString();
					// A failure while reading attributes is logged, and the partly filled row is
					// still added, so every listed computer yields a row.
					try
					{
						directoryEntryX.Path = sADPath;

						if (ActiveDirectoryHelper.GetAdProperty(directoryEntryX, "sAMAccountName", ref objectTest2))
						{
							yourDataRow.FullName = objectTest2.ToString();
						}
						if (ActiveDirectoryHelper.GetAdProperty(directoryEntryX, "description", ref objectTest2))
						{
							yourDataRow.Description = objectTest2.ToString();
						}
						if (ActiveDirectoryHelper.GetAdProperty(directoryEntryX, "operatingSystem", ref objectTest2))
						{
							yourDataRow.OperatingSystem = objectTest2.ToString();
						}
						if (ActiveDirectoryHelper.GetAdProperty(directoryEntryX, "operatingSystemServicePack", ref objectTest2))
						{
							yourDataRow.OperatingSystemServicePack = objectTest2.ToString();
						}
						if (ActiveDirectoryHelper.GetAdProperty(directoryEntryX, "operatingSystemVersion", ref objectTest2))
						{
							yourDataRow.OperatingSystemVersion = objectTest2.ToString();
						}
						if (ActiveDirectoryHelper.GetAdProperty(directoryEntryX, "location", ref objectTest2))
						{
							yourDataRow.Location = objectTest2.ToString();
						}

						if (ActiveDirectoryHelper.GetAdProperty(directoryEntryX, "managedBy", ref objectTest2))
						{
							yourDataRow.ManagedBy = objectTest2.ToString();

							isManagedByFound = false;

							itests = -1;
							isManagedByFound = userNodesRelation.TryGetValue("LDAP://" + objectTest2.ToString(), out itests);

							//Check for a result
							if (isManagedByFound && itests > 0)
								yourDataRow.ManagedById = itests;
						}

						// Set to false first, so a missing or unconvertible userAccountControl
						// still leaves a definite value.
						yourDataRow.IsDomainController = false;
						if (ActiveDirectoryHelper.GetAdProperty(directoryEntryX, "userAccountControl", ref objectTest2))
						{
							// Get user account control
							try
							{
								// Uses the userAccountControl flags 0x10 LOCKOUT, 0x2
								// ACCOUNTDISABLE and 0x2000 SERVER_TRUST_ACCOUNT; for example
								// 532480 (0x82000) sets only IsDomainController, and 4098 (0x1002)
								// sets only AccountDisabled. isManagedByFound and
								// isDomainController serve here as temporaries for the lock and
								// disable bits.
								itests = Convert.ToInt32(objectTest2);

								if ((itests & 16) != 0)
									isManagedByFound = true;
								else
									isManagedByFound = false;

								yourDataRow.AccountLocked = isManagedByFound;

								if ((itests & 2) != 0)
									isDomainController = true;
								else
									isDomainController = false;

								yourDataRow.AccountDisabled = isDomainController;

								if ((itests & 8192) != 0)
								{
									yourDataRow.IsDomainController = true;
								}
							}
							catch (InvalidCastException)
							{
							}
						}

						if (ActiveDirectoryHelper.GetAdProperty(directoryEntryX, "dNSHostName", ref objectTest2))
						{
							yourDataRow.DnsHostName = objectTest2.ToString();
						}
					}
					catch (Exception ex)
					{
						LogFile.Log(LogLevels.LogError, "Error: {0} for {1}", ex.Message, sADPath);
					}

					// Add the row to the table
					tableADComputersDataTable.AddExchangeADComputersRow(yourDataRow);
					this.progressCounter.CurrentChild.Increment();
					nRecordCountX++;

					// Inserts every nSQLPageSize rows; with a page size of 500, the 500th, 1000th
					// and later multiples trigger an insert.
					if (nRecordCountX > 0 && nRecordCountX % this.nSQLPageSize == 0)
					{
						DataTable dt_tmp_adcomputers = tableADComputersDataTable;
						this.InsertDataIntoTempTable(ref dt_tmp_adcomputers);
					}

					// Progress is reported only when the time checker says the interval has
					// passed, not on every row. A true result from ReportProgress sets needCancel
					// and returns the rows counted so far, which skips the insert after the loop.
					if (this.reportTimeChecker.TimeExceed())
					{
						this.needCancel = this.ReportProgress(this, sADPath, this.progressCounter.CurrentProgress);

						if (this.needCancel)
							return nRecordCountX;
					}

					LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", sADPath);
				}

				directoryEntryX.Close();

				// Covers the last partial page: with 1,250 rows and a page size of 500 the modulo
				// check fires only at 500 and 1000, so rows 1001 to 1250 reach
				// InsertDataIntoTempTable here.
				if (tableADComputersDataTable.Rows.Count > 0)
				{
					DataTable dt_tmp_adcomputers = tableADComputersDataTable;
					this.InsertDataIntoTempTable(ref dt_tmp_adcomputers);
				}

				ixe = nRecordCountX;
			}

			return ixe;
        }
    }
}
