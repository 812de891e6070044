/*
 * Reads every SMTP connector from the reporting database, opens its directory object over LDAP,
 * and stores each value of msExchRoutingETRNDomains as one domain row for that connector. Each row
 * passes a non-null check and is collected in a typed table. The table is handed to
 * InsertDataIntoTempTable at each multiple of nSQLPageSize and at the end, and a true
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
    public class TableConnectorSmtpEtrnDomain : Table
    {
        public TableConnectorSmtpEtrnDomain(String connectionString) :
            base(connectionString)
        {
            // Connector ID and domain name are added as this table's identity columns ahead of
            // Initialize.
            this.identityColumns.Add("SmtpConnectorID");
            this.identityColumns.Add("DomainName");

            this.Initialize<AllTables.ExchangeConnectorSmtpEtrnDomainDataTable>();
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
                AllTables.ExchangeConnectorSmtpEtrnDomainDataTable
                    smtpEtrnDomainTable = new AllTables.ExchangeConnectorSmtpEtrnDomainDataTable();
                SqlDataReader rdr = cmd.ExecuteReader();
                String targetObject;
                String connName;
                DirectoryEntry de;
                Object domains;
                String buffer;
                Object[] parts = null;
                AllTables.ExchangeConnectorSmtpEtrnDomainRow row;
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

                    // The counter is built lazily because the total from COUNT(*) OVER() is only
                    // known once a row has been read. It then advances once per connector,
                    // including connectors skipped later.
                    if (pc == null)
                        pc = new ProgressCounter(100,
                            Convert.ToInt32(rdr["QueryRowsCount"]));
                    pc.Increment();

                    de = ADSI.GetDirectoryEntry("LDAP://" + targetObject);
                    if (de == null) continue;

                    domains = de.Properties["msExchRoutingETRNDomains"].Value;
                    de.Close();

                    if (domains == null) continue;

                    // A lone string value is wrapped in an array so the loop treats single- and
                    // multi-valued attributes alike; any other type is cast to Object[].
                    if (domains.GetType().FullName == typeof(String).FullName)
                        parts = new Object[] { domains };
                    else
                        parts = (Object[])domains;

                    foreach (Object o in parts)
                    {
                        buffer = Convert.ToString(o);

                        row = smtpEtrnDomainTable.NewExchangeConnectorSmtpEtrnDomainRow();
                        row.SmtpConnectorID = connId;
                        row.DateStamp = DateTime.UtcNow;
                        // Each value is stored unchanged as the domain name, with no splitting or
                        // trimming; a repeated value gives a second row with the same connector
                        // and domain.
                        row.DomainName = buffer;

                        // A non-null return names a required column left empty; such a row is
                        // logged at full debug level and dropped instead of added.
                        log = Queries.GetInvalidNullFieldName(row);
                        if (log != null)
                        {
                            LogFile.Log(LogLevels.LogFullDebug,
                                "Error: {0} field does not allow nulls. Skipping...",
                                log);
                            continue;
                        }

                        smtpEtrnDomainTable.AddExchangeConnectorSmtpEtrnDomainRow(row);
                        rowsCnt++;

                        LogFile.Log(LogLevels.LogFull, "Row added: {0}",
                            connName + " - " + buffer);

                        // Sends the table once the count of added rows reaches a multiple of
                        // nSQLPageSize; with a page size of 500, that happens after rows 500 and
                        // 1000. The DataTable local exists because a ref argument must match the
                        // parameter type exactly.
                        if (rowsCnt > 0 && rowsCnt % nSQLPageSize == 0)
                            { System.Data.DataTable page = smtpEtrnDomainTable; InsertDataIntoTempTable(ref page); }

                        // A true result sets the stop flag and leaves the value loop; the outer
                        // loop checks the flag before handling the next connector.
                        if (ReportProgress(this, connName,
                            pc.CurrentProgress))
                        {
                            bShouldStop = true; break;
                        }
                    }
                }

                // Whatever the table still holds after the last connector is sent once more.
                if (smtpEtrnDomainTable.Rows.Count > 0)
                    { System.Data.DataTable page = smtpEtrnDomainTable; InsertDataIntoTempTable(ref page); }
                rdr.Close();

                conn.Close();

                return rowsCnt;
            }
        }
    }
}
