using System;
using System.Data;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    /// <summary>
    /// Collects the classes of the forest's schema (the classSchema objects of the schema
    /// partition), matched on LDAPDisplayName when saved.
    /// </summary>
    public class TableClasses : ActiveDirectoryTable
    {
        public TableClasses(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("LDAPDisplayName");
            Initialize<AllTables.ActiveDirectoryClassesDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.ActiveDirectoryClassesDataTable t = new AllTables.ActiveDirectoryClassesDataTable();
            try
            {
                DirectoryEntry rootDSE = new DirectoryEntry("LDAP://rootDSE");
                string schemaNamingContext = rootDSE.Properties["schemaNamingContext"].Value.ToString();
                rootDSE.Close();

                DirectorySearcher searcher = new DirectorySearcher(new DirectoryEntry("LDAP://" + schemaNamingContext), "(objectClass=classSchema)", new string[] { "cn", "lDAPDisplayName" }, SearchScope.OneLevel);
                searcher.PageSize = nADPageSize;
                using (SearchResultCollection results = searcher.FindAll())
                {
                    foreach (SearchResult result in results)
                    {
                        AllTables.ActiveDirectoryClassesRow row = t.NewActiveDirectoryClassesRow();
                        row.DateStamp = DateTime.UtcNow;
                        if (result.Properties["cn"].Count > 0)
                            row.CommonName = result.Properties["cn"][0].ToString();
                        if (result.Properties["lDAPDisplayName"].Count > 0)
                            row.LDAPDisplayName = result.Properties["lDAPDisplayName"][0].ToString();
                        t.AddActiveDirectoryClassesRow(row);
                        nCount++;
                        if (nCount % nSQLPageSize == 0)
                        {
                            DataTable dtTemp = t;
                            InsertDataIntoTempTable(ref dtTemp);
                        }
                        if (reportTimeChecker.TimeExceed() && ReportProgress(this, result.Path))
                            return nCount;
                    }
                }
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Cannot read the schema classes: {0}", e.Message);
            }
            if (t.Rows.Count > 0)
            {
                DataTable dtTemp = t;
                InsertDataIntoTempTable(ref dtTemp);
            }
            return nCount;
        }
    }
}
