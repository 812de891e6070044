using System;
using System.Collections.Generic;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.NetworkResources.RegistryAccess;

namespace PelriRia.Reports.Agents.NetworkResources
{
	internal partial class TableLocalProfile
	{
		private const string ProfileListKey = @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\ProfileList";

		/// <summary>
		/// One row per user profile of the host (the accounts' SIDs under ProfileList; the
		/// profiles of the system's own accounts are left out): its path with %SystemDrive%
		/// expanded, when it was last loaded (if ever), the user's screen saver settings and the default
		/// programs the user chose (else the computer's), found among the host's programs by type.
		/// </summary>
		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesLocalProfileRow> saveHandler, AllTables.NetworkResourcesLocalProfileDataTable tbl, ProgressCounter progressCounter)
		{
			try
			{
				using (RegConnection hklm = new RegConnection())
				using (RegConnection hku = new RegConnection())
				{
					hklm.Open(param.HostName, KeyTypes.LocalMachine, AccessMethod.Any);
					hku.Open(param.HostName);

					RegKey currentVersion = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion");
					string systemRoot = currentVersion == null ? null : currentVersion.GetValue("SystemRoot") as string;
					string systemDrive = systemRoot != null && systemRoot.Length >= 2 ? systemRoot.Substring(0, 2) : "C:";

					RegKey profiles = hklm.OpenSubKey(ProfileListKey);
					foreach (string sid in profiles == null ? new string[0] : profiles.GetSubKeyNames())
					{
						if (!sid.StartsWith("S-1-5-21-", StringComparison.OrdinalIgnoreCase))
							continue;
						RegKey profile = hklm.OpenSubKey(ProfileListKey + @"\" + sid);

						AllTables.NetworkResourcesLocalProfileRow row;
						lock (tbl)
						{
							row = tbl.NewNetworkResourcesLocalProfileRow();
						}
						row.DateStamp = DateTime.UtcNow;
						row.NetbiosNameID = param.ID;
						row.SID = sid;
						row.AccountName = UserAccounts.GetAccountName(param.connectionString, sid, param.ID);
						row.ProfilePath = SubstringReplace(profile.GetValue("ProfileImagePath") as string, "%SystemDrive%", systemDrive, StringComparison.OrdinalIgnoreCase);
						object loadHigh = profile.GetValue("ProfileLoadTimeHigh"), loadLow = profile.GetValue("ProfileLoadTimeLow");
						if (loadHigh != null && loadLow != null && Convert.ToUInt32(loadHigh) != 0)
							row.LastAccessTime = DateTime.FromFileTimeUtc(((long)Convert.ToUInt32(loadHigh) << 32) | Convert.ToUInt32(loadLow));

						RegKey desktop = hku.OpenSubKey(sid + @"\Control Panel\Desktop");
						if (desktop != null)
						{
							int value;
							if (int.TryParse(desktop.GetValue("ScreenSaveActive") as string, out value))
								row.ProfileScreenSaverActive = value != 0;
							if (int.TryParse(desktop.GetValue("ScreenSaverIsSecure") as string, out value))
								row.ProfileScreenSaverSecure = value != 0;
							if (int.TryParse(desktop.GetValue("ScreenSaveTimeOut") as string, out value))
								row.ProfileScreenSaverTimeout = value;
						}

						foreach (KeyValuePair<int, string> type in TableInstalledSoftwareByType.GetKeysToCollect())
						{
							RegKey choice = hku.OpenSubKey(sid + @"\Software\Clients\" + type.Value) ?? hklm.OpenSubKey(TableInstalledSoftwareByType.ClientsKey + @"\" + type.Value);
							string client = choice == null ? null : choice.GetValue("") as string;
							if (String.IsNullOrEmpty(client))
								continue;
							RegKey clientKey = hklm.OpenSubKey(TableInstalledSoftwareByType.ClientsKey + @"\" + type.Value + @"\" + client);
							int? id = GetSoftwareTypeID(param.connectionString, param.ID, type.Key, (clientKey == null ? null : clientKey.GetValue("") as string) ?? client);
							if (id.HasValue)
								row[DefaultProgramColumns[(TableInstalledSoftwareByType.SoftwareType)type.Key]] = id.Value;
						}

						UserAccounts.LinkAccount(row, param.connectionString, sid, row.AccountName, param.ID);
						if (saveHandler(row, param.HostName + " - " + row.AccountName))
							return;
					}
				}
			}
			catch (Exception e)
			{
				LogFile.Log(LogLevels.LogError, "Cannot get the user profiles of {0}, {1}", param.HostName, e.Message);
			}
			saveHandler(null, param.HostName);
		}

		private static readonly Dictionary<TableInstalledSoftwareByType.SoftwareType, string> DefaultProgramColumns = new Dictionary<TableInstalledSoftwareByType.SoftwareType, string>
		{
			{ TableInstalledSoftwareByType.SoftwareType.WebBrowser, "DefaultBrowserID" },
			{ TableInstalledSoftwareByType.SoftwareType.EmailProgram, "DefaultEmailProgramID" },
			{ TableInstalledSoftwareByType.SoftwareType.MediaPlayer, "DefaultMediaPlayerID" },
			{ TableInstalledSoftwareByType.SoftwareType.IM, "DefaultIMID" },
			{ TableInstalledSoftwareByType.SoftwareType.JavaVM, "DefaultJavaVMID" },
		};
	}
}
