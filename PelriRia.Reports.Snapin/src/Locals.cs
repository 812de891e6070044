using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using PelriRia.Reports.Common;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// Names and helpers shared by the nodes, views and pages of the snap-in.
	/// </summary>
	internal static class Locals
	{
		/// <summary>
		/// Tags of the snap-in's actions.
		/// </summary>
		public enum Action
		{
			CreateTask,
			CreateSystemTask,
			EnableTask,
			DisableTask,
			RunTask,
			CreateReport,
			CopyId,
			CopyName,
			CopyDesc,
			CopyAll,
			RestoreName,
			RestoreDesc,
			RestoreScheme,
			RestoreAll,
			SelectColumns,
			SaveFilter,
			About
		}

		// Columns of the result tables; a grid column is named "column" + the table column.
		public const string ColumnName = "Name";
		public const string ColumnDescription = "Description";
		public const string ColumnFileName = "FileName";
		public const string ColumnLastCreated = "LastCreated";
		public const string ColumnLastRunResult = "LastRunResult";
		public const string ColumnLastRunTime = "LastRunTime";
		public const string ColumnTaskState = "TaskState";

		/// <summary>
		/// user@domain.tld (also an e-mail address)
		/// </summary>
		public static readonly Regex RegexUpn = new Regex(@"^[^@\s\\]+@[^@\s\\]+\.[^@\s\\]+$");

		/// <summary>
		/// DOMAIN\user
		/// </summary>
		public static readonly Regex RegexNetbios = new Regex(@"^[^\\/:*?""<>|@\s]+\\[^\\/:*?""<>|@]+$");

		public static void CopyToClipboard(string text)
		{
			Clipboard.SetText(text);
		}

		/// <summary>
		/// The saved report presets (full paths); empty when there are none.
		/// </summary>
		public static string[] GetAllPresets()
		{
			string folder = Globals.AppDataFolder + Path.DirectorySeparatorChar + Globals.Constants.PresetsFolder;
			if (!Directory.Exists(folder))
				return new string[0];
			return Directory.GetFiles(folder, "*." + Globals.Constants.ReportPresetExtension);
		}

		/// <summary>
		/// Checks an account (DOMAIN\user or user@domain) and its password by logging it on.
		/// </summary>
		public static bool ValidateUser(string account, string password)
		{
			string user = account, domain = null;
			if (RegexNetbios.IsMatch(account))
			{
				domain = account.Substring(0, account.IndexOf('\\'));
				user = account.Substring(account.IndexOf('\\') + 1);
			}
			else if (!RegexUpn.IsMatch(account))
				return false;

			IntPtr token = IntPtr.Zero;
			// LOGON32_LOGON_NETWORK, LOGON32_PROVIDER_DEFAULT
			if (!Globals.Interop.LogonUser(user, domain, password, 3, 0, ref token))
				return false;
			Globals.Interop.CloseHandle(token);
			return true;
		}
	}
}
