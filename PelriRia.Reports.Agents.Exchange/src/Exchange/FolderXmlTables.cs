using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// Mailbox folder items by message class, from ExchangeMailboxFolderItemsXml.
	/// </summary>
	public class TableMailboxFolderMessageClass : Table
	{
		public TableMailboxFolderMessageClass(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("FolderID");
			identityColumns.Add("OutlookMessageClass");
			Initialize<AllTables.ExchangeMailboxFolderMessageClassDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			return XmlIntermediateTableReader.CollectIntermediateResult(GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"ExchangeMailboxFolderItemsXml", "ExchangeMailboxFolderMessageClassXml", new AllTables.ExchangeMailboxFolderMessageClassDataTable(), nSQLPageSize, InsertDataIntoTempTable, ReportProgress);
		}
	}

	/// <summary>
	/// Mailbox folder items by size range, from ExchangeMailboxFolderItemsXml.
	/// </summary>
	public class TableMailboxFolderMessageSizeRanges : Table
	{
		public TableMailboxFolderMessageSizeRanges(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("FolderID");
			identityColumns.Add("MessageSizeRangeEnum");
			Initialize<AllTables.ExchangeMailboxFolderMessageSizeRangesDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			return XmlIntermediateTableReader.CollectIntermediateResult(GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"ExchangeMailboxFolderItemsXml", "ExchangeMailboxFolderMessageSizeRangesXml", new AllTables.ExchangeMailboxFolderMessageSizeRangesDataTable(), nSQLPageSize, InsertDataIntoTempTable, ReportProgress);
		}
	}

	/// <summary>
	/// Mailbox folder attachments by file name extension, from ExchangeMailboxFolderAttachmentsXml.
	/// </summary>
	public class TableMailboxFolderAttachmentsExtensions : Table
	{
		public TableMailboxFolderAttachmentsExtensions(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("FolderID");
			identityColumns.Add("FilenameExtension");
			Initialize<AllTables.ExchangeMailboxFolderAttachmentsExtensionsDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			return XmlIntermediateTableReader.CollectIntermediateResult(GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"ExchangeMailboxFolderAttachmentsXml", "ExchangeMailboxFolderAttachmentsExtensionsXml", new AllTables.ExchangeMailboxFolderAttachmentsExtensionsDataTable(), nSQLPageSize, InsertDataIntoTempTable, ReportProgress);
		}
	}

	/// <summary>
	/// Mailbox folder attachments by MIME type, from ExchangeMailboxFolderAttachmentsXml.
	/// </summary>
	public class TableMailboxFolderAttachmentsMimeTypes : Table
	{
		public TableMailboxFolderAttachmentsMimeTypes(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("FolderID");
			identityColumns.Add("MimeType");
			Initialize<AllTables.ExchangeMailboxFolderAttachmentsMimeTypesDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			return XmlIntermediateTableReader.CollectIntermediateResult(GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"ExchangeMailboxFolderAttachmentsXml", "ExchangeMailboxFolderAttachmentsMimeTypesXml", new AllTables.ExchangeMailboxFolderAttachmentsMimeTypesDataTable(), nSQLPageSize, InsertDataIntoTempTable, ReportProgress);
		}
	}

	/// <summary>
	/// Public folder attachments by file name extension, from ExchangePublicFolderAttachmentsXml.
	/// </summary>
	public class TablePublicFolderAttachmentsExtensions : Table
	{
		public TablePublicFolderAttachmentsExtensions(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("FolderID");
			identityColumns.Add("FilenameExtension");
			Initialize<AllTables.ExchangePublicFolderAttachmentsExtensionsDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			return XmlIntermediateTableReader.CollectIntermediateResult(GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"ExchangePublicFolderAttachmentsXml", "ExchangePublicFolderAttachmentsExtensionsXml", new AllTables.ExchangePublicFolderAttachmentsExtensionsDataTable(), nSQLPageSize, InsertDataIntoTempTable, ReportProgress);
		}
	}

	/// <summary>
	/// Public folder attachments by MIME type, from ExchangePublicFolderAttachmentsXml.
	/// </summary>
	public class TablePublicFolderAttachmentsMimeTypes : Table
	{
		public TablePublicFolderAttachmentsMimeTypes(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("FolderID");
			identityColumns.Add("MimeType");
			Initialize<AllTables.ExchangePublicFolderAttachmentsMimeTypesDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			return XmlIntermediateTableReader.CollectIntermediateResult(GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"ExchangePublicFolderAttachmentsXml", "ExchangePublicFolderAttachmentsMimeTypesXml", new AllTables.ExchangePublicFolderAttachmentsMimeTypesDataTable(), nSQLPageSize, InsertDataIntoTempTable, ReportProgress);
		}
	}

	/// <summary>
	/// Attachment counts and sizes of each public folder, alone and with its subfolders, from
	/// ExchangePublicFolderAttachmentsXml and the folder paths of ExchangePubFolder.
	/// </summary>
	public class TablePublicFolderAttachmentsSize : Table
	{
		public TablePublicFolderAttachmentsSize(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("FolderID");
			Initialize<AllTables.ExchangePublicFolderAttachmentsSizeDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			AllTables.ExchangePublicFolderAttachmentsSizeDataTable table = new AllTables.ExchangePublicFolderAttachmentsSizeDataTable();
			// Folder ID -> (tree and path, own row)
			Dictionary<int, KeyValuePair<string, AllTables.ExchangePublicFolderAttachmentsSizeRow>> folders = new Dictionary<int, KeyValuePair<string, AllTables.ExchangePublicFolderAttachmentsSizeRow>>();
			using (SqlConnection connection = new SqlConnection(connectionString))
			{
				connection.Open();
				SqlCommand command = new SqlCommand("SELECT ExchangePublicFolderAttachmentsXml.FolderID, ExchangePubFolder.PublicFolderTreeID, ExchangePubFolder.Path, ExchangePublicFolderAttachmentsXml.ExchangePublicFolderAttachmentsSizeXml " +
					"FROM ExchangePublicFolderAttachmentsXml INNER JOIN ExchangePubFolder ON ExchangePubFolder.ID = ExchangePublicFolderAttachmentsXml.FolderID WHERE (ExchangePublicFolderAttachmentsXml.ExchangePublicFolderAttachmentsSizeXml IS NOT NULL)", connection);
				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						XmlIntermediateTableReader xml = new XmlIntermediateTableReader(reader.GetString(3), table);
						DataRow row;
						while ((row = xml.Read()) != null)
							folders[reader.GetInt32(0)] = new KeyValuePair<string, AllTables.ExchangePublicFolderAttachmentsSizeRow>(reader[1] + ":" + reader[2], (AllTables.ExchangePublicFolderAttachmentsSizeRow)row);
					}
				}
			}

			int count = 0;
			foreach (KeyValuePair<string, AllTables.ExchangePublicFolderAttachmentsSizeRow> folder in folders.Values)
			{
				AllTables.ExchangePublicFolderAttachmentsSizeRow row = folder.Value;
				string tree = folder.Key.Substring(0, folder.Key.IndexOf(':') + 1), path = folder.Key.Substring(tree.Length);
				row.AttachmentsSizeWithSubs = row.AttachmentsSize;
				row.AttachmentsCountWithSubs = row.AttachmentsCount;
				foreach (KeyValuePair<string, AllTables.ExchangePublicFolderAttachmentsSizeRow> other in folders.Values)
				{
					if (other.Key.StartsWith(tree) && FolderWalker.IsSubfolder(other.Key.Substring(tree.Length), path))
					{
						row.AttachmentsSizeWithSubs += other.Value.AttachmentsSize;
						row.AttachmentsCountWithSubs += other.Value.AttachmentsCount;
					}
				}
			}
			foreach (KeyValuePair<string, AllTables.ExchangePublicFolderAttachmentsSizeRow> folder in folders.Values)
			{
				table.Rows.Add(folder.Value);
				if (++count % nSQLPageSize == 0)
				{
					DataTable page = table;
					InsertDataIntoTempTable(ref page);
				}
			}
			if (table.Rows.Count > 0)
			{
				DataTable page = table;
				InsertDataIntoTempTable(ref page);
			}
			return count;
		}
	}
}
