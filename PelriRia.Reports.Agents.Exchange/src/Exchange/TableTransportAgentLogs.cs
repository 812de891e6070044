using System;
using System.Data.SqlClient;
using System.Collections.Generic;

using MSUtil;

using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;


namespace PelriRia.Reports.Agents.Exchange
{
    public class TableTransportAgentLogs : PelriRia.Reports.Agents.Shared.Table
    {
        public TableTransportAgentLogs(string connectionString)
            : base(connectionString)
        {
            nSQLPageSize = 2000;
            
            //ExchangeLogParser uses two temp tables: 
            //  TableTransportAgentLogsTemp, into which LogParser writes new entries
            //  TableTransportAgentLogs, where final inserts are executed as queries for preprocessing the message status, etc
            Initialize<AllTables.ExchangeTransportAgentLogsDataTable>();
        }

        /// <summary>
        /// TransportAgent, SmtpEvent: the index of the name in these lists; TransportAgentAction:
        /// the content filter agent's event IDs (3001 AcceptMessage ... 3011 RejectRecipients).
        /// </summary>
        private static readonly string[] Agents = { "Connection Filtering Agent", "Content Filter Agent", "Sender Id Agent", "Sender Filter Agent", "Recipient Filter Agent", "Protocol Analysis Agent", "Attachment Filtering Agent", "Edge Rule Agent", "Transport Rule Agent" };
        private static readonly string[] Events = { "OnConnectEvent", "OnHeloCommand", "OnEhloCommand", "OnAuthCommand", "OnMailCommand", "OnRcptCommand", "OnDataCommand", "OnEndOfHeaders", "OnEndOfData", "OnSubmittedMessage", "OnRoutedMessage" };
        private static readonly string[] Actions = { "AcceptMessage", "DeleteMessage", "DeleteRecipients", "Disconnect", "QuarantineMessage", "QuarantineRecipients", "RejectAuthentication", "RejectCommand", "RejectConnection", "RejectMessage", "RejectRecipients" };

        /// <summary>
        /// Turns the agent log lines LogParser left in ExchangeTransportAgentLogsTemp into rows,
        /// one per distinct recipient, with the senders and recipients found among the directory
        /// objects' addresses.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            String conString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            if (!Queries.DataTableExists(conString, "ExchangeTransportAgentLogsTemp"))
                return 0;

