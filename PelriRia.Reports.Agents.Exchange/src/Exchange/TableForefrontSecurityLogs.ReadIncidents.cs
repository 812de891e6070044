using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.Exchange
{
    public partial class TableForefrontSecurityLogs
    {
        /// <summary>
        /// Reads the incidents database (Incidents.mdb in the FSE database folder collected by
        /// TableForefrontSecurity, or a folder the log folders setting names) of one server through
        /// Jet: the incidents newer than the limit, one row per recipient.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.ExchangeForefrontSecurityLogsRow> saveHandler, AllTables.ExchangeForefrontSecurityLogsDataTable table, ProgressCounter progressCounter)
        {
            List<KeyValuePair<int, string>> installations = new List<KeyValuePair<int, string>>();
            using (SqlConnection connection = new SqlConnection(param.connectionString))
            {
                connection.Open();
                SqlCommand command = new SqlCommand("SELECT ID, FSEDatabasePath FROM ExchangeForefrontSecurity WHERE ServerID = @server", connection);
                command.Parameters.AddWithValue("@server", param.serverID);
                using (SqlDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        installations.Add(new KeyValuePair<int, string>(reader.GetInt32(0), Convert.ToString(reader[1])));
            }

            using (SqlConnection lookup = new SqlConnection(param.connectionString))
            {
                lookup.Open();
                foreach (KeyValuePair<int, string> fse in installations)
                {
                    string folder = _logFoldersContainer.LogFolders.ContainsKey(param.serverID) ? _logFoldersContainer.LogFolders[param.serverID][0]
                        : @"\\" + param.serverAddress + @"\" + fse.Value.Replace(':', '$');
                    using (OleDbConnection incidents = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + folder.TrimEnd('\\') + @"\Incidents.mdb"))
                    {
                        incidents.Open();
                        OleDbCommand command = new OleDbCommand("SELECT * FROM Incidents WHERE [DateTime] > ?", incidents);
                        command.Parameters.AddWithValue("DateTime", param.logMinAge);
                        using (OleDbDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                DateTime utcTime = DateTime.SpecifyKind(Convert.ToDateTime(reader["DateTime"]), DateTimeKind.Utc);
                                foreach (string recipient in SplitAddressString(Convert.ToString(reader["Recipients"])).Keys)
                                {
                                    AllTables.ExchangeForefrontSecurityLogsRow row;
                                    lock (table)
                                        row = table.NewExchangeForefrontSecurityLogsRow();
                                    row.DateStamp = DateTime.UtcNow;
                                    row.ForefrontSecurityID = fse.Key;
                                    row.UtcTime = utcTime;
                                    row.Time = utcTime.ToLocalTime();
                                    foreach (string[] column in new string[][] { new string[] { "ScanJobName", "ScanJob" }, new string[] { "FSEFolder", "Folder" }, new string[] { "FSEMessage", "Message" },
                                        new string[] { "Filename", "FileName" }, new string[] { "VirusIncident", "Incident" }, new string[] { "FSEState", "State" } })
                                        if (!IsEmptyString(reader[column[1]]))
                                            row[column[0]] = Convert.ToString(reader[column[1]]);
                                    int? recipientId = Queries.GetObjectIDBySmtpAddress(lookup, recipient);
                                    if (recipientId.HasValue)
                                        row.ObjectIDRecipient = recipientId.Value;
                                    if (saveHandler(row, recipient))
                                        return;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
