/*
 * Reads every SMTP connector from the reporting database and turns the DNs listed in its authOrig
 * and unauthOrig directory attributes into restriction rows, with RestrictionType 0 for authOrig
 * and 1 for unauthOrig. Each DN is resolved to an ExchangeADObjects ID by a second query, and a DN
 * without a match is logged and skipped. Rows collect in a typed table that is handed to
 * InsertDataIntoTempTable at each multiple of nSQLPageSize and once at the end. A true
 * ReportProgress result stops the run.
 */
using System;
using System.Data.SqlClient;
using System.DirectoryServices;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Class provides access to data table
    /// </summary>
    public class TableConnectorSmtpRestrictions : Table
    {
        public TableConnectorSmtpRestrictions(String connectionString) :
            base(connectionString)
        {
            this.identityColumns.Add("SmtpConnectorID");
            // Connector ID and AD object ID are added as identity columns before Initialize.
            this.identityColumns.Add("ADObjectID");

            this.Initialize<AllTables.ExchangeConnectorSmtpRestrictionsDataTable>();
        }

        /// <summary>
        /// Collect data from ADSI and LDAP sources
        /// </summary>
        /// <returns>Count of processed rows</returns>
        protected override Int32 CollectDataImpl(
            ConfigurationItemCollection conf)
        {
            String
                connString = ((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString();
            Int32
                rowsCnt = 0;

            // Two connections are opened because the outer reader keeps conn busy until it is
            // closed, and SqlConnection allows one open reader per connection unless multiple
            // active result sets are enabled; the DN lookups therefore run on connForInternalLoop.
            using (SqlConnection
                conn = new SqlConnection(connString),
                connForInternalLoop = new SqlConnection(connString))
            {
                conn.Open();
                connForInternalLoop.Open();
                SqlCommand cmd = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeConnectors.DistinguishedName, ExchangeConnectorSmtp.DisplayName, ExchangeConnectorSmtp.ID FROM ExchangeConnectorSmtp INNER JOIN ExchangeConnectors ON ExchangeConnectors.ID = ExchangeConnectorSmtp.ConnectorID ", conn);
                ProgressCounter
                    pc = null;
                AllTables.ExchangeConnectorSmtpRestrictionsDataTable
                    smtpRestrictionsTable = new AllTables.ExchangeConnectorSmtpRestrictionsDataTable();
                SqlDataReader rdr = cmd.ExecuteReader();
                String targetObject;
                String connName;
                DirectoryEntry de;
                Object accGroups;
                Object[] arr = null;
                AllTables.ExchangeConnectorSmtpRestrictionsRow row;
                String accGroup;
                String log;
                Int32 connId;
                Int32 adObjectOriginalID;

                Boolean bShouldStop = false;
                while (rdr.Read())
                {
                    if (bShouldStop)
                        break;

                    connId = Convert.ToInt32(rdr["ID"]);
                    targetObject = Convert.ToString(rdr["DistinguishedName"]);
                    connName = Convert.ToString(rdr["DisplayName"]);

                    if (pc == null)
                        pc = new ProgressCounter(100,
                            Convert.ToInt32(rdr["QueryRowsCount"]));
                    pc.Increment();

                    de = ADSI.GetDirectoryEntry("LDAP://" + targetObject);
                    if (de == null) continue;

                    // The entry stays open here because both authOrig and unauthOrig are read from
                    // it; it is closed at the end of the connector's pass.
                    accGroups = de.Properties["authOrig"].Value;
                    if (accGroups != null)
                    {
                        // A single DN arrives as a String and several arrive as an Object array;
                        // the string is wrapped so both take the same loop.
                        if (accGroups.GetType().FullName == typeof(String).FullName)
                            arr = new Object[] { accGroups };
                        else
                            arr = (Object[])accGroups;

                        foreach (Object o in arr)
                        {
                            accGroup = Convert.ToString(o);
                            // -1 marks "not found" and stays in place unless the lookup returns a
                            // row.
                            adObjectOriginalID = -1;

                            // A new command is built for each DN, and both sides are upper-cased
                            // so the match ignores case: "CN=Sales,DC=example,DC=com" finds a
                            // stored "cn=sales,dc=example,dc=com". Only the first returned ID is
                            // used.
                            SqlCommand cmdInternal = new SqlCommand("SELECT ExchangeADObjects.ID FROM ExchangeADObjects WHERE (UPPER(ExchangeADObjects.DistinguishedName) = @dn)", connForInternalLoop);
                            cmdInternal.Parameters.AddWithValue("@dn", accGroup.ToUpper());
                            SqlDataReader rdrInternal = cmdInternal.ExecuteReader();
                            if (rdrInternal.Read())
                                adObjectOriginalID = Convert.ToInt32(rdrInternal["ID"]);
                            // The lookup reader must be closed before the next DN, since
                            // connForInternalLoop can hold only one open reader.
                            rdrInternal.Close();

                            if (adObjectOriginalID == -1)
                            {
                                LogFile.Log(LogLevels.LogFullDebug,
                                    "Cannot find AD object with DN='{0}'.",
                                    accGroup);
                                continue;
                            }

                            row = smtpRestrictionsTable.NewExchangeConnectorSmtpRestrictionsRow();
                            row.SmtpConnectorID = connId;
                            row.DateStamp = DateTime.UtcNow;
                            // 0 tags rows that come from authOrig.
                            row.RestrictionType = 0;
                            row.ADObjectID = adObjectOriginalID;

                            // A non-null result names a required column left empty; the row is
                            // logged and dropped.
                            log = Queries.GetInvalidNullFieldName(row);
                            if (log != null)
                            {
                                LogFile.Log(LogLevels.LogFullDebug,
                                    "Error: {0} field does not allow nulls. Skipping...",
                                    log);
                                continue;
                            }

                            smtpRestrictionsTable.AddExchangeConnectorSmtpRestrictionsRow(row);
                            rowsCnt++;

                            LogFile.Log(LogLevels.LogFull, "Row added: {0}",
                                connName + " - " + Convert.ToString(adObjectOriginalID));

                            // The added-row count spans both attributes, so a page can mix types 0
                            // and 1. The DataTable local exists because a ref argument must match
                            // the parameter type.
                            if (rowsCnt > 0 && rowsCnt % nSQLPageSize == 0)
                                { System.Data.DataTable page = smtpRestrictionsTable; InsertDataIntoTempTable(ref page); }

                            // A true result sets the stop flag and leaves only this loop. The
                            // unauthOrig pass for the same connector still runs, and the outer
                            // loop stops before the next connector.
                            if (ReportProgress(this, connName,
                                pc.CurrentProgress))
                            {
                                bShouldStop = true; break;
                            }
                        }
                    }

                    // The arr variable is reused for the second attribute; the DN lookup and the
                    // skipping of unmatched DNs follow the same steps as the authOrig pass.
                    accGroups = de.Properties["unauthOrig"].Value;
                    if (accGroups != null)
                    {
                        if (accGroups.GetType().FullName == typeof(String).FullName)
                            arr = new Object[] { accGroups };
                        else
                            arr = (Object[])accGroups;

                        foreach (Object o in arr)
                        {
                            accGroup = Convert.ToString(o);
                            adObjectOriginalID = -1;

                            SqlCommand cmdInternal = new SqlCommand("SELECT ExchangeADObjects.ID FROM ExchangeADObjects WHERE (UPPER(ExchangeADObjects.DistinguishedName) = @dn)", connForInternalLoop);
                            cmdInternal.Parameters.AddWithValue("@dn", accGroup.ToUpper());
                            SqlDataReader rdrInternal = cmdInternal.ExecuteReader();
                            if (rdrInternal.Read())
                                adObjectOriginalID = Convert.ToInt32(rdrInternal["ID"]);
                            rdrInternal.Close();

                            if (adObjectOriginalID == -1)
                            {
                                LogFile.Log(LogLevels.LogFullDebug,
                                    "Cannot find AD object with DN='{0}'.",
                                    accGroup);
                                continue;
                            }

                            row = smtpRestrictionsTable.NewExchangeConnectorSmtpRestrictionsRow();
                            row.SmtpConnectorID = connId;
                            row.DateStamp = DateTime.UtcNow;
                            // 1 tags rows that come from unauthOrig.
                            row.RestrictionType = 1;
                            row.ADObjectID = adObjectOriginalID;

                            smtpRestrictionsTable.AddExchangeConnectorSmtpRestrictionsRow(row);
                            rowsCnt++;

                            LogFile.Log(LogLevels.LogFull, "Row added: {0}",
                                connName + " - " + Convert.ToString(adObjectOriginalID));

                            if (rowsCnt > 0 && rowsCnt % nSQLPageSize == 0)
                                { System.Data.DataTable page = smtpRestrictionsTable; InsertDataIntoTempTable(ref page); }

                            // Here ReportProgress is called without a progress value; a true
                            // result still sets the stop flag.
                            if (ReportProgress(this, connName))
                            {
                                bShouldStop = true; break;
                            }
                        }
                    }

                    // Closing the entry here, after both attributes, also covers the case where
                    // either loop broke early.
                    de.Close();
                }

                // Whatever the table still holds after the loop is sent once more.
                if (smtpRestrictionsTable.Rows.Count > 0)
                    { System.Data.DataTable page = smtpRestrictionsTable; InsertDataIntoTempTable(ref page); }
                rdr.Close();

                conn.Close();
                connForInternalLoop.Close();

                return rowsCnt;
            }
        }
    }
}
