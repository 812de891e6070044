/*
 * Builds per-folder attachment size and count rows for every Exchange mailbox, including totals
 * that add up each folder's subfolders. For each mailbox ID, it reads the stored XML of each of
 * its folders and parses it into rows. It resolves each folder's path and keys the folder by that
 * path in a case-insensitive sorted list. Ancestors in that list then receive the counts and sizes
 * of every folder beneath them. The results are added to a single shared data table, which is
 * passed to InsertDataIntoTempTable every nSQLPageSize rows, after each mailbox and once more at
 * the end.
 */
namespace PelriRia.Reports.Agents.Exchange
{
	using PelriRia.Reports.Agents.Shared;
	using MapiFolders = PelriRia.Reports.Agents.Exchange;
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;

	public class TableMailboxFolderAttachmentsSize : Table
	{
		public TableMailboxFolderAttachmentsSize(String connectionString)
			: base(connectionString)
		{
			// MailboxFolderID is registered as the identity column before Initialize binds the
			// typed table schema.
			identityColumns.Add("MailboxFolderID");

			Initialize<AllTables.ExchangeMailboxFolderAttachmentsSizeDataTable>();
		}

		/// <summary>
		/// Returns the running total of rows added across all mailboxes, including those from a
		/// mailbox cut short by cancellation.
		/// </summary>
		protected override Int32 CollectDataImpl(ConfigurationItemCollection conf)
		{
			String sConnectionString = null;
			SqlConnection connection = null;
			SqlDataReader readerMailboxes = null;
			AllTables.ExchangeMailboxFolderAttachmentsSizeDataTable table = null;
			SqlConnection connectionMbx = null;
			SqlCommand cmdOld = null;
			SqlDataReader readerMbx = null;
			String xml = null;
			XmlIntermediateTableReader xmlReader = null;
			DataRow row = null;
			AllTables.ExchangeMailboxFolderAttachmentsSizeRow att = null;
			MapiFolders.FolderData folder = null;
			String path = null;
			SortedList<String, MapiFolders.FolderData> hashFolders = null;
			MapiFolders.FolderData folderData, currentFolderData;
			String keyFolder, keyCurFolder;
			AllTables.ExchangeMailboxFolderAttachmentsSizeRow record = null;
			DataTable pageTable;
			Int32 idx, idxChild, idxParent;
			Int32 r = 0;

			sConnectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

			try
			{
				connection = new SqlConnection(sConnectionString);
				connection.Open();

				SqlCommand cmd = new SqlCommand("SELECT ID FROM ExchangeMailbox", connection);
				readerMailboxes = cmd.ExecuteReader();

				table = new AllTables.ExchangeMailboxFolderAttachmentsSizeDataTable();
				// The list is sorted and case-insensitive, so "/Inbox" and "/inbox" share one
				// entry, and descendants sort after the path that prefixes them.
				hashFolders = new SortedList<String, MapiFolders.FolderData>(StringComparer.InvariantCultureIgnoreCase);
				while (readerMailboxes.Read())
				{
					// Cleared for each mailbox so that folders are only rolled up within their own
					// mailbox.
					hashFolders.Clear();
					Int32 mbxId = Convert.ToInt32(readerMailboxes["ID"]);
					connectionMbx = new SqlConnection(sConnectionString);
					connectionMbx.Open();
					cmdOld = new SqlCommand(String.Format("SELECT ExchangeMailboxFolderAttachmentsXml.FolderID, ExchangeMailboxFolderAttachmentsXml.ExchangeMailboxFolderAttachmentsSizeXml, ExchangeMbxFolder.MailboxID FROM ExchangeMailboxFolderAttachmentsXml INNER JOIN ExchangeMbxFolder ON ExchangeMbxFolder.ID = ExchangeMailboxFolderAttachmentsXml.FolderID WHERE (ExchangeMbxFolder.MailboxID = {0} AND ExchangeMailboxFolderAttachmentsXml.ExchangeMailboxFolderAttachmentsSizeXml IS NOT NULL)", mbxId), connectionMbx);
					readerMbx = cmdOld.ExecuteReader();
					while (readerMbx.Read())
					{
						Int32 folderId = Convert.ToInt32(readerMbx["FolderID"]);
						xml = Convert.ToString(readerMbx["ExchangeMailboxFolderAttachmentsSizeXml"]);

						// The XML is parsed against the shared table's schema, so each parsed row
						// can be cast to the typed attachments row.
						xmlReader = new XmlIntermediateTableReader(xml, table);

						row = null;
						while ((row = xmlReader.Read()) != null)
						{
							att = (AllTables.ExchangeMailboxFolderAttachmentsSizeRow)row;

							folder = new MapiFolders.FolderData();
							folder.size = att.AttachmentsSize;
							folder.count = att.AttachmentsCount;
							// The subfolder totals start at the folder's own values, and
							// descendants are added to them later.
							folder.countWithSubs = att.AttachmentsCount;
							folder.sizeWithSubs = att.AttachmentsSize;
							folder.id = att.MailboxFolderID;

							// Folders with no resolvable path are dropped. If a path repeats, only
							// its first folder is kept.
							path = Queries.GetMailboxFolderPathById(sConnectionString, att.MailboxFolderID);
							if (!String.IsNullOrEmpty(path))
							{
								// A leading slash gives every key the same form, which the prefix
								// tests below depend on.
								if (!path.StartsWith("/"))
									path = "/" + path;
								if (!hashFolders.ContainsKey(path))
									hashFolders.Add(path, folder);
							}
						}
					}
					readerMbx.Close();
					connectionMbx.Close();

						// set sizes.
					for (idxParent = 0; idxParent < hashFolders.Count; idxParent++)
					{
						folderData = hashFolders.Values[idxParent];
						keyFolder = hashFolders.Keys[idxParent];

						// Only later entries are scanned, and the scan stops at the first key that
						// no longer starts with the parent's key.
						for (idxChild = idxParent + 1; idxChild < hashFolders.Count; idxChild++)
						{
							keyCurFolder = hashFolders.Keys[idxChild];
							if (keyCurFolder.StartsWith(keyFolder, StringComparison.InvariantCultureIgnoreCase))
							{
								// Keys such as "/Inbox2" share the text prefix of "/Inbox" but are
								// not its children, so they are skipped without ending the scan.
								if (!keyCurFolder.StartsWith(keyFolder + "/", StringComparison.InvariantCultureIgnoreCase))
									continue;
								currentFolderData = hashFolders.Values[idxChild];
								// Each descendant adds only its own values, so a deeper folder is
								// counted exactly once per ancestor. For example, "/Inbox" (10),
								// "/Inbox/A" (5) and "/Inbox/A/B" (2) give "/Inbox" a total of 17.
								folderData.countWithSubs += currentFolderData.count;
								folderData.sizeWithSubs += currentFolderData.size;
							}
							else
								break;
						}
					}
					// /set sizes.

					Boolean cancelled = false;
					for (idx = 0; idx < hashFolders.Count; idx++)
					{
						folder = hashFolders.Values[idx];

						record = table.NewExchangeMailboxFolderAttachmentsSizeRow();
						DateTime dateStamp = DateTime.UtcNow;
						record.DateStamp = dateStamp;
						record.MailboxFolderID = folder.id;
						record.AttachmentsSize = folder.size;
						record.AttachmentsSizeWithSubs = folder.sizeWithSubs;
						record.AttachmentsCount = folder.count;
						record.AttachmentsCountWithSubs = folder.countWithSubs;
						table.Rows.Add(record);
						r++;
						// With a page size of 1000, the table is sent after the 1000th, 2000th and
						// later rows.
						if (r > 0 && r % nSQLPageSize == 0)
						{
							pageTable = table;
							InsertDataIntoTempTable(ref pageTable);
						}
						// ReportProgress is called every 500 rows. A true result ends the folder
						// loop and, after this mailbox's flush, the mailbox loop.
						if ((r % 500) == 0)
							if (ReportProgress(null, String.Format("{0} rows converted", r)))
							{
								cancelled = true;
								break;
							}
					}

					if (table.Rows.Count > 0)
					{
						pageTable = table;
						InsertDataIntoTempTable(ref pageTable);
					}

					if (cancelled)
						break;
				}
				readerMailboxes.Close();
				connection.Close();

				// Any rows still in the table after the last mailbox are passed on once more.
				if (table.Rows.Count > 0)
				{
					pageTable = table;
					InsertDataIntoTempTable(ref pageTable);
				}
			}
			finally
			{
				if (connection != null)
					connection.Dispose();
			}

			return r;
		}
	}
}
