using System;
using System.Collections.Generic;
using System.Data;
using PelriRia.Reports.Agents.Exchange.WebServices;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// Item counts of a folder as the folder details tables hold them (X and XWithSubs columns),
	/// and the per-folder breakdowns kept as XML (message classes, size ranges, attachments).
	/// </summary>
	static class FolderStatistics
	{
		static readonly string[] Counters = { "MessagesCount", "UnreadMessagesCount", "ImportantMessagesCount", "ForwardedMessagesCount", "RepliedMessagesCount",
			"ItemsCount", "UnreadItemsCount", "ContactsCount", "NotesCount", "AppointmentsCount", "TasksCount",
			"MessagesSensitivityPersonal", "MessagesSensitivityPrivate", "MessagesSensitivityConfidential", "Size" };

		/// <summary>
		/// Upper bounds (exclusive) of the message size ranges 0..3; range 4 is everything larger.
		/// </summary>
		static readonly long[] SizeRanges = { 10 * 1024, 100 * 1024, 1024 * 1024, 10 * 1024 * 1024 };

		public static Dictionary<string, long> Count(List<WebItem> items)
		{
			Dictionary<string, long> counts = new Dictionary<string, long>();
			foreach (string counter in Counters)
				counts[counter] = 0;
			foreach (WebItem item in items)
			{
				string itemClass = item.MessageClass ?? "IPM.Note";
				counts["ItemsCount"]++;
				counts["Size"] += item.Size;
				if (!item.IsRead)
					counts["UnreadItemsCount"]++;
				if (Is(itemClass, "IPM.Contact") || Is(itemClass, "IPM.DistList"))
					counts["ContactsCount"]++;
				else if (Is(itemClass, "IPM.StickyNote"))
					counts["NotesCount"]++;
				else if (Is(itemClass, "IPM.Appointment"))
					counts["AppointmentsCount"]++;
				else if (Is(itemClass, "IPM.Task"))
					counts["TasksCount"]++;
				else
				{
					counts["MessagesCount"]++;
					if (!item.IsRead)
						counts["UnreadMessagesCount"]++;
					if (item.Importance == 2)
						counts["ImportantMessagesCount"]++;
					if (item.LastVerbExecuted == 104)
						counts["ForwardedMessagesCount"]++;
					if (item.LastVerbExecuted == 102 || item.LastVerbExecuted == 103)
						counts["RepliedMessagesCount"]++;
					if (item.Sensitivity == 1)
						counts["MessagesSensitivityPersonal"]++;
					else if (item.Sensitivity == 2)
						counts["MessagesSensitivityPrivate"]++;
					else if (item.Sensitivity == 3)
						counts["MessagesSensitivityConfidential"]++;
				}
			}
			return counts;
		}

		private static bool Is(string itemClass, string baseClass)
		{
			return itemClass.Equals(baseClass, StringComparison.OrdinalIgnoreCase) || itemClass.StartsWith(baseClass + ".", StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Fills a folder details row: own counts, and counts with all subfolders (paths below
		/// the folder's path in folders).
		/// </summary>
		public static void Fill(DataRow row, string path, bool hasSubs, Dictionary<string, Dictionary<string, long>> folders)
		{
			Dictionary<string, long> own = folders[path];
			foreach (string counter in Counters)
			{
				long withSubs = own[counter];
				foreach (KeyValuePair<string, Dictionary<string, long>> folder in folders)
					if (FolderWalker.IsSubfolder(folder.Key, path))
						withSubs += folder.Value[counter];
				if (counter == "Size")
				{
					row["Size"] = own[counter];
					row["SizeWithSubs"] = withSubs;
				}
				else
				{
					row[counter] = (int)own[counter];
					row[counter + "WithSubs"] = (int)withSubs;
				}
			}
			row["HasSubs"] = hasSubs;
		}

		/// <summary>
		/// Items and bytes by message class, and by size range, as rows of the message class and
		/// size range tables in intermediate XML.
		/// </summary>
		public static void ItemsXml(int folderId, List<WebItem> items, out string messageClassXml, out string sizeRangesXml)
		{
			SortedDictionary<string, long[]> classes = new SortedDictionary<string, long[]>(StringComparer.OrdinalIgnoreCase);
			long[][] ranges = new long[SizeRanges.Length + 1][];
			foreach (WebItem item in items)
			{
				string itemClass = item.MessageClass ?? "IPM.Note";
				if (!classes.ContainsKey(itemClass))
					classes[itemClass] = new long[2];
				classes[itemClass][0]++;
				classes[itemClass][1] += item.Size;
				int range = 0;
				while (range < SizeRanges.Length && item.Size >= SizeRanges[range])
					range++;
				if (ranges[range] == null)
					ranges[range] = new long[2];
				ranges[range][0]++;
				ranges[range][1] += item.Size;
			}

			AllTables.ExchangeMailboxFolderMessageClassDataTable classTable = new AllTables.ExchangeMailboxFolderMessageClassDataTable();
			XmlIntermediateTableWriter writer = new XmlIntermediateTableWriter();
			foreach (KeyValuePair<string, long[]> c in classes)
				writer.AddRow(Row(classTable, folderId, "OutlookMessageClass", c.Key, c.Value));
			messageClassXml = writer.GetXml();

			AllTables.ExchangeMailboxFolderMessageSizeRangesDataTable rangeTable = new AllTables.ExchangeMailboxFolderMessageSizeRangesDataTable();
			writer = new XmlIntermediateTableWriter();
			for (int range = 0; range < ranges.Length; range++)
				if (ranges[range] != null)
					writer.AddRow(Row(rangeTable, folderId, "MessageSizeRangeEnum", range, ranges[range]));
			sizeRangesXml = writer.GetXml();
		}

		/// <summary>
		/// The attachments of the folder's items by file name extension, by MIME type and in total,
		/// as rows of the given extension, MIME type and size tables in intermediate XML.
		/// </summary>
		public static void AttachmentsXml(int folderId, IWebService service, List<WebItem> items, DataTable extensionTable, DataTable mimeTable, DataTable sizeTable,
			out string extensionsXml, out string mimeTypesXml, out string sizeXml)
		{
			SortedDictionary<string, long[]> extensions = new SortedDictionary<string, long[]>();
			SortedDictionary<string, long[]> mimeTypes = new SortedDictionary<string, long[]>(StringComparer.OrdinalIgnoreCase);
			long count = 0, size = 0;
			foreach (WebItem item in items)
			{
				if (!item.HasAttachment)
					continue;
				foreach (WebAttachment attachment in service.GetAttachments(item.Url))
				{
					count++;
					size += attachment.Size;
					Add(mimeTypes, String.IsNullOrEmpty(attachment.MimeType) ? "application/octet-stream" : attachment.MimeType, attachment.Size);
					string extension = Extension(attachment.Name);
					if (extension != null)
						Add(extensions, extension, attachment.Size);
				}
			}

			XmlIntermediateTableWriter writer = new XmlIntermediateTableWriter();
			foreach (KeyValuePair<string, long[]> e in extensions)
				writer.AddRow(Row(extensionTable, folderId, "FilenameExtension", e.Key, e.Value));
			extensionsXml = writer.GetXml();

			writer = new XmlIntermediateTableWriter();
			foreach (KeyValuePair<string, long[]> m in mimeTypes)
				writer.AddRow(Row(mimeTable, folderId, "MimeType", m.Key, m.Value));
			mimeTypesXml = writer.GetXml();

			DataRow total = sizeTable.NewRow();
			total["DateStamp"] = DateTime.UtcNow;
			total[sizeTable.Columns.Contains("MailboxFolderID") ? "MailboxFolderID" : "FolderID"] = folderId;
			total["AttachmentsSize"] = total["AttachmentsSizeWithSubs"] = size;
			total["AttachmentsCount"] = total["AttachmentsCountWithSubs"] = (int)count;
			writer = new XmlIntermediateTableWriter();
			writer.AddRow(total);
			sizeXml = writer.GetXml();
		}

		private static void Add(SortedDictionary<string, long[]> totals, string key, long size)
		{
			if (!totals.ContainsKey(key))
				totals[key] = new long[2];
			totals[key][0]++;
			totals[key][1] += size;
		}

		/// <summary>
		/// A row of a breakdown table: the folder, the key (class, range, extension, MIME type),
		/// the number of items and their bytes.
		/// </summary>
		private static DataRow Row(DataTable table, int folderId, string keyColumn, object key, long[] total)
		{
			DataRow row = table.NewRow();
			row["DateStamp"] = DateTime.UtcNow;
			row["FolderID"] = folderId;
			row[keyColumn] = key;
			row["ItemsCount"] = (int)total[0];
			row["Size"] = total[1];
			return row;
		}

		/// <summary>
		/// The file name extension in lower case, null when the name has none or it holds other
		/// characters than letters, digits and '-'.
		/// </summary>
		public static string Extension(string fileName)
		{
			int dot = fileName == null ? -1 : fileName.LastIndexOf('.');
			if (dot < 0 || dot == fileName.Length - 1)
				return null;
			string extension = fileName.Substring(dot + 1).ToLowerInvariant();
			if (extension.Length > 256)
				extension = extension.Substring(0, 256);
			foreach (char c in extension)
				if ("qwertyuiopasdfghjklzxcvbnm1234567890-".IndexOf(c) == -1)
					return null;
			return extension;
		}
	}
}
