/*
 * Builds one row per routing-group entry found in the connectedDomains attribute of each SMTP
 * connector's directory object. An outer reader on the first connection walks the connectors with
 * their directory names. Each connector's directory entry is read, and each attribute entry is
 * split into fields. A second connection then turns the administrative group name and routing
 * group GUID into database IDs. Rows are paged into the temp table as they build up, the rest is
 * flushed at the end, and the method returns how many rows were added.
 */
using PelriRia.Reports.Agents.Shared;
using System.Data.SqlClient;
using System;
using System.DirectoryServices;

namespace PelriRia.Reports.Agents.Exchange
{
    public class TableConnectorSmtpConnectedRGs : Shared.Table
    {
        public TableConnectorSmtpConnectedRGs(string connectionString)
            : base(connectionString)
        {
            // Rows are identified by the pair of connector ID and routing group ID, registered
            // before Initialize is called for the typed table.
            identityColumns.Add("SmtpConnectorID");
            identityColumns.Add("RoutingGroupID");
            Initialize<AllTables.ExchangeConnectorSmtpConnectedRGsDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int result = 0;

            AllTables.ExchangeConnectorSmtpConnectedRGsRow collData = null;
            SqlDataReader r = null;
            SqlConnection cnn1 = null, cnn2 = null;
            ProgressCounter pc = null;
            string connadress = null;
            DirectoryEntry connEntry = null;
            object attribValue = null;

            // connectedDomain is a one-element wrapper for a single-string attribute, so both
            // attribute shapes are iterated the same way.
            object[] connectedDomains = null, connectedDomain = null;
            object connDomain = null;
            string[] connDomainParsed = null;
            string admGroup = null, routGroup = null;
            SqlDataReader admGroupReader = null, routGroupReader = null;
            SqlCommand admGroupCmd = null, routGroupCmd = null;
            // -1 means a lookup found no matching row, and the matching column is then left unset.
            int newID = -1, routGroupIndex = -1;
            string invalidNullFieldName = null;
            // Set when ReportProgress asks to stop; it ends the inner loop at once and the outer
            // loop on its next pass.
            bool doBreak = false;

            AllTables.ExchangeConnectorSmtpConnectedRGsDataTable tbl = new AllTables.ExchangeConnectorSmtpConnectedRGsDataTable();

            // Two connections are opened from the same configured string because the connector
            // reader stays open on cnn1 while the group lookups run, and a SqlConnection cannot
            // run another command while a reader is open on it unless multiple active result sets
            // are enabled.
            using (cnn1 = new SqlConnection(((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString()))
            using (cnn2 = new SqlConnection(((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString()))
            {
                cnn1.Open();
                cnn2.Open();

                // COUNT(*) OVER() repeats the total row count on every row, so the progress
                // counter can be sized from the first row without a separate count query.
                SqlCommand cmd = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeConnectors.DistinguishedName, ExchangeConnectorSmtp.DisplayName, ExchangeConnectorSmtp.ID FROM ExchangeConnectorSmtp INNER JOIN ExchangeConnectors ON ExchangeConnectors.ID = ExchangeConnectorSmtp.ConnectorID ", cnn1);
                tbl = new AllTables.ExchangeConnectorSmtpConnectedRGsDataTable();
                pc = null;

                r = cmd.ExecuteReader();
                while (r.Read())
                {
                    if (doBreak)
                        break;

                    int ID = Convert.ToInt32(r["ID"]);

                    connadress = Convert.ToString(r["DistinguishedName"]);

                    string name = Convert.ToString(r["DisplayName"]);

                    // Created once, from the first row's total; with no rows it stays null, and
                    // nothing that uses it runs.
                    if (pc == null)
                    {
                        int totalCount = Convert.ToInt32(r["QueryRowsCount"]);
                        pc = new ProgressCounter(100, totalCount);
                    }

                    pc.Increment();

                    // A connector whose directory entry cannot be obtained is skipped with no row
                    // and no log entry.
                    connEntry = ADSI.GetDirectoryEntry("LDAP://" + connadress);
                    if (connEntry == null)
                        continue;

                    // The connection is closed before the value is used; the value has already
                    // been read.
                    attribValue = connEntry.Properties["connectedDomains"].Value;
                    connEntry.Close();

                    if (attribValue != null)
                    {
                        connectedDomains = null;

                        // A single-valued attribute arrives as a string and a multi-valued one as
                        // an object array; both end up as an array here.
                        if (attribValue.GetType().FullName == "System.String")
                        {
                            connectedDomain = new object[1];
                            connectedDomain[0] = attribValue;
                            connectedDomains = connectedDomain;
                        }
                        else
                            connectedDomains = (object[])attribValue;

                        foreach (object connDomainStr in connectedDomains)
                        {
                            connDomain = connDomainStr;
                            connDomainParsed = Convert.ToString(connDomain).Split('§');

                            // Each entry must split on '§' into exactly five fields. Fields 1 to 4
                            // are used as administrative group name, routing group GUID, cost and
                            // SMTP domain; any other count is logged and skipped.
                            if (connDomainParsed.Length != 5)
                            {
                                LogFile.Log(LogLevels.LogError, "Invalid connectedDomains string '{0}'", connDomain.ToString());
                                continue;
                            }

                            admGroup = connDomainParsed[1];
                            newID = -1;

                            //get administative group id
                            admGroupCmd = new SqlCommand(
                                @"SELECT ExchangeAdministrativeGroups.ID FROM ExchangeAdministrativeGroups WHERE (ExchangeAdministrativeGroups.CommonName = @commonName)"
                                , cnn2);
                            admGroupCmd.Parameters.AddWithValue("@commonName", admGroup);

                            // The name is looked up on cnn2; if no group matches, newID stays -1
                            // and only AdministrativeGroupName is stored.
                            admGroupReader = admGroupCmd.ExecuteReader();
                            if (admGroupReader.Read())
                                newID = Convert.ToInt32(admGroupReader["ID"]);
                            admGroupReader.Close();

                            //get routing group id
                            routGroupIndex = -1;
                            routGroup = connDomainParsed[2];

                            // ObjectGUID is matched after upper-casing and stripping braces, so
                            // '{ab12-cd34}' is looked up as 'AB12-CD34'.
                            routGroup = routGroup.ToUpper().Trim('{', '}');

                            routGroupCmd = new SqlCommand(
                                @"SELECT ExchangeRoutingGroups.ID FROM ExchangeRoutingGroups WHERE (ExchangeRoutingGroups.ObjectGUID = @objectGuid)"
                                , cnn2);
                            routGroupCmd.Parameters.AddWithValue("@objectGuid", routGroup);

                            routGroupReader = routGroupCmd.ExecuteReader();
                            if (routGroupReader.Read())
                                routGroupIndex = Convert.ToInt32(routGroupReader["ID"]);
                            routGroupReader.Close();

                            collData = tbl.NewExchangeConnectorSmtpConnectedRGsRow();
                            collData.SmtpConnectorID = ID;

                            collData.DateStamp = DateTime.UtcNow;
                            collData.AdministrativeGroupName = admGroup;
                            if (newID != -1)
                                collData.AdministrativeGroupID = newID;
                            if (routGroupIndex != -1)
                                collData.RoutingGroupID = routGroupIndex;

                            // A cost field that is not an integer, such as an empty string, leaves
                            // RoutingGroupCost unset and does not fail the row.
                            int rgCost = -1;
                            if (int.TryParse(connDomainParsed[3], out rgCost))
                                collData.RoutingGroupCost = rgCost;

                            collData.SmtpDomain = connDomainParsed[4];

                            // Rejects a row whose non-nullable column was left unset, for example
                            // after a failed lookup above; such rows are logged but never added or
                            // counted.
                            invalidNullFieldName = Queries.GetInvalidNullFieldName(collData);
                            if (invalidNullFieldName != null)
                            {
                                LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls. Skipping...", invalidNullFieldName);
                                continue;
                            }

                            //add row
                            tbl.AddExchangeConnectorSmtpConnectedRGsRow(collData);
                            result++;
                            LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", name);

                            // With a page size of 2000, the 2000th, 4000th and later added rows
                            // each pass the table built up so far to InsertDataIntoTempTable.
                            if (result > 0 && result % nSQLPageSize == 0)
                                { System.Data.DataTable page = tbl; InsertDataIntoTempTable(ref page); }

                            // Progress is reported after each added row using the connector-level
                            // position; a true result stops both loops through doBreak.
                            if (ReportProgress(this, name, pc.CurrentProgress))
                            {
                                doBreak = true;
                                break;
                            }
                        }
                    }
                }

                //flush the rest
                if (tbl.Rows.Count > 0)
                    { System.Data.DataTable page = tbl; InsertDataIntoTempTable(ref page); }

                r.Close();
                cnn1.Close();
                cnn2.Close();

            }

            // The count covers added rows only, not skipped entries or connectors.
            return result;
        }
    }
}
