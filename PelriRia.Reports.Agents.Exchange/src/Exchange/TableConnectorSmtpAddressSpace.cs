/*
 * Reads every SMTP connector from the reporting database, opens its directory object over LDAP,
 * and turns each routingList value into an address space row with a type, an address and a cost.
 * Each row passes a non-null check and is gathered in a typed table. The table is handed to
 * InsertDataIntoTempTable each time the row count reaches a multiple of nSQLPageSize, and once
 * more at the end. Progress is reported after each added row, and a true result from
 * ReportProgress stops collection.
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
    public class TableConnectorSmtpAddressSpace : Table
    {
        public TableConnectorSmtpAddressSpace(String connectionString) :
            base(connectionString)
        {
            // The connector ID and address pair are registered as identity columns before
            // Initialize sets up the typed table.
            this.identityColumns.Add("SmtpConnectorID");
            this.identityColumns.Add("AddressSpaceAddress");

            this.Initialize<AllTables.ExchangeConnectorSmtpAddressSpaceDataTable>();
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
                // COUNT(*) OVER() repeats the total row count on every row, so reading it from the
                // first row is enough to size the progress counter.
                SqlCommand cmd = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeConnectors.DistinguishedName, ExchangeConnectorSmtp.DisplayName, ExchangeConnectorSmtp.ID FROM ExchangeConnectorSmtp INNER JOIN ExchangeConnectors ON ExchangeConnectors.ID = ExchangeConnectorSmtp.ConnectorID ", conn);
                ProgressCounter
                    pc = null;
                AllTables.ExchangeConnectorSmtpAddressSpaceDataTable
                    smtpAddrSpaceTable = new AllTables.ExchangeConnectorSmtpAddressSpaceDataTable();
                SqlDataReader rdr = cmd.ExecuteReader();
                String targetObject;
                String connName;
                DirectoryEntry de;
                Object spaces;
                String buffer;
                String[] _parts;
                Object[] parts = null;
                AllTables.ExchangeConnectorSmtpAddressSpaceRow row;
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

                    if (pc == null)
                        pc = new ProgressCounter(100,
                            Convert.ToInt32(rdr["QueryRowsCount"]));
                    pc.Increment();

                    de = ADSI.GetDirectoryEntry("LDAP://" + targetObject);
                    // A connector whose directory object cannot be opened is skipped without a log
                    // entry.
                    if (de == null) continue;

                    spaces = de.Properties["routingList"].Value;
                    de.Close();

                    if (spaces == null) continue;

                    // A single-valued attribute comes back as one String and a multi-valued one as
                    // an Object array; wrapping the string lets one loop handle both.
                    if (spaces.GetType().FullName == typeof(String).FullName)
                        parts = new Object[] { spaces };
                    else
                        parts = (Object[])spaces;

                    foreach (Object o in parts)
                    {
                        buffer = Convert.ToString(o);

                        // Each value is split on ';' into address and cost, and a value without
                        // exactly one ';' is skipped. For example, "Local:smtp:*.example.com;10"
                        // gives "Local:smtp:*.example.com" and "10". The prefix is then stripped,
                        // and the ':' split yields type "SMTP", address "*.example.com" and cost
                        // 10.
                        _parts = buffer.Split(new char[] { ';' });
                        if (_parts.Length != 2)
                            continue;

                        row = smtpAddrSpaceTable.NewExchangeConnectorSmtpAddressSpaceRow();
                        row.SmtpConnectorID = connId;
                        row.DateStamp = DateTime.UtcNow;

                        String addrSpace = _parts[0];
                        if (addrSpace.StartsWith("Local:",
                            System.StringComparison.InvariantCultureIgnoreCase))
                            addrSpace = addrSpace.Substring(6);

                        // Only the first two ':' pieces are used, so an address that itself holds
                        // a ':' is cut there; fewer than two pieces skips the value.
                        String[] addrParts = addrSpace.Split(new char[] { ':' });
                        if (addrParts.Length < 2)
                            continue;

                        row.AddressSpaceType = addrParts[0].ToUpper();
                        row.AddressSpaceAddress = addrParts[1];
                        // A cost that is not a whole number makes Convert.ToInt32 throw, and this
                        // method does not catch it.
                        row.AddressSpaceCost = Convert.ToInt32(_parts[1]);

                        log = Queries.GetInvalidNullFieldName(row);
                        if (log != null)
                        {
                            LogFile.Log(LogLevels.LogFullDebug,
                                "Error: {0} field does not allow nulls. Skipping...",
                                log);
                            continue;
                        }

                        smtpAddrSpaceTable.AddExchangeConnectorSmtpAddressSpaceRow(row);
                        rowsCnt++;

                        LogFile.Log(LogLevels.LogFull, "Row added: {0}",
                            connName + " - " + _parts[0]);

                        // A ref argument must be a variable of the exact parameter type, hence the
                        // DataTable local; anything the callee assigns to it is not copied back to
                        // the typed table.
                        if (rowsCnt > 0 && rowsCnt % nSQLPageSize == 0)
                            { System.Data.DataTable page = smtpAddrSpaceTable; InsertDataIntoTempTable(ref page); }

                        if (ReportProgress(this, connName,
                            pc.CurrentProgress))
                        {
                            // Breaking here ends only this connector's values; the flag makes the
                            // outer loop stop on its next pass.
                            bShouldStop = true; break;
                        }
                    }
                }

                // Hands any rows still held in the table to InsertDataIntoTempTable after the
                // loop.
                if (smtpAddrSpaceTable.Rows.Count > 0)
                    { System.Data.DataTable page = smtpAddrSpaceTable; InsertDataIntoTempTable(ref page); }

                rdr.Close();

                conn.Close();

                return rowsCnt;
            }
        }
    }
}
