using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Management;
using System.Security.AccessControl;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.NetworkResources.RegistryAccess;

namespace PelriRia.Reports.Agents.NetworkResources
{
    partial class TableShareSecurity
    {
        /// <summary>
        /// One row per account in the NTFS access list of the folder of each stored disk share of
        /// the host (read over WMI, Win32_LogicalFileSecuritySetting); a deny entry takes its rights
        /// away from the account's allow entries.
        /// </summary>
        void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesShareSecurityRow> saveHandler, AllTables.NetworkResourcesShareSecurityDataTable tbl, ProgressCounter progressCounter)
        {
            try
            {
                Dictionary<int, string> shares = new Dictionary<int, string>();
                Dictionary<int, string> paths = new Dictionary<int, string>();
                using (SqlConnection conn = new SqlConnection(param.connectionString))
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand("SELECT NetworkResourcesShare.ID, NetworkResourcesShare.ShareName, NetworkResourcesShare.SharePath FROM NetworkResourcesShare WHERE (NetworkResourcesShare.NetbiosNameID = @NetbiosNameID AND NetworkResourcesShare.ShareType = 0 AND NetworkResourcesShare.SharePath IS NOT NULL)", conn);
                    cmd.Parameters.AddWithValue("@NetbiosNameID", param.ID);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            shares[Convert.ToInt32(reader["ID"])] = Convert.ToString(reader["ShareName"]);
                            paths[Convert.ToInt32(reader["ID"])] = Convert.ToString(reader["SharePath"]);
                        }
                    }
                }

                ConnectionOptions options = new ConnectionOptions();
                options.Impersonation = ImpersonationLevel.Impersonate;
                ManagementScope scope = new ManagementScope(@"\\" + param.HostName + @"\root\cimv2", options);
                scope.Connect();
                foreach (KeyValuePair<int, string> share in shares)
                {
                    string path = paths[share.Key].Replace(@"\", @"\\").Replace("'", @"\'");
                    ManagementBaseObject result = new ManagementObject(scope, new ManagementPath("Win32_LogicalFileSecuritySetting.Path='" + path + "'"), null).InvokeMethod("GetSecurityDescriptor", null, null);
                    if (Convert.ToUInt32(result["ReturnValue"]) != 0)
                        continue;

                    List<NtfsData.MyPerm> perms = new List<NtfsData.MyPerm>();
                    Dictionary<string, string> names = new Dictionary<string, string>();
                    foreach (ManagementBaseObject ace in (ManagementBaseObject[])((ManagementBaseObject)result["Descriptor"])["DACL"])
                    {
                        ManagementBaseObject trustee = (ManagementBaseObject)ace["Trustee"];
                        string sid = Convert.ToString(trustee["SIDString"]);
                        NtfsData.MyPerm perm = perms.Find(delegate(NtfsData.MyPerm p) { return p.sid == sid; });
                        if (perm == null)
                            perms.Add(perm = new NtfsData.MyPerm(new NtfsData.MyAce(), sid));
                        if (trustee["Name"] != null)
                            names[sid] = String.IsNullOrEmpty(Convert.ToString(trustee["Domain"])) ? Convert.ToString(trustee["Name"]) : trustee["Domain"] + @"\" + trustee["Name"];
                        int mask = unchecked((int)Convert.ToUInt32(ace["AccessMask"]));
                        if (Convert.ToUInt32(ace["AceType"]) == (uint)AceType.AccessAllowed)
                            perm.ace.AddAllow(mask);
                        else if (Convert.ToUInt32(ace["AceType"]) == (uint)AceType.AccessDenied)
                            perm.ace.AddDeny(mask);
                    }

                    foreach (NtfsData.MyPerm perm in perms)
                    {
                        AllTables.NetworkResourcesShareSecurityRow row;
                        lock (tbl)
                        {
                            row = tbl.NewNetworkResourcesShareSecurityRow();
                            row.DateStamp = DateTime.UtcNow;
                            row.ShareID = share.Key;
                            row.ACType = (int)AceType.AccessAllowed;
                            string name;
                            row.AccountName = names.TryGetValue(perm.sid, out name) ? name : UserAccounts.GetAccountName(param.connectionString, perm.sid, param.ID);
                            SetRights(row, perm.ace.GetResult(), Test);
                            UserAccounts.LinkAccount(row, param.connectionString, perm.sid, row.AccountName, param.ID);
                            if (saveHandler(row, param.HostName + " - " + share.Value))
                                return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get NTFS permissions of the shares on {0} ({1})", param.HostName, ex.Message);
            }
            saveHandler(null, param.HostName);
        }

        /// <summary>
        /// Sets each Right column (RightRead for FileSystemRights.Read ...) when the mask holds all
        /// of that right's bits, and the FileSystemRights column to the FSRights flags of the rights
        /// set.
        /// </summary>
        internal static void SetRights(DataRow row, int mask, Func<int, FileSystemRights, bool> test)
        {
            FSRights rights = 0;
            foreach (FSRights right in Enum.GetValues(typeof(FSRights)))
            {
                bool granted = test(mask, (FileSystemRights)Enum.Parse(typeof(FileSystemRights), right.ToString()));
                row["Right" + right] = granted;
                if (granted)
                    rights |= right;
            }
            row["FileSystemRights"] = (int)rights;
        }
    }

    partial class TableSharePermission
    {
        private const string SharesSecurityKey = @"SYSTEM\CurrentControlSet\Services\LanmanServer\Shares\Security";

        /// <summary>
        /// One row per account in the share's own access list (the security descriptor the server
        /// service keeps in the registry under the share's name) of each stored share of the host; a
        /// share without one has the default access list and gets no rows.
        /// </summary>
        void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesSharePermissionRow> saveHandler, AllTables.NetworkResourcesSharePermissionDataTable tbl, ProgressCounter progressCounter)
        {
            try
            {
                Dictionary<int, string> shares = new Dictionary<int, string>();
                using (SqlConnection conn = new SqlConnection(param.connectionString))
                {
                    conn.Open();
                    using (SqlDataReader reader = Queries.GetShareDataReader(conn, dataCollectionFilter, param.HostName))
                    {
                        while (reader.Read())
                            shares[Convert.ToInt32(reader["ID"])] = Convert.ToString(reader["ShareName"]);
                    }
                }

                using (RegConnection hklm = new RegConnection())
                {
                    hklm.Open(param.HostName, KeyTypes.LocalMachine, AccessMethod.Any);
                    RegKey key = hklm.OpenSubKey(SharesSecurityKey);
                    foreach (KeyValuePair<int, string> share in shares)
                    {
                        byte[] security = key == null ? null : key.GetValue(share.Value) as byte[];
                        if (security == null)
                            continue;

                        List<SharesData.MyPerm> perms = new List<SharesData.MyPerm>();
                        foreach (GenericAce ace in new RawSecurityDescriptor(security, 0).DiscretionaryAcl)
                        {
                            KnownAce knownAce = ace as KnownAce;
                            if (knownAce == null)
                                continue;
                            string sid = knownAce.SecurityIdentifier.Value;
                            SharesData.MyPerm perm = perms.Find(delegate(SharesData.MyPerm p) { return p.sid == sid; });
                            if (perm == null)
                                perms.Add(perm = new SharesData.MyPerm(new SharesData.MyAce(), sid));
                            if (ace.AceType == AceType.AccessAllowed)
                                perm.ace.AddAllow(knownAce.AccessMask);
                            else if (ace.AceType == AceType.AccessDenied)
                                perm.ace.AddDeny(knownAce.AccessMask);
                        }

                        foreach (SharesData.MyPerm perm in perms)
                        {
                            AllTables.NetworkResourcesSharePermissionRow row;
                            lock (tbl)
                            {
                                row = tbl.NewNetworkResourcesSharePermissionRow();
                                row.DateStamp = DateTime.UtcNow;
                                row.ShareID = share.Key;
                                row.ACType = (int)AceType.AccessAllowed;
                                row.AccountName = UserAccounts.GetAccountName(param.connectionString, perm.sid, param.ID);
                                TableShareSecurity.SetRights(row, perm.ace.GetResult(), Test);
                                UserAccounts.LinkAccount(row, param.connectionString, perm.sid, row.AccountName, param.ID);
                                if (saveHandler(row, param.HostName + " - " + share.Value))
                                    return;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get share permissions on {0} ({1})", param.HostName, ex.Message);
            }
            saveHandler(null, param.HostName);
        }
    }
}
