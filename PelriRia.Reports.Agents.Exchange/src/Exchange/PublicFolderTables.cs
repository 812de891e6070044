using System;
using System.Collections.Generic;
using System.Data;
using PelriRia.Reports.Agents.Exchange.WebServices;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// The folders of every public folder tree, read through a public folder server's web
	/// service, with their paths below the tree root.
	/// </summary>
	public class TablePubFolder : Table
	{
		public TablePubFolder(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("PublicFolderTreeID");
			identityColumns.Add("Path");
			Initialize<AllTables.ExchangePubFolderDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			string ewsUrl = GetConfigurationItem<ExchangeEwsUrl>(conf, ExchangeAgent.ExchangeEwsUrl).ToString();
			AllTables.ExchangePubFolderDataTable table = new AllTables.ExchangePubFolderDataTable();
			int count = 0;

			FolderWalker.ForEachPublicFolderTree(connectionString, ewsUrl, delegate(int treeId, IWebService service)
			{
				foreach (WebFolder folder in service.GetFolders())
				{
					AllTables.ExchangePubFolderRow row = table.NewExchangePubFolderRow();
					row.DateStamp = DateTime.UtcNow;
					row.PublicFolderTreeID = treeId;
					row.Path = folder.Path;
					row.DisplayName = folder.DisplayName ?? folder.Path;
					row.URL = folder.Url;
					if (folder.UniqueId != null)
						row.FolderUniqueId = folder.UniqueId;
					table.AddExchangePubFolderRow(row);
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
	/// Item counts and sizes of every public folder, alone and with its subfolders.
	/// </summary>
	public class TablePubFolderDetails : Table
	{
		public TablePubFolderDetails(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("PubFolderID");
			Initialize<AllTables.ExchangePubFolderDetailsDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			string ewsUrl = GetConfigurationItem<ExchangeEwsUrl>(conf, ExchangeAgent.ExchangeEwsUrl).ToString();
			AllTables.ExchangePubFolderDetailsDataTable table = new AllTables.ExchangePubFolderDetailsDataTable();
			int count = 0;

			FolderWalker.ForEachPublicFolderTree(connectionString, ewsUrl, delegate(int treeId, IWebService service)
			{
				List<FolderWalker.StoredFolder> folders = FolderWalker.GetStoredFolders(connectionString, "ExchangePubFolder", "PublicFolderTreeID", treeId);
				Dictionary<string, Dictionary<string, long>> counts = new Dictionary<string, Dictionary<string, long>>(StringComparer.OrdinalIgnoreCase);
				foreach (FolderWalker.StoredFolder folder in folders)
					counts[folder.Path] = FolderStatistics.Count(service.GetItems(folder.Url));
				foreach (FolderWalker.StoredFolder folder in folders)
				{
					AllTables.ExchangePubFolderDetailsRow row = table.NewExchangePubFolderDetailsRow();
					row.DateStamp = DateTime.UtcNow;
					row.PubFolderID = folder.ID;
					FolderStatistics.Fill(row, folder.Path, folders.Exists(f => FolderWalker.IsSubfolder(f.Path, folder.Path)), counts);
					table.AddExchangePubFolderDetailsRow(row);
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
	/// The public stores holding a replica of each public folder.
	/// </summary>
	public class TablePubFolderReplicas : Table
	{
		public TablePubFolderReplicas(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("PubFolderID");
			identityColumns.Add("PublicStoreID");
			Initialize<AllTables.ExchangePubFolderReplicasDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			string ewsUrl = GetConfigurationItem<ExchangeEwsUrl>(conf, ExchangeAgent.ExchangeEwsUrl).ToString();
			AllTables.ExchangePubFolderReplicasDataTable table = new AllTables.ExchangePubFolderReplicasDataTable();
			int count = 0;

			FolderWalker.ForEachPublicFolderTree(connectionString, ewsUrl, delegate(int treeId, IWebService service)
			{
				foreach (FolderWalker.StoredFolder folder in FolderWalker.GetStoredFolders(connectionString, "ExchangePubFolder", "PublicFolderTreeID", treeId))
				{
					foreach (string replica in service.GetReplicas(folder.Url))
					{
						int? storeId = Queries.GetPublicStoreIDByLegacyExchangeDN(connectionString, replica);
						if (storeId == null)
						{
							LogFile.Log(LogLevels.LogError, "Cannot find public store {0} of folder {1}", replica, folder.Path);
							continue;
						}
						AllTables.ExchangePubFolderReplicasRow row = table.NewExchangePubFolderReplicasRow();
						row.DateStamp = DateTime.UtcNow;
						row.PubFolderID = folder.ID;
						row.PublicStoreID = storeId.Value;
						table.AddExchangePubFolderReplicasRow(row);
						if (++count % nSQLPageSize == 0)
						{
							DataTable page = table;
							InsertDataIntoTempTable(ref page);
						}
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
	/// The size and number of items held in each public folder itself.
	/// </summary>
	public class TablePubFolderSize : Table
	{
		public TablePubFolderSize(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("PubFolderID");
			Initialize<AllTables.ExchangePubFolderSizeDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			string ewsUrl = GetConfigurationItem<ExchangeEwsUrl>(conf, ExchangeAgent.ExchangeEwsUrl).ToString();
			AllTables.ExchangePubFolderSizeDataTable table = new AllTables.ExchangePubFolderSizeDataTable();
			int count = 0;

			FolderWalker.ForEachPublicFolderTree(connectionString, ewsUrl, delegate(int treeId, IWebService service)
			{
				foreach (FolderWalker.StoredFolder folder in FolderWalker.GetStoredFolders(connectionString, "ExchangePubFolder", "PublicFolderTreeID", treeId))
				{
					Dictionary<string, long> counts = FolderStatistics.Count(service.GetItems(folder.Url));
					AllTables.ExchangePubFolderSizeRow row = table.NewExchangePubFolderSizeRow();
					row.DateStamp = DateTime.UtcNow;
					row.PubFolderID = folder.ID;
					row.Size = counts["Size"];
					row.ItemsCount = (int)counts["ItemsCount"];
					table.AddExchangePubFolderSizeRow(row);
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
	/// Per public folder, the attachments of its items by extension, by MIME type and in total,
	/// kept as intermediate XML for the public folder attachment tables.
	/// </summary>
	public class TablePublicFolderAttachmentsXml : Table
	{
		public TablePublicFolderAttachmentsXml(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("FolderID");
			Initialize<AllTables.ExchangePublicFolderAttachmentsXmlDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			string ewsUrl = GetConfigurationItem<ExchangeEwsUrl>(conf, ExchangeAgent.ExchangeEwsUrl).ToString();
			AllTables.ExchangePublicFolderAttachmentsXmlDataTable table = new AllTables.ExchangePublicFolderAttachmentsXmlDataTable();
			int count = 0;

			FolderWalker.ForEachPublicFolderTree(connectionString, ewsUrl, delegate(int treeId, IWebService service)
			{
				foreach (FolderWalker.StoredFolder folder in FolderWalker.GetStoredFolders(connectionString, "ExchangePubFolder", "PublicFolderTreeID", treeId))
				{
					string extensions, mimeTypes, size;
					FolderStatistics.AttachmentsXml(folder.ID, service, service.GetItems(folder.Url), new AllTables.ExchangePublicFolderAttachmentsExtensionsDataTable(),
						new AllTables.ExchangePublicFolderAttachmentsMimeTypesDataTable(), new AllTables.ExchangePublicFolderAttachmentsSizeDataTable(), out extensions, out mimeTypes, out size);
					AllTables.ExchangePublicFolderAttachmentsXmlRow row = table.NewExchangePublicFolderAttachmentsXmlRow();
					row.DateStamp = DateTime.UtcNow;
					row.FolderID = folder.ID;
					if (extensions != null)
						row.ExchangePublicFolderAttachmentsExtensionsXml = extensions;
					if (mimeTypes != null)
						row.ExchangePublicFolderAttachmentsMimeTypesXml = mimeTypes;
					row.ExchangePublicFolderAttachmentsSizeXml = size;
					table.AddExchangePublicFolderAttachmentsXmlRow(row);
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
	/// The contacts held in each public folder.
	/// </summary>
	public class TablePublicFolderContacts : Table
	{
		public TablePublicFolderContacts(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("PubFolderID");
			identityColumns.Add("ContactGuid");
			Initialize<AllTables.ExchangePublicFolderContactsDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			string ewsUrl = GetConfigurationItem<ExchangeEwsUrl>(conf, ExchangeAgent.ExchangeEwsUrl).ToString();
			AllTables.ExchangePublicFolderContactsDataTable table = new AllTables.ExchangePublicFolderContactsDataTable();
			int count = 0;

			FolderWalker.ForEachPublicFolderTree(connectionString, ewsUrl, delegate(int treeId, IWebService service)
			{
				foreach (FolderWalker.StoredFolder folder in FolderWalker.GetStoredFolders(connectionString, "ExchangePubFolder", "PublicFolderTreeID", treeId))
				{
					IContactsCollector collector = service.GetContactsCollector();
					collector.NewRow += delegate(object sender, NewRowEventArgs e)
					{
						e.NewRow = table.NewExchangePublicFolderContactsRow();
						e.NewRow["PubFolderID"] = folder.ID;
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
					collector.CollectContacts(folder.Url, CollectContactsMode.OnlyContacts);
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
}
