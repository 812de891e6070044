using System;
using System.Collections.Generic;
using System.Data;
using PelriRia.Reports.Agents.Exchange.WebServices;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// The folders of every mailbox, read through the web services, one row each with its path
	/// below the mailbox root and, for the default folders, which one it is.
	/// </summary>
	public class TableMbxFolder : Table
	{
		/// <summary>
		/// WellKnownFolderEnum: the index of the folder's name here.
		/// </summary>
		static readonly string[] WellKnownFolders = { "inbox", "outbox", "sentitems", "deleteditems", "calendar", "contacts", "drafts", "journal", "notes", "tasks" };

		public TableMbxFolder(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("MailboxID");
			identityColumns.Add("URL");
			Initialize<AllTables.ExchangeMbxFolderDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			string ewsUrl = GetConfigurationItem<ExchangeEwsUrl>(conf, ExchangeAgent.ExchangeEwsUrl).ToString();
			AllTables.ExchangeMbxFolderDataTable table = new AllTables.ExchangeMbxFolderDataTable();
			int count = 0;

			FolderWalker.ForEachMailbox(connectionString, ewsUrl, dataCollectionFilter, delegate(int mailboxId, IWebService service)
			{
				Dictionary<string, string> wellKnown = service.GetWellKnownFolders();
				foreach (WebFolder folder in service.GetFolders())
				{
					AllTables.ExchangeMbxFolderRow row = table.NewExchangeMbxFolderRow();
					row.DateStamp = DateTime.UtcNow;
					row.MailboxID = mailboxId;
					row.DisplayName = folder.DisplayName ?? folder.Path;
					row.URL = folder.Url;
					row.Path = folder.Path;
					if (folder.UniqueId != null)
						row.FolderUniqueId = folder.UniqueId;
					string name;
					if (wellKnown.TryGetValue(folder.Url.TrimEnd('/') + "/", out name))
					{
						row.WellKnownFolderName = name;
						row.WellKnownFolderEnum = Array.IndexOf(WellKnownFolders, name);
					}
					table.AddExchangeMbxFolderRow(row);
					if (++count % nSQLPageSize == 0)
					{
						DataTable page = table;
						InsertDataIntoTempTable(ref page);
					}
				}
				return ReportProgress(this, service.Url);
			});

			if (table.Rows.Count > 0)
			{
				DataTable page = table;
				InsertDataIntoTempTable(ref page);
			}
			return count;
		}
	}

	/// <summary>
	/// Item counts and sizes of every mailbox folder collected in ExchangeMbxFolder, alone and
	/// with its subfolders.
	/// </summary>
	public class TableMbxFolderDetails : Table
	{
		public TableMbxFolderDetails(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("MbxFolderID");
			Initialize<AllTables.ExchangeMbxFolderDetailsDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			string ewsUrl = GetConfigurationItem<ExchangeEwsUrl>(conf, ExchangeAgent.ExchangeEwsUrl).ToString();
			AllTables.ExchangeMbxFolderDetailsDataTable table = new AllTables.ExchangeMbxFolderDetailsDataTable();
			int count = 0;

			FolderWalker.ForEachMailbox(connectionString, ewsUrl, dataCollectionFilter, delegate(int mailboxId, IWebService service)
			{
				List<FolderWalker.StoredFolder> folders = FolderWalker.GetStoredFolders(connectionString, "ExchangeMbxFolder", "MailboxID", mailboxId);
				Dictionary<string, Dictionary<string, long>> counts = new Dictionary<string, Dictionary<string, long>>(StringComparer.OrdinalIgnoreCase);
				foreach (FolderWalker.StoredFolder folder in folders)
					counts[folder.Path] = FolderStatistics.Count(service.GetItems(folder.Url));
				foreach (FolderWalker.StoredFolder folder in folders)
				{
					AllTables.ExchangeMbxFolderDetailsRow row = table.NewExchangeMbxFolderDetailsRow();
					row.DateStamp = DateTime.UtcNow;
					row.MbxFolderID = folder.ID;
					FolderStatistics.Fill(row, folder.Path, folders.Exists(f => FolderWalker.IsSubfolder(f.Path, folder.Path)), counts);
					table.AddExchangeMbxFolderDetailsRow(row);
					if (++count % nSQLPageSize == 0)
					{
						DataTable page = table;
						InsertDataIntoTempTable(ref page);
					}
				}
				return ReportProgress(this, service.Url);
			});

			if (table.Rows.Count > 0)
			{
				DataTable page = table;
				InsertDataIntoTempTable(ref page);
			}
			return count;
		}
	}

	/// <summary>
	/// Per mailbox folder, its items by message class and by size range, kept as intermediate XML
	/// for TableMailboxFolderMessageClass and TableMailboxFolderMessageSizeRanges.
	/// </summary>
	public class TableMailboxFolderItemsXml : Table
	{
		public TableMailboxFolderItemsXml(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("FolderID");
			Initialize<AllTables.ExchangeMailboxFolderItemsXmlDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			string ewsUrl = GetConfigurationItem<ExchangeEwsUrl>(conf, ExchangeAgent.ExchangeEwsUrl).ToString();
			AllTables.ExchangeMailboxFolderItemsXmlDataTable table = new AllTables.ExchangeMailboxFolderItemsXmlDataTable();
			int count = 0;

			FolderWalker.ForEachMailbox(connectionString, ewsUrl, dataCollectionFilter, delegate(int mailboxId, IWebService service)
			{
				foreach (FolderWalker.StoredFolder folder in FolderWalker.GetStoredFolders(connectionString, "ExchangeMbxFolder", "MailboxID", mailboxId))
				{
					string classes, ranges;
					FolderStatistics.ItemsXml(folder.ID, service.GetItems(folder.Url), out classes, out ranges);
					AllTables.ExchangeMailboxFolderItemsXmlRow row = table.NewExchangeMailboxFolderItemsXmlRow();
					row.DateStamp = DateTime.UtcNow;
					row.FolderID = folder.ID;
					if (classes != null)
						row.ExchangeMailboxFolderMessageClassXml = classes;
					if (ranges != null)
						row.ExchangeMailboxFolderMessageSizeRangesXml = ranges;
					table.AddExchangeMailboxFolderItemsXmlRow(row);
					if (++count % nSQLPageSize == 0)
					{
						DataTable page = table;
						InsertDataIntoTempTable(ref page);
					}
				}
				return ReportProgress(this, service.Url);
			});

			if (table.Rows.Count > 0)
			{
				DataTable page = table;
				InsertDataIntoTempTable(ref page);
			}
			return count;
		}
	}

	/// <summary>
	/// Per mailbox folder, the attachments of its items by extension, by MIME type and in total,
	/// kept as intermediate XML for the attachment tables.
	/// </summary>
	public class TableMailboxFolderAttachmentsXml : Table
	{
		public TableMailboxFolderAttachmentsXml(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("FolderID");
			Initialize<AllTables.ExchangeMailboxFolderAttachmentsXmlDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			string ewsUrl = GetConfigurationItem<ExchangeEwsUrl>(conf, ExchangeAgent.ExchangeEwsUrl).ToString();
			AllTables.ExchangeMailboxFolderAttachmentsXmlDataTable table = new AllTables.ExchangeMailboxFolderAttachmentsXmlDataTable();
			int count = 0;

			FolderWalker.ForEachMailbox(connectionString, ewsUrl, dataCollectionFilter, delegate(int mailboxId, IWebService service)
			{
				foreach (FolderWalker.StoredFolder folder in FolderWalker.GetStoredFolders(connectionString, "ExchangeMbxFolder", "MailboxID", mailboxId))
				{
					string extensions, mimeTypes, size;
					FolderStatistics.AttachmentsXml(folder.ID, service, service.GetItems(folder.Url), new AllTables.ExchangeMailboxFolderAttachmentsExtensionsDataTable(),
						new AllTables.ExchangeMailboxFolderAttachmentsMimeTypesDataTable(), new AllTables.ExchangeMailboxFolderAttachmentsSizeDataTable(), out extensions, out mimeTypes, out size);
					AllTables.ExchangeMailboxFolderAttachmentsXmlRow row = table.NewExchangeMailboxFolderAttachmentsXmlRow();
					row.DateStamp = DateTime.UtcNow;
					row.FolderID = folder.ID;
					if (extensions != null)
						row.ExchangeMailboxFolderAttachmentsExtensionsXml = extensions;
					if (mimeTypes != null)
						row.ExchangeMailboxFolderAttachmentsMimeTypesXml = mimeTypes;
					row.ExchangeMailboxFolderAttachmentsSizeXml = size;
					table.AddExchangeMailboxFolderAttachmentsXmlRow(row);
					if (++count % nSQLPageSize == 0)
					{
						DataTable page = table;
						InsertDataIntoTempTable(ref page);
					}
				}
				return ReportProgress(this, service.Url);
			});

			if (table.Rows.Count > 0)
			{
				DataTable page = table;
				InsertDataIntoTempTable(ref page);
			}
			return count;
		}
	}

	/// <summary>
	/// The contacts of every mailbox's contact folders, through the service's contacts collector.
	/// </summary>
	public class TableMailboxContacts : Table
	{
		public TableMailboxContacts(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("MailboxID");
			identityColumns.Add("ContactGuid");
			Initialize<AllTables.ExchangeMailboxContactsDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			string ewsUrl = GetConfigurationItem<ExchangeEwsUrl>(conf, ExchangeAgent.ExchangeEwsUrl).ToString();
			AllTables.ExchangeMailboxContactsDataTable table = new AllTables.ExchangeMailboxContactsDataTable();
			int count = 0;

			FolderWalker.ForEachMailbox(connectionString, ewsUrl, dataCollectionFilter, delegate(int mailboxId, IWebService service)
			{
				IContactsCollector collector = service.GetContactsCollector();
				collector.NewRow += delegate(object sender, NewRowEventArgs e)
				{
					e.NewRow = table.NewExchangeMailboxContactsRow();
					e.NewRow["MailboxID"] = mailboxId;
				};
				collector.SaveRow += delegate(object sender, SaveRowEventArgs e)
				{
					table.Rows.Add(e.Row);
					if (++count % nSQLPageSize == 0)
					{
						DataTable page = table;
						InsertDataIntoTempTable(ref page);
					}
				};
				collector.ReportError += delegate(object sender, WebServices.ErrorEventArgs e) { LogFile.Log(LogLevels.LogError, e.Message); };
				collector.CollectContacts(service.Url, CollectContactsMode.All);
				return ReportProgress(this, service.Url);
			});

			if (table.Rows.Count > 0)
			{
				DataTable page = table;
				InsertDataIntoTempTable(ref page);
			}
			return count;
		}
	}
}
