/*
 * Reads every SMTP connector from the reporting database and reads msExchSmtpAuthorizedTRNAccounts
 * from its directory object. It writes one row per account name, linked to an AD user ID when
 * Queries.GetUserIDByName finds one. Rows pass a non-null check, gather in a typed table, and go
 * to InsertDataIntoTempTable at each multiple of nSQLPageSize and once at the end. A true result
 * from ReportProgress stops collection.
 */
using System;
using System.Data.SqlClient;
using System.DirectoryServices;
using System.Reflection;
using System.Runtime.InteropServices;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Class provides access to data table
    /// </summary>
    public class TableConnectorSmtpTrnAccount : Table
    {
        public TableConnectorSmtpTrnAccount(String connectionString) :
            base(connectionString)
        {
            this.identityColumns.Add("SmtpConnectorID");
            // Connector ID and account name are added as identity columns before Initialize.
            this.identityColumns.Add("AccountName");

            this.Initialize<AllTables.ExchangeConnectorSmtpTrnAccountDataTable>();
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

            using (SqlConnection conn = new SqlConnection(connString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeConnectors.DistinguishedName, ExchangeConnectorSmtp.DisplayName, ExchangeConnectorSmtp.ID FROM ExchangeConnectorSmtp INNER JOIN ExchangeConnectors ON ExchangeConnectors.ID = ExchangeConnectorSmtp.ConnectorID ", conn);
                ProgressCounter
                    pc = null;
                AllTables.ExchangeConnectorSmtpTrnAccountDataTable
                    smtpTrnAccTable = new AllTables.ExchangeConnectorSmtpTrnAccountDataTable();
                SqlDataReader rdr = cmd.ExecuteReader();
                String targetObject;
                String connName;
                DirectoryEntry de;
                Object accNames;
                Object[] arr = null;
                AllTables.ExchangeConnectorSmtpTrnAccountRow row;
                String accName;
                String log;
                Int32 connId;

                Boolean bShouldStop = false;
                while (rdr.Read())
                {
                    if (bShouldStop)
                        break;

                    connId = Convert.ToInt32(rdr["ID"]);
                    targetObject = Convert.ToString(rdr["DistinguishedName"]);
                    connName = Convert.ToString(rdr["DisplayName"]);

                    // The first row's QueryRowsCount, which COUNT(*) OVER() repeats on every row,
                    // sizes the progress counter; the counter advances once per connector.
                    if (pc == null)
                        pc = new ProgressCounter(100,
                            Convert.ToInt32(rdr["QueryRowsCount"]));
                    pc.Increment();

                    de = ADSI.GetDirectoryEntry("LDAP://" + targetObject);
                    if (de == null) continue;

                    // The value is reset for each connector so that a failed read cannot leave the
                    // previous connector's accounts in place.
                    accNames = null;
                    try
                    {
                        // The attribute is read through InvokeGet instead of Properties. When it
                        // is absent the call throws, and both caught exception types are treated
                        // as "no accounts".
                        accNames = de.InvokeGet("msExchSmtpAuthorizedTRNAccounts");
                    }
                    catch (TargetInvocationException)
                    {
                        // Attribute not set on this connector.
                    }
                    catch (COMException)
                    {
                        // Attribute not set on this connector.
                    }
                    finally
                    {
                        // The finally block closes the entry whether the read succeeds or throws.
                        de.Close();
                    }

                    if (accNames == null) continue;

                    // One account arrives as a String and several arrive as an Object array; the
                    // string is wrapped so both use the same loop.
                    if (accNames.GetType().FullName == typeof(String).FullName)
                        arr = new Object[] { accNames };
                    else
                        arr = (Object[])accNames;

                    foreach (Object o in arr)
                    {
                        accName = Convert.ToString(o);

                        row = smtpTrnAccTable.NewExchangeConnectorSmtpTrnAccountRow();
                        row.SmtpConnectorID = connId;
                        row.DateStamp = DateTime.UtcNow;
                        row.AccountName = accName;

                        // This makes one database lookup per account name, using the configured
                        // connection string; when it returns null, ADUserID is left unset on the
                        // row.
                        Int32? adUserID = Queries.GetUserIDByName(connString,
                            accName);
                        if (adUserID != null)
                            row.ADUserID = adUserID.Value;

                        // The non-null check runs after the optional ADUserID is set, so if that
                        // column is required, an unmatched account is logged and dropped here.
                        log = Queries.GetInvalidNullFieldName(row);
                        if (log != null)
                        {
                            LogFile.Log(LogLevels.LogFullDebug,
                                "Error: {0} field does not allow nulls. Skipping...",
                                log);
                            continue;
                        }

                        smtpTrnAccTable.AddExchangeConnectorSmtpTrnAccountRow(row);
                        rowsCnt++;

                        LogFile.Log(LogLevels.LogFull, "Row added: {0}",
                            connName + " - " + accName);

                        // Pages are sent whenever the added-row count reaches a multiple of
                        // nSQLPageSize; with a page size of 200, that happens after rows 200 and
                        // 400. The DataTable local is needed because a ref argument must match the
                        // parameter type.
                        if (rowsCnt > 0 && rowsCnt % nSQLPageSize == 0)
                            { System.Data.DataTable page = smtpTrnAccTable; InsertDataIntoTempTable(ref page); }

                        // A true result sets the stop flag and leaves this connector's loop; the
                        // outer loop ends before the next connector.
                        if (ReportProgress(this, connName, pc.CurrentProgress))
                        {
                            bShouldStop = true; break;
                        }
                    }
                }

                // Rows still in the table after the loop are sent once more.
                if (smtpTrnAccTable.Rows.Count > 0)
                    { System.Data.DataTable page = smtpTrnAccTable; InsertDataIntoTempTable(ref page); }
                rdr.Close();

                conn.Close();

                return rowsCnt;
            }
        }
    }
}
