/*
 * Copies Active Directory computer objects into the NetworkResourcesADComputers table, one domain
 * at a time. CollectDataImpl looks up the domains and gives the progress counter one child per
 * domain. It then calls CollectDomainData for each domain and adds up the row counts.
 * CollectDomainData reads the computer and user object lists already stored for the domain and
 * points one DirectoryEntry at each computer path in turn. It copies attributes into a row and
 * pushes rows to the temp table every nSQLPageSize rows. A cancel answer from ReportProgress ends
 * both loops early.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using System.DirectoryServices;


using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    public class TableADComputers : ActiveDirectoryTable
    {
        public TableADComputers(string connectionString)
            : base(connectionString)
        {
            // Rows are keyed by ObjectID, which CollectDomainData fills with the computer's id
            // from the stored object list.
            identityColumns.Add("ObjectID");
            this.Initialize<AllTables.NetworkResourcesADComputersDataTable>();
        }
             
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            // Workplaces
            WorkplacesCounter.Initialize(IsValidLicenseNumber);
            // The counter gets the license check for this run and is reset for the computer scope;
            // Initialize(null) below clears it after all domains.
            WorkplacesCounter.Reset(WorkplacesScope.Computers);

            Dictionary<string, int> domains = new Dictionary<string, int>();
           
            queryBuilder = new QueryBuilder(this.dataCollectionFilter);
            // A zero result means no domains were found; otherwise domains maps each domain key,
            // passed on as the path, to its domain id.
            if (DomainsList.GetDomainsList(queryBuilder, this.name,
                AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domains) != 0)
            {
                // One child per domain, so overall progress moves domain by domain; each child's
                // total is set later, once its computer count is known.
                progressCounter = new ProgressCounter(100, domains.Count);
                progressCounter.Split(domains.Count);
                AllTables.NetworkResourcesADComputersDataTable dataTable = new AllTables.NetworkResourcesADComputersDataTable();
                foreach (KeyValuePair<string, int> domain in domains)
                {
                    progressCounter.NextChild();
                    // nCount is a member field, not a local, and it is what this method returns.
                    nCount += CollectDomainData(dataTable, domain.Key, domain.Value, conf);
                    // needCancel is set inside CollectDomainData when ReportProgress asks to stop.
                    if (this.needCancel)
                        break;
                }
            }
            else
            {
                LogFile.Log(PelriRia.Reports.Agents.LogLevels.LogError, "No domains to collect data");
            }

            WorkplacesCounter.Initialize(null);
            return nCount;
        }

		public override int CollectDomainData(DataTable table,String path, int domainID, ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesADComputersDataTable collectTable = (AllTables.NetworkResourcesADComputersDataTable)table;
			AllTables.NetworkResourcesADComputersRow row = null;
			DirectoryEntry de = null;

			object oProperty = null;
			String sCurrentPath = null;

			int nCountRows=0;

			// Collect 'domain user' names and ids
			Dictionary<string, int> Users = new Dictionary<string, int>();
			// Users maps object paths to user ids and serves only to resolve managedBy; its return
			// value is ignored, so a domain with no users still collects computers, just without
			// ManagedById.
			CommonList.GetObjectsListByClass(queryBuilder, name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainID, "user", Users);

			// Collect computers
			Dictionary<string, int> Computers = new Dictionary<string, int>();
			// Computers maps each computer's directory path to its object id; with none, the
			// domain adds zero rows.
			if (CommonList.GetObjectsListByClass(queryBuilder, name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainID, "computer", Computers) == 0)
			{
				LogFile.Log(LogLevels.LogError, "No Computers objects in NetworkResourcesADObjects, domain: {0}", domainID);
				return 0;
			}

			int tablerows = 0;

			progressCounter.CurrentChild.TotalObjects = Computers.Count;

			// One DirectoryEntry is reused for all computers; only its Path changes inside the
			// loop.
			de = new DirectoryEntry();
			foreach (KeyValuePair<string, int> currentComputer in Computers)
			{
				row = collectTable.NewNetworkResourcesADComputersRow();
				row.Domain = domainID;

				DateTime dtDateStamp = DateTime.UtcNow;
				row.DateStamp = dtDateStamp;
				row.ObjectID = currentComputer.Value;

				sCurrentPath = currentComputer.Key.ToString();

				// Any error while reading attributes is logged, and the row is still added with
				// whatever fields were set before the error.
				try
				{
					de.Path = sCurrentPath;

					if (ActiveDirectoryHelper.GetAdProperty(de, "sAMAccountName", out oProperty))
						row.FullName = oProperty.ToString();

					if (ActiveDirectoryHelper.GetAdProperty(de, "description", out oProperty))
						row.Description = oProperty.ToString();

					if (ActiveDirectoryHelper.GetAdProperty(de, "operatingSystem", out oProperty))
						row.OperatingSystem = oProperty.ToString();

					if (ActiveDirectoryHelper.GetAdProperty(de, "operatingSystemServicePack", out oProperty))
						row.OperatingSystemServicePack = oProperty.ToString();

					if (ActiveDirectoryHelper.GetAdProperty(de, "operatingSystemVersion", out oProperty))
						row.OperatingSystemVersion = oProperty.ToString();

					if (ActiveDirectoryHelper.GetAdProperty(de, "location", out oProperty))
						row.Location = oProperty.ToString();

					if (ActiveDirectoryHelper.GetAdProperty(de, "managedBy", out oProperty))
					{
						row.ManagedBy = oProperty.ToString();

						// Find user in the list
						Int32 foundUserID = -1;
						if (Users.TryGetValue("LDAP://" + oProperty.ToString(), out foundUserID))
						{
							// Only a positive id is stored; otherwise ManagedById stays unset.
							if (foundUserID > 0)
								row.ManagedById = foundUserID;
						}
					}

					// check flags
					row.IsDomainController = false;

					// userAccountControl is a bit mask, and each flag is true only when all its
					// bits are set in the value.
					if (ActiveDirectoryHelper.GetAdProperty(de, "userAccountControl", out oProperty))
					{						
						try 
						{ 
							// If the value can't be cast to Int32, the InvalidCastException is
							// swallowed and the flags keep their earlier state (IsDomainController
							// false, the other two unset).
							int userAccountControl = Convert.ToInt32(oProperty); 

							if ((userAccountControl & (int) ADConsts.UserAccountControl.SERVER_TRUST_ACCOUNT) == (int) ADConsts.UserAccountControl.SERVER_TRUST_ACCOUNT) 
							{
								row.IsDomainController = true;
							}

							row.AccountDisabled = ((userAccountControl & (int) ADConsts.UserAccountControl.ACCOUNTDISABLE) == (int) ADConsts.UserAccountControl.ACCOUNTDISABLE)?true:false;
							row.AccountLocked = ((userAccountControl & (int) ADConsts.UserAccountControl.LOCKOUT) == (int) ADConsts.UserAccountControl.LOCKOUT)?true:false;
						}
						catch (InvalidCastException)
						{
						}

						

					}

					// DnsHostName
					if (ActiveDirectoryHelper.GetAdProperty(de, "dNSHostName", out oProperty))
						row.DnsHostName = oProperty.ToString();
				}
				catch (Exception error)
				{
					LogFile.Log(LogLevels.LogError, @"Error: {0} for {1}", error.Message, sCurrentPath);
				}

				progressCounter.CurrentChild.Increment();
				// Added whether or not the attribute reads succeeded.
				collectTable.AddNetworkResourcesADComputersRow(row);

				tablerows++;

				// tablerows counts only this domain's rows; with a page size of 500, pages are
				// pushed after rows 500, 1000 and so on.
				if (tablerows > 0 && tablerows % nSQLPageSize == 0)
				{
					DataTable tableComputers = collectTable;
					InsertDataIntoTempTable(ref tableComputers);
				}

                // Progress is reported only after the time checker's interval has passed, and
                // ReportProgress's result is the cancel request.
                if (reportTimeChecker.TimeExceed())
                {
                    this.needCancel = ReportProgress(this, sCurrentPath, progressCounter.CurrentProgress);

                    if (this.needCancel)
                    {
                        // Returns the rows built so far for this domain; CollectDataImpl then sees
                        // needCancel and stops looping.
                        nCountRows = tablerows;
                        return nCountRows;
                    }
                }				

				LogFile.Log(LogLevels.LogNormal, @"Row added: {0}", sCurrentPath);
			}

			de.Close();

			// Pushes the rows left after the last full page.
			if (collectTable.Rows.Count > 0)
			{
				DataTable tableComputers = collectTable;
				InsertDataIntoTempTable(ref tableComputers);
			}
			nCountRows = tablerows;
			return nCountRows;
		}

 
    }
}
