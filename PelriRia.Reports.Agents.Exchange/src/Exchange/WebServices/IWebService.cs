using System;
using System.Collections.Generic;
using System.Data;

namespace PelriRia.Reports.Agents.Exchange.WebServices
{
	/// <summary>
	/// A connection to one mailbox or one public folder tree through the server's web service.
	/// Folder and item addresses are the URLs the service returns.
	/// </summary>
	public interface IWebService
	{
		/// <summary>
		/// The URL of the mailbox or public folder tree root.
		/// </summary>
		string Url { get; }

		/// <summary>
		/// Every visible folder under the root, at any depth.
		/// </summary>
		List<WebFolder> GetFolders();

		/// <summary>
		/// Well-known folders of a mailbox (inbox, calendar ...) by URL; empty for public folders.
		/// </summary>
		Dictionary<string, string> GetWellKnownFolders();

		/// <summary>
		/// The visible items directly in a folder.
		/// </summary>
		List<WebItem> GetItems(string folderUrl);

		List<WebAttachment> GetAttachments(string itemUrl);

		/// <summary>
		/// The accounts granted rights on a folder, with their folder rights.
		/// </summary>
		List<WebFolderPermission> GetPermissions(string folderUrl);

		/// <summary>
		/// Public store replicas of a folder (their legacy Exchange DNs); empty for mailboxes.
		/// </summary>
		List<string> GetReplicas(string folderUrl);

		IContactsCollector GetContactsCollector();
	}

	public class WebFolder
	{
		public string Url;
		public string DisplayName;
		/// <summary>
		/// Path below the root, folder names joined with '/'.
		/// </summary>
		public string Path;
		public string UniqueId;
		public bool HasSubs;
		public string ContentClass;
	}

	public class WebItem
	{
		public string Url;
		public string MessageClass;
		public long Size;
		public bool IsRead;
		/// <summary>
		/// 0 low, 1 normal, 2 high.
		/// </summary>
		public int Importance;
		/// <summary>
		/// 0 none, 1 personal, 2 private, 3 confidential.
		/// </summary>
		public int Sensitivity;
		/// <summary>
		/// The last verb executed on a message: 102 reply, 103 reply to all, 104 forward.
		/// </summary>
		public int LastVerbExecuted;
		public bool HasAttachment;
	}

	public class WebAttachment
	{
		public string Name;
		public string MimeType;
		public long Size;
	}

	public class WebFolderPermission
	{
		public string AccountName;
		public string Sid;
		public int Rights;
	}

	/// <summary>
	/// Identifies a public folder for the services: its path in the tree, unique id and tree name.
	/// </summary>
	public class PublicFolderId
	{
		public string Path;
		public string UniqueId;
		public string TreeName;

		public PublicFolderId(string path, string uniqueId, string treeName)
		{
			Path = path;
			UniqueId = uniqueId;
			TreeName = treeName;
		}
	}

	public enum CollectContactsMode
	{
		All,
		OnlyContacts,
		OnlyChildFolders
	}

	/// <summary>
	/// Collects the contacts of a folder into rows the caller hands out through NewRow and takes
	/// back through SaveRow.
	/// </summary>
	public interface IContactsCollector
	{
		event EventHandler<SaveRowEventArgs> SaveRow;
		event EventHandler<NewRowEventArgs> NewRow;
		event EventHandler<ErrorEventArgs> ReportError;

		void CollectContacts(string folderId, CollectContactsMode mode);
	}

	public class SaveRowEventArgs : EventArgs
	{
		public readonly DataRow Row;

		public SaveRowEventArgs(DataRow row)
		{
			Row = row;
		}
	}

	public class NewRowEventArgs : EventArgs
	{
		public DataRow NewRow;
	}

	public class ErrorEventArgs : EventArgs
	{
		public readonly string Message;

		public ErrorEventArgs(string message)
		{
			Message = message;
		}
	}
}
