using System;
using System.Collections.Generic;
using System.Globalization;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.NetworkResources.RegistryAccess;

namespace PelriRia.Reports.Agents.NetworkResources
{
    partial class TableInstalledSoftware
    {
        private static readonly string[] UninstallKeys =
        {
            @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall",
            @"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall"
        };

        /// <summary>
        /// One row per program of the Uninstall keys (those of 32-bit programs on a 64-bit
        /// computer included) that has a display name and is no system component; the product
        /// code is the program's key name, an update names its program in ParentDisplayName.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesInstalledSoftwareRow> saveHandler, AllTables.NetworkResourcesInstalledSoftwareDataTable tbl, ProgressCounter progressCounter)
        {
            try
            {
                using (RegConnection hklm = new RegConnection())
                {
                    hklm.Open(param.HostName, KeyTypes.LocalMachine, AccessMethod.Any);
                    foreach (string uninstallKey in UninstallKeys)
                    {
                        RegKey programs = hklm.OpenSubKey(uninstallKey);
                        if (programs == null)
                            continue;
                        foreach (string productCode in programs.GetSubKeyNames())
                        {
                            RegKey program = hklm.OpenSubKey(uninstallKey + @"\" + productCode);
                            string displayName = program == null ? null : program.GetValue("DisplayName") as string;
                            object systemComponent = program == null ? null : program.GetValue("SystemComponent");
                            if (String.IsNullOrEmpty(displayName) || (systemComponent != null && Convert.ToInt32(systemComponent) == 1))
                                continue;

                            AllTables.NetworkResourcesInstalledSoftwareRow row;
                            lock (tbl)
                            {
                                row = tbl.NewNetworkResourcesInstalledSoftwareRow();
                            }
                            row.DateStamp = DateTime.UtcNow;
                            row.NetbiosNameID = param.ID;
                            row.DisplayName = displayName;
                            row.ProductCode = productCode;
                            row.Publisher = program.GetValue("Publisher") as string;
                            row.Version = program.GetValue("DisplayVersion") as string;
                            row.InstallLocation = program.GetValue("InstallLocation") as string;
                            row.InstallSource = program.GetValue("InstallSource") as string;
                            row.ProgramComments = program.GetValue("Comments") as string;
                            row.HelpLink = program.GetValue("HelpLink") as string;
                            row.UninstallString = program.GetValue("UninstallString") as string;
                            object size = program.GetValue("EstimatedSize");
                            if (size != null)
                                row.EstimatedSize = Convert.ToInt64(size);
                            DateTime installDate;
                            if (DateTime.TryParseExact(program.GetValue("InstallDate") as string, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out installDate))
                                row.InstallDate = installDate;
                            string parent = program.GetValue("ParentDisplayName") as string;
                            if (parent == null && program.GetValue("ParentKeyName") is string)
                            {
                                RegKey parentKey = hklm.OpenSubKey(uninstallKey + @"\" + (string)program.GetValue("ParentKeyName"));
                                parent = parentKey == null ? null : parentKey.GetValue("DisplayName") as string;
                            }
                            row.ParentDisplayName = parent;

                            if (saveHandler(row, param.HostName + " - " + displayName))
                                return;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about installed programs on {0}, {1}", param.HostName, e.Message);
            }
            saveHandler(null, param.HostName);
        }
    }
}
