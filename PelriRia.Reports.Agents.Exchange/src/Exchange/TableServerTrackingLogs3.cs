using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// One row per message of the tracking log lines in ExchangeServerTrackingLogsTemp: sender,
	/// time received, delivery time, size, subject, recipients, direction, spam and report type.
	/// The e-mail, domain and subject dictionaries and the recipients table are filled on the way.
	/// </summary>
	public class TableServerTrackingLogs3 : Table
	{
		/// <summary>
		/// MailDirectionEnum: the sender is in the organisation (0), or only recipients are (1).
		/// </summary>
		const int DirectionSent = 0, DirectionReceived = 1;

		private class Message
		{
			public string Sender;
			public DateTime First = DateTime.MaxValue, Last = DateTime.MinValue;
			public long Bytes;
			public string Subject;
			public List<string> Recipients = new List<string>();
			public int Spam;
			public int Dsn;
		}

		public TableServerTrackingLogs3(string connectionString)
			: base(connectionString)
		{
			nSQLPageSize = 2000;
			identityColumns.Add("MailMessageId");
			Initialize<AllTables.ExchangeServerTrackingLogs3DataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			if (!Queries.DataTableExists(connectionString, "ExchangeServerTrackingLogsTemp"))
				return 0;
			new TableServerTrackingLogsEmailDomainDictionary(connectionString).CreateDatabaseTable();
			new TableServerTrackingLogsEmailDictionary(connectionString).CreateDatabaseTable();
			new TableServerTrackingLogsSubjectDictionary(connectionString).CreateDatabaseTable();
			new TableServerTrackingLogsRecipients(connectionString).CreateDatabaseTable();

			Dictionary<string, Message> messages = new Dictionary<string, Message>();
			List<string> order = new List<string>();
			int nextId = 1;
			using (SqlConnection connection = new SqlConnection(connectionString))
			{
				connection.Open();
				object max = new SqlCommand("SELECT MAX(MailMessageId) FROM ExchangeServerTrackingLogs3", connection).ExecuteScalar();
				if (max != null && !(max is DBNull))
					nextId = Convert.ToInt32(max) + 1;
				using (SqlDataReader reader = new SqlCommand("SELECT MSGID, EventID, RecipientAddress, SenderAddress, TotalBytes, MsgTimeStamp, MessageSubject FROM ExchangeServerTrackingLogsTemp ORDER BY ID", connection).ExecuteReader())
				{
					while (reader.Read())
					{
						string id = Convert.ToString(reader[0]);
						if (String.IsNullOrEmpty(id))
							continue;
						Message message;
						if (!messages.TryGetValue(id, out message))
						{
							messages.Add(id, message = new Message());
							order.Add(id);
						}
						string eventId = Convert.ToString(reader[1]);
						if (message.Sender == null && !IsEmpty(reader[3]))
							message.Sender = Convert.ToString(reader[3]).ToLowerInvariant();
						if (message.Subject == null && !IsEmpty(reader[6]))
							message.Subject = Convert.ToString(reader[6]);
						long bytes;
						if (Int64.TryParse(Convert.ToString(reader[4]), out bytes))
							message.Bytes = Math.Max(message.Bytes, bytes);
						if (!reader.IsDBNull(5))
						{
							DateTime time = reader.GetDateTime(5);
							if (time < message.First) message.First = time;
							if (time > message.Last) message.Last = time;
						}
						foreach (string recipient in Convert.ToString(reader[2]).Split(';'))
						{
							string address = recipient.Trim().ToLowerInvariant();
							if (address.Length > 0 && address != "-" && !message.Recipients.Contains(address))
								message.Recipients.Add(address);
						}
						message.Spam = Math.Max(message.Spam, SpamType(eventId));
						message.Dsn = Math.Max(message.Dsn, DsnType(eventId));
					}
				}
			}

			Dictionary<string, int> emails = new Dictionary<string, int>(), domains = new Dictionary<string, int>(), subjects = new Dictionary<string, int>();
			Dictionary<string, int?> objects = new Dictionary<string, int?>();
			AllTables.ExchangeServerTrackingLogs3DataTable table = new AllTables.ExchangeServerTrackingLogs3DataTable();
			int count = 0;
			using (SqlConnection connection = new SqlConnection(connectionString))
			{
				connection.Open();
				foreach (string id in order)
				{
					Message message = messages[id];
					int? senderObject = message.Sender == null ? null : ObjectId(connection, objects, message.Sender);
					bool anyInternal = false, anyExternal = false;
					AllTables.ExchangeServerTrackingLogs3Row row = table.NewExchangeServerTrackingLogs3Row();
					row.DateStamp = DateTime.UtcNow;
					row.MailMessageId = nextId++;
					if (message.Sender != null)
					{
						row.SenderEmailID = EmailId(connection, emails, domains, message.Sender);
						if (senderObject.HasValue)
							row.SenderID = senderObject.Value;
						if (senderObject.HasValue) anyInternal = true; else anyExternal = true;
					}
					if (message.First != DateTime.MaxValue)
					{
						row.MailTimeReceived = message.First;
						row.MailDeliveryTime = (int)(message.Last - message.First).TotalSeconds;
					}
					row.TotalBytes = (int)Math.Min(message.Bytes, Int32.MaxValue);
					if (message.Subject != null)
						row.SubjectID = DictionaryId(connection, subjects, "ExchangeServerTrackingLogsSubjectDictionary", "MessageSubject", message.Subject, null);
					row.NumberRecipients = message.Recipients.Count;
					int direction = senderObject.HasValue ? DirectionSent : DirectionReceived;
					foreach (string recipient in message.Recipients)
					{
						int? recipientObject = ObjectId(connection, objects, recipient);
						if (recipientObject.HasValue) anyInternal = true; else anyExternal = true;
						SqlCommand insert = new SqlCommand("INSERT INTO ExchangeServerTrackingLogsRecipients (DateStamp, MailMessageId, MailDirectionEnum, RecipientID, RecipientEmailID) VALUES (@stamp, @message, @direction, @object, @email)", connection);
						insert.Parameters.AddWithValue("@stamp", DateTime.UtcNow);
						insert.Parameters.AddWithValue("@message", row.MailMessageId);
						insert.Parameters.AddWithValue("@direction", direction);
						insert.Parameters.AddWithValue("@object", recipientObject.HasValue ? (object)recipientObject.Value : DBNull.Value);
						insert.Parameters.AddWithValue("@email", EmailId(connection, emails, domains, recipient));
						insert.ExecuteNonQuery();
					}
					row.MailDirectionEnum = direction;
					row.MailIsInternalEnum = (int)(anyInternal && anyExternal ? MailIsInternalEnum.InternalExternal : anyExternal ? MailIsInternalEnum.External : MailIsInternalEnum.Internal);
					row.SpamTypeEnum = message.Spam;
					row.MailDSNType = message.Dsn;
					table.AddExchangeServerTrackingLogs3Row(row);
					if (++count % nSQLPageSize == 0)
					{
						DataTable page = table;
						InsertDataIntoTempTable(ref page);
						if (ReportProgress(this, String.Format("{0} messages", count), count * 100 / order.Count))
							break;
					}
				}
			}
			if (table.Rows.Count > 0)
			{
				DataTable page = table;
				InsertDataIntoTempTable(ref page);
			}
			return count;
		}

		private static bool IsEmpty(object value)
		{
			string text = Convert.ToString(value);
			return String.IsNullOrEmpty(text) || text == "-";
		}

		/// <summary>
		/// SpamTypeEnum of a content filter agent action (other events are Normal).
		/// </summary>
		private static int SpamType(string eventId)
		{
			if (eventId.StartsWith("Reject") || eventId == "Disconnect")
				return (int)SpamTypeEnum.Rejected;
			if (eventId.StartsWith("Quarantine"))
				return (int)SpamTypeEnum.Quarantined;
			if (eventId.StartsWith("Delete"))
				return (int)SpamTypeEnum.Deleted;
			return (int)SpamTypeEnum.Normal;
		}

		/// <summary>
		/// DsnTypeEnum of a tracking event: a failed delivery (FAIL, 2003 event 1030) gives a
		/// non-delivery report, a DSN event (2003 event 1033) a delivery report.
		/// </summary>
		private static int DsnType(string eventId)
		{
			if (eventId == "FAIL" || eventId == "1030")
				return (int)DsnTypeEnum.NonDeliveryReport;
			if (eventId == "DSN" || eventId == "1033")
				return (int)DsnTypeEnum.DeliveryReport;
			return (int)DsnTypeEnum.Normal;
		}

		/// <summary>
		/// The directory object with this SMTP address, if any (null for outside addresses).
		/// </summary>
		private static int? ObjectId(SqlConnection connection, Dictionary<string, int?> cache, string address)
		{
			int? id;
			if (cache.TryGetValue(address, out id))
				return id;
			cache[address] = id = Queries.GetObjectIDBySmtpAddress(connection, address);
			return id;
		}

		private static int EmailId(SqlConnection connection, Dictionary<string, int> emails, Dictionary<string, int> domains, string address)
		{
			int at = address.LastIndexOf('@');
			int? domain = at < 0 ? (int?)null : DictionaryId(connection, domains, "ExchangeServerTrackingLogsEmailDomainDictionary", "EmailDomainPart", address.Substring(at + 1), null);
			return DictionaryId(connection, emails, "ExchangeServerTrackingLogsEmailDictionary", "Email", address, domain);
		}

		/// <summary>
		/// The ID of a value in a dictionary table, added when it is not there yet (e-mails with the
		/// ID of their domain part).
		/// </summary>
		private static int DictionaryId(SqlConnection connection, Dictionary<string, int> cache, string table, string column, string value, int? domainPartId)
		{
			int id;
			if (cache.TryGetValue(value, out id))
				return id;
			SqlCommand find = new SqlCommand(String.Format("SELECT TOP 1 ID FROM {0} WHERE {1} = @value", table, column), connection);
			find.Parameters.AddWithValue("@value", value);
			object found = find.ExecuteScalar();
			if (found == null || found is DBNull)
			{
				SqlCommand insert = new SqlCommand(domainPartId.HasValue
					? String.Format("INSERT INTO {0} (DateStamp, {1}, DomainPartID) VALUES (@stamp, @value, @domain); SELECT SCOPE_IDENTITY()", table, column)
					: String.Format("INSERT INTO {0} (DateStamp, {1}) VALUES (@stamp, @value); SELECT SCOPE_IDENTITY()", table, column), connection);
				insert.Parameters.AddWithValue("@stamp", DateTime.UtcNow);
				insert.Parameters.AddWithValue("@value", value);
				if (domainPartId.HasValue)
					insert.Parameters.AddWithValue("@domain", domainPartId.Value);
				found = insert.ExecuteScalar();
			}
			cache[value] = id = Convert.ToInt32(found);
			return id;
		}
	}

	/// <summary>
	/// E-mail addresses of the tracking logs; filled by TableServerTrackingLogs3 as it reads the
	/// messages, so it gathers no rows itself.
	/// </summary>
	public class TableServerTrackingLogsEmailDictionary : Table
	{
		public TableServerTrackingLogsEmailDictionary(string connectionString)
			: base(connectionString)
		{
			Initialize<AllTables.ExchangeServerTrackingLogsEmailDictionaryDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			return 0;
		}
	}

	/// <summary>
	/// Domain parts of the tracking logs' e-mail addresses; filled by TableServerTrackingLogs3.
	/// </summary>
	public class TableServerTrackingLogsEmailDomainDictionary : Table
	{
		public TableServerTrackingLogsEmailDomainDictionary(string connectionString)
			: base(connectionString)
		{
			Initialize<AllTables.ExchangeServerTrackingLogsEmailDomainDictionaryDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			return 0;
		}
	}
}