            AllTables.ExchangeTransportAgentLogsDataTable table = new AllTables.ExchangeTransportAgentLogsDataTable();
            Dictionary<String, Int32?> objectIds = new Dictionary<String, Int32?>(StringComparer.OrdinalIgnoreCase);
            Int32 numRecords = 0;
            bool cancelled = false;
            using (SqlConnection connection = new SqlConnection(conString))
            using (SqlConnection lookup = new SqlConnection(conString))
            {
                connection.Open();
                lookup.Open();
                SqlDataReader reader = new SqlCommand("SELECT MsgTimeStamp, SessionId, LocalEndpoint, RemoteEndpoint, EnteredOrgFromIP, MSGID, P1FromAddress, P2FromAddress, RecipientAddress, NumberRecipients, " +
                    "TransportAgent, SmtpEvent, TransportAgentAction, SmtpResponse, Reason, ReasonData, ServerID FROM ExchangeTransportAgentLogsTemp ORDER BY ID", connection).ExecuteReader();
                while (!cancelled && reader.Read())
                {
                    if (reader.IsDBNull(0))
                        continue;
                    DateTime utcTime = DateTime.SpecifyKind(reader.GetDateTime(0), DateTimeKind.Utc);
                    String sender = IsEmptyString(reader["P2FromAddress"]) ? Convert.ToString(reader["P1FromAddress"]) : Convert.ToString(reader["P2FromAddress"]);
                    foreach (String recipient in SplitAddressString(Convert.ToString(reader["RecipientAddress"])).Keys)
                    {
                        AllTables.ExchangeTransportAgentLogsRow row = table.NewExchangeTransportAgentLogsRow();
                        row.DateStamp = DateTime.UtcNow;
                        row.ServerID = Convert.ToInt32(reader["ServerID"]);
                        row.UtcTime = utcTime;
                        row.Time = utcTime.ToLocalTime();
                        foreach (String column in new String[] { "SessionId", "LocalEndpoint", "RemoteEndpoint", "EnteredOrgFromIP", "MSGID", "P1FromAddress", "P2FromAddress", "SmtpResponse", "Reason", "ReasonData" })
                            if (!IsEmptyString(reader[column]))
                                row[column] = reader[column];
                        Int32 number;
                        if (Int32.TryParse(Convert.ToString(reader["NumberRecipients"]), out number))
                            row.NumberRecipients = number;
                        SetIndex(row, "TransportAgent", Agents, reader["TransportAgent"], 0);
                        SetIndex(row, "SmtpEvent", Events, reader["SmtpEvent"], 0);
                        SetIndex(row, "TransportAgentAction", Actions, reader["TransportAgentAction"], 3001);
                        if (!IsEmptyString(recipient))
                        {
                            row.RecipientAddress = recipient;
                            row.RecipientDomain = recipient.Substring(recipient.IndexOf('@') + 1);
                            Int32? recipientId = FindObject(lookup, objectIds, recipient);
                            if (recipientId.HasValue)
                                row.ObjectIDRecipient = recipientId.Value;
                            row.IsLocalDelivery = recipientId.HasValue;
                        }
                        if (!IsEmptyString(sender))
                        {
                            row.SenderDomain = sender.Substring(sender.IndexOf('@') + 1);
                            Int32? senderId = FindObject(lookup, objectIds, sender);
                            if (senderId.HasValue)
                                row.ObjectIDSender = senderId.Value;
                        }
                        table.AddExchangeTransportAgentLogsRow(row);
                        if (++numRecords % nSQLPageSize == 0)
                        {
                            System.Data.DataTable page = table;
                            InsertDataIntoTempTable(ref page);
                            if (cancelled = ReportProgress(this, String.Format("{0} agent log rows", numRecords)))
                                break;
                        }
                    }
                }
                reader.Close();
            }
            if (table.Rows.Count > 0)
            {
                System.Data.DataTable page = table;
                InsertDataIntoTempTable(ref page);
            }
            return numRecords;
        }

        private static void SetIndex(System.Data.DataRow row, String column, String[] names, Object value, Int32 first)
        {
            Int32 index = Array.IndexOf(names, Convert.ToString(value));
            if (index >= 0)
                row[column] = first + index;
        }

        /// <summary>
        /// The directory object whose SMTP proxy address this is, null for outside addresses.
        /// </summary>
        private static Int32? FindObject(SqlConnection connection, Dictionary<String, Int32?> cache, String address)
        {
            Int32? id;
            if (cache.TryGetValue(address, out id))
                return id;
            cache[address] = id = Queries.GetObjectIDBySmtpAddress(connection, address);
            return id;
        }

        /// <summary>
        /// Splits string with semicolon delimiter into dictionary
        /// Notice that, it's used for removing duplicate e-mail addresses, so only keys of dictionary are used
        /// </summary>
        /// <param name="emailAddress">String for splitting</param>
        /// <returns>Returns dictionary with parsed words</returns>
        private Dictionary<String, Int32> SplitAddressString(String emailAddress)
        {
            // Splitting an empty string gives one empty key; duplicate addresses collapse to one
            // key.
            String[] emailArray = emailAddress.Split(';');
            Dictionary<string, Int32> emailDictionary = new Dictionary<string, Int32>();

            foreach (String email in emailArray)
            {
                if (!emailDictionary.ContainsKey(email))
                    emailDictionary.Add(email, 0);  //value is 0, because we don't need it
            }
            return emailDictionary;
        }

        /// <summary>
        /// Checks if objString is empty or null
        /// </summary>
        /// <param name="objString">String to check</param>
        /// <returns>True if object is null or empty, otherwise false if not</returns>
        private bool IsEmptyString(Object objString)
        {
            //if null, interpret it as empty
            if (objString == null)
                return true;
            else
            {
                String value = objString.ToString();
                if (String.IsNullOrEmpty(value))
                    return true;
                else
                    if (value == @"-") //it's allowed as not specified values, so return true
                    return true;
                else
                    return false;
            }
        }
    }
}
