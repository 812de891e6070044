/*
 * Reads every msExchPFTree object under the Exchange administration container from the directory
 * and adds one ExchangePublicFolderTreeDataTable row for each. Rows go to InsertDataIntoTempTable
 * every nSQLPageSize rows and once more at the end, and progress is reported every 70 rows.
 */
using System;
using System.Data;
using System.DirectoryServices;

using PelriRia.Reports.Agents.Shared;


namespace PelriRia.Reports.Agents.Exchange
{


    public class TablePublicFolderTree : Table
    {
        public TablePublicFolderTree(string connectionString): base(connectionString)
		{
            identityColumns.Add("DistinguishedName");
            Initialize<AllTables.ExchangePublicFolderTreeDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int nResult = 0;

            AllTables.ExchangePublicFolderTreeRow row;
            AllTables.ExchangePublicFolderTreeDataTable tExchangePublicFolderTree = new AllTables.ExchangePublicFolderTreeDataTable();
            DataTable tTempTable;

            // When the container cannot be opened, nothing is searched and the method returns 0.
            DirectoryEntry deExchangeAdmin = ADSI.GetDirectoryEntry("LDAP://" + ADSI.GetExchangeAdminDN());
            if (deExchangeAdmin != null)
            {
                using (DirectorySearcher srch = new DirectorySearcher(deExchangeAdmin))
                {
                    // The timeout is ADSI.DirectorySearcherTimeout seconds. The subtree scope
                    // finds trees at any depth below the container.
                    srch.ClientTimeout = (new TimeSpan(0, 0, ADSI.DirectorySearcherTimeout));
                    srch.Filter = @"(objectClass=msExchPFTree)";
                    srch.CacheResults = true;
                    srch.PropertiesToLoad.Add("cn");
                    srch.PropertiesToLoad.Add("distinguishedName");
                    srch.PropertiesToLoad.Add("msExchPFTreeType");
                    srch.PropertiesToLoad.Add("objectGUID");
                    srch.SearchScope = SearchScope.Subtree;

                    using (var searchResults = srch.FindAll())
                    {

                        // With no results the counter total becomes 1, so the ProgressCounter is
                        // never given a total of 0.
                        int nResultsCount = searchResults.Count != 0 ? searchResults.Count : 1;
                        ProgressCounter pCounter = new ProgressCounter(100, nResultsCount);

                        foreach (SearchResult sr in searchResults)
                        {
                            pCounter.Increment();

                            row = tExchangePublicFolderTree.NewExchangePublicFolderTreeRow();

                            row.DateStamp = DateTime.UtcNow;

                            // cn and distinguishedName are read without a guard, while tree type
                            // and GUID are each guarded, so a missing value leaves only that field
                            // unset.
                            string sName = Convert.ToString(sr.Properties["cn"][0]);
                            row.Name = sName;

                            row.DistinguishedName = Convert.ToString(sr.Properties["distinguishedName"][0]);

                            try
                            {
                                row.PFTType = Convert.ToInt32(sr.Properties["msExchPFTreeType"][0]);
                            }
                            catch (System.Exception)
                            {
                            }

                            try
                            {
                                var objectGUID = new Guid((byte[])sr.Properties["objectGUID"][0]);
                                row.ObjectGUID = objectGUID;
                            }
                            catch (System.Exception)
                            {
                            }
							tExchangePublicFolderTree.AddExchangePublicFolderTreeRow(row);

                            nResult++;
                            LogFile.Log(LogLevels.LogNormal, "Row added: {0}", sName);

                            if (nResult > 0)
                                if (nResult % nSQLPageSize == 0)
                                {
                                    tTempTable = tExchangePublicFolderTree;
	                                InsertDataIntoTempTable(ref tTempTable);
                                }

                            // With 150 trees, progress is reported at rows 70 and 140. A cancel
                            // breaks the loop, but the rows collected so far are still flushed
                            // below.
                            if (nResult % 70 == 0)	// Don't call SQLServer for every row
                            {
                                if (ReportProgress(this, sName, pCounter.CurrentProgress) == true)
                                    break;
                            }
                        }
                    }
                }
                deExchangeAdmin.Close();
            }


            if (tExchangePublicFolderTree.Rows.Count > 0)
            {
                tTempTable = tExchangePublicFolderTree;
                InsertDataIntoTempTable(ref tTempTable);
            }

            return nResult;
        }
    }
}
