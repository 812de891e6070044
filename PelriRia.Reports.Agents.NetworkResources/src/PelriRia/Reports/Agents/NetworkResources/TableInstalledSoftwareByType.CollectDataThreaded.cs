using System;
using System.Collections.Generic;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.NetworkResources.RegistryAccess;

namespace PelriRia.Reports.Agents.NetworkResources
{
    partial class TableInstalledSoftwareByType
    {
        internal const string ClientsKey = @"SOFTWARE\Clients";

        /// <summary>
        /// One row per program registered for a software type (a subkey of the type's key under
        /// SOFTWARE\Clients): its display name is the subkey's default value (else its name), its
        /// version the file version WMI gives the program its open command starts.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesInstalledSoftwareByTypeRow> saveHandler, AllTables.NetworkResourcesInstalledSoftwareByTypeDataTable tbl, ProgressCounter progressCounter)
        {
            WmiConnection wmi = null;
            try
            {
                using (RegConnection hklm = new RegConnection())
                {
                    hklm.Open(param.HostName, KeyTypes.LocalMachine, AccessMethod.Any);
                    foreach (KeyValuePair<int, string> type in GetKeysToCollect())
                    {
                        RegKey typeKey = hklm.OpenSubKey(ClientsKey + @"\" + type.Value);
                        if (typeKey == null)
                            continue;
                        foreach (string client in typeKey.GetSubKeyNames())
                        {
                            RegKey clientKey = hklm.OpenSubKey(ClientsKey + @"\" + type.Value + @"\" + client);
                            string displayName = (clientKey == null ? null : clientKey.GetValue("") as string) ?? client;

                            AllTables.NetworkResourcesInstalledSoftwareByTypeRow row;
                            lock (tbl)
                            {
                                row = tbl.NewNetworkResourcesInstalledSoftwareByTypeRow();
                            }
                            row.DateStamp = DateTime.UtcNow;
                            row.NetbiosNameID = param.ID;
                            row.SoftwareType = type.Key;
                            row.DisplayName = displayName;

                            RegKey command = hklm.OpenSubKey(ClientsKey + @"\" + type.Value + @"\" + client + @"\shell\open\command");
                            string program = ProgramPath(command == null ? null : command.GetValue("") as string);
                            if (program != null)
                            {
                                if (wmi == null)
                                {
                                    wmi = new WmiConnection(param.HostName);
                                    wmi.Connect();
                                }
                                foreach (WmiQueryObject file in wmi.ExecuteQuery(String.Format("SELECT Version FROM CIM_DataFile WHERE Name = '{0}'", WmiHelpers.QuoteString(program))))
                                {
                                    object version = null;
                                    decimal versionDecimal;
                                    if (file.GetValue("Version", ref version))
                                    {
                                        row.Version = Convert.ToString(version);
                                        if (TableComputers.TryParseMajorMinor(row.Version, out versionDecimal))
                                            row.VersionDecimal = versionDecimal;
                                    }
                                }
                            }

                            if (saveHandler(row, param.HostName + " - " + displayName))
                                return;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get the programs by type on {0}, {1}", param.HostName, e.Message);
            }
            finally
            {
                if (wmi != null)
                    wmi.Close();
            }
            saveHandler(null, param.HostName);
        }

        /// <summary>
        /// The program of a command line ("C:\Program Files\x.exe" -a gives C:\Program Files\x.exe);
        /// null when it names an environment variable, which only the host could expand.
        /// </summary>
        private static string ProgramPath(string command)
        {
            if (String.IsNullOrEmpty(command))
                return null;
            command = command.Trim();
            string path;
            if (command.StartsWith("\""))
            {
                int end = command.IndexOf('"', 1);
                path = end < 0 ? command.Substring(1) : command.Substring(1, end - 1);
            }
            else
            {
                int exe = command.IndexOf(".exe", StringComparison.OrdinalIgnoreCase);
                path = exe < 0 ? command.Split(' ')[0] : command.Substring(0, exe + 4);
            }
            return path.IndexOf('%') >= 0 ? null : path;
        }
    }
}
