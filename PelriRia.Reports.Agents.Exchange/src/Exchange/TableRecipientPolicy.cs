/*
 * Reads every child of the Recipient Policies container under the administrative DN returned by
 * ADSI.GetExchangeAdminDN and writes one row per child with its name, order, filter and mailbox
 * manager settings. Rows collect in a table that is inserted each time the count reaches a
 * multiple of nSQLPageSize, and the rest are inserted after the loop. ReportProgress is called
 * after every row, and a true result closes the child and stops the walk. When the container entry
 * cannot be obtained, nothing is inserted and 0 is returned.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

// DirectoryServices namespace classes
using System.DirectoryServices;

using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Collects data about recipient policies.
    /// </summary>
    public class TableRecipientPolicy : Table
    {
        /// <summary>
        /// Instantiates table and registers data columns.
        /// </summary>
        public TableRecipientPolicy(string connectionString)
            : base(connectionString)
        {
            // Rows are identified by DistinguishedName, which is read from each child with
            // InvokeGet below.
            identityColumns.Add("DistinguishedName");
            //// Instantiates exchangeTable from designer
            base.Initialize<AllTables.ExchangeRecipientPolicyDataTable>();            
        }

        #region CollectData
        /// <summary>
        /// Started by AgentTemplate's CollectData, returns number of recipient policies collected.
        /// </summary>
        /// <param name="conf">A ConfigurationItemCollection value containing configuration information for report.</param>
        /// <remarks>Uses DirectoryServices library to connect to Active Directory and retrieve
        /// information about recipient policies. Writes found values into the table row.</remarks>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            #region defaults            
            int retval = 0;             
            AllTables.ExchangeRecipientPolicyRow exchangeRow;
            AllTables.ExchangeRecipientPolicyDataTable exchangeTable = null;            
            #endregion


            // defaults                                       
            exchangeTable = new AllTables.ExchangeRecipientPolicyDataTable();
            // Starts process
            string acptDN = ADSI.GetExchangeAdminDN();
            string acptLDAPdn = "LDAP://CN=Recipient Policies," + acptDN;
            DirectoryEntry entry = ADSI.GetDirectoryEntry(acptLDAPdn);
            if (entry != null)
            {
                bool retValue = false;
                System.Collections.IEnumerator enumList = entry.Children.GetEnumerator();

                while (enumList.MoveNext())
                {
                    DirectoryEntry chEntry = (DirectoryEntry)enumList.Current;
                    if (retValue)
                    {
                        break;
                    }
                    exchangeRow = exchangeTable.NewExchangeRecipientPolicyRow();

                    exchangeRow.DateStamp = DateTime.UtcNow;
                    exchangeRow.DistinguishedName = Convert.ToString(chEntry.InvokeGet("DistinguishedName"));
                    // Convert.ToInt32 of a null value returns 0, so a policy without
                    // msExchPolicyOrder is stored with order 0.
                    exchangeRow.PolicyOrder = Convert.ToInt32(chEntry.Properties["msExchPolicyOrder"].Value);

                    // DirectoryEntry.Name is the relative name with its prefix, such as CN=Sales,
                    // not the bare value.
                    exchangeRow.Name = chEntry.Name;
                    exchangeRow.RecipientPolicyFilter = Convert.ToString(chEntry.InvokeGet("purportedSearch"));

                    // Optional attributes are set only when present; an absent attribute leaves
                    // its row column unset instead of storing an empty string or zero.
                    object rowValue = chEntry.Properties["msExchMailboxManagerUserMessageHeader"].Value;
                    if (rowValue != null)
                    {
                        exchangeRow.MMUserMessageHeader = Convert.ToString(rowValue);
                    }

                    rowValue = chEntry.Properties["msExchMailboxManagerUserMessageFooter"].Value;
                    if (rowValue != null)
                    {
                        exchangeRow.MMUserMessageFooter = Convert.ToString(rowValue);
                    }

                    rowValue = chEntry.Properties["msExchMailboxManagerMode"].Value;
                    if (rowValue != null)
                    {
                        exchangeRow.MMMode = Convert.ToInt32(rowValue);
                    }

                    rowValue = chEntry.Properties["msExchMailboxManagerSendUserNotificationMail"].Value;
                    if (rowValue != null)
                    {
                        // Any nonzero value counts as true, so 1 and 2 both give true and 0 gives
                        // false.
                        bool retVal = Convert.ToInt32(rowValue) != 0;
                        exchangeRow.MMSendUserNotification = retVal;
                    }

                    rowValue = chEntry.Properties["msExchQueryFilter"].Value;
                    if (rowValue != null)
                    {
                        exchangeRow.ExchangeQueryFilter = Convert.ToString(rowValue);
                    }

                    rowValue = chEntry.Properties["adminDescription"].Value;
                    if (rowValue != null)
                    {
                        exchangeRow.AdminDescription = Convert.ToString(rowValue);
                    }                    
               
                    exchangeTable.AddExchangeRecipientPolicyRow(exchangeRow);
                    retval++;
                    LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", chEntry.Name);

                    // With a page size of 100, the table is sent after rows 100, 200 and so on.
                    if (retval > 0 && retval % nSQLPageSize == 0)
                    {                        
                        //Inserts Data Page To Sql DataBase 
                        System.Data.DataTable dataPage = exchangeTable;
                        InsertDataIntoTempTable(ref dataPage);
                    }
                    
                    // Cancels task                                
                    if (ReportProgress(this, chEntry.Name))
                    {                        
                        // Progress is reported after every row rather than at intervals. The child
                        // is closed here because the break skips the close at the end of the loop
                        // body.
                        chEntry.Close();
                        retValue = true;
                        break;
                    }
                    chEntry.Close();
                }
                entry.Close();

                // Any rows still in the table are inserted after the container is closed, whether
                // the loop ended normally or by cancellation.
                if (exchangeTable.Rows.Count > 0)
                {
                    System.Data.DataTable lastPage = exchangeTable;
                    InsertDataIntoTempTable(ref lastPage);
                }                            
            }
            // The count includes rows already sent in earlier pages.
            return retval;
        }
        #endregion
    }
}
