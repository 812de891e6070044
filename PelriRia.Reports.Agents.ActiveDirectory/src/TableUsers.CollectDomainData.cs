using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using System.Net;
using System.Security.Principal;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    public partial class TableUsers
    {
        /// <summary>
        /// Collects the users of one domain: one row per object of class user already listed in
        /// ActiveDirectoryObjects, read from its directory entry. A failed attribute read drops the
        /// attributes after it; the row is added with what was filled.
        /// </summary>
        public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            AllTables.ActiveDirectoryUsersDataTable t = (AllTables.ActiveDirectoryUsersDataTable)table;
            Dictionary<string, int> objectList = new Dictionary<string, int>();
            if (CommonList.GetObjectsListByClass(queryBuilder, name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainID, "user", objectList) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No users objects in ActiveDirectoryObjects, domain: {0}", domainID);
                return 0;
            }

            // The domain's maximum password age (a negative interval, 0 for none) gives the
            // expiration dates.
            long maxPwdAge = 0;
            object prop = null;
            if (ActiveDirectoryHelper.GetAdProperty(new DirectoryEntry(path), "maxPwdAge", ref prop))
                maxPwdAge = Convert.ToInt64(prop);

            progressCounter.CurrentChild.TotalObjects = objectList.Count;
            int count = 0;
            foreach (KeyValuePair<string, int> kv in objectList)
            {
                AllTables.ActiveDirectoryUsersRow row = t.NewActiveDirectoryUsersRow();
                row.Domain = domainID;
                row.DateStamp = DateTime.UtcNow;
                row.ObjectID = kv.Value;
                string completePath = kv.Key;
                try
                {
                    DirectoryEntry user = new DirectoryEntry(completePath);
                    if (ActiveDirectoryHelper.GetAdProperty(user, "sAMAccountName", ref prop))
                    {
                        row.SAMAccountName = prop.ToString();
                        row.LogonNamePre = prop.ToString();
                    }
                    if (ActiveDirectoryHelper.GetAdPropertyInvoke(user, "FullName", ref prop))
                        row.FullName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "givenName", ref prop))
                        row.FirstName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "initials", ref prop))
                        row.Initials = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "sn", ref prop))
                        row.LastName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "description", ref prop))
                        row.Description = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "physicalDeliveryOfficeName", ref prop))
                        row.Office = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "telephoneNumber", ref prop))
                        row.TelephoneNumber = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "mail", ref prop))
                        row.Email = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "wWWHomePage", ref prop))
                        row.WebPage = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "streetAddress", ref prop))
                        row.Street = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "postOfficeBox", ref prop))
                        row.POBox = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "l", ref prop))
                        row.City = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "st", ref prop))
                        row.State = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "postalCode", ref prop))
                        row.PostalCode = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "co", ref prop))
                        row.Country = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "userPrincipalName", ref prop))
                    {
                        row.LogonName = prop.ToString();
                        row.PrincipalName = prop.ToString();
                    }
                    // Without a workstation list the user may log on to all computers.
                    row.LogonToAllComputers = !ActiveDirectoryHelper.GetAdProperty(user, "userWorkstations", ref prop);
                    if (ActiveDirectoryHelper.GetAdProperty(user, "logonHours", ref prop))
                    {
                        row.LogonHours = (byte[])prop;
                        row.LogonHoursString = ParseLogonHours((byte[])prop);
                    }

                    long pwdLastSet = -1;
                    if (ActiveDirectoryHelper.GetAdProperty(user, "pwdLastSet", ref prop))
                    {
                        pwdLastSet = Convert.ToInt64(prop);
                        if (pwdLastSet > 0)
                            row.PasswordLastChanged = DateTime.FromFileTimeUtc(pwdLastSet);
                    }
                    if (ActiveDirectoryHelper.GetAdProperty(user, "userAccountControl", ref prop))
                    {
                        int flags = Convert.ToInt32(prop);
                        row.AccountDisabled = (flags & 0x0002) != 0;
                        row.AccountLocked = (flags & 0x0010) != 0;
                        row.PasswordRequired = (flags & 0x0020) == 0;
                        row.CannotChangePassword = (flags & 0x0040) != 0;
                        row.StorePasswordRevEnc = (flags & 0x0080) != 0;
                        row.PasswordNeverExpires = (flags & 0x10000) != 0;
                        row.SmartCardRequired = (flags & 0x40000) != 0;
                        row.AccountSensitive = (flags & 0x100000) != 0;
                        row.UseDESEnc = (flags & 0x200000) != 0;
                        row.NotRequireKerberos = (flags & 0x400000) != 0;
                        // A password set to 0 must be changed at the next logon.
                        row.MustChangePassword = pwdLastSet == 0;
                        if (pwdLastSet > 0 && maxPwdAge != 0 && !row.PasswordNeverExpires)
                            row.PasswordExpirationDate = DateTime.FromFileTimeUtc(pwdLastSet - maxPwdAge);
                    }
                    // 0 and the largest value both mean the account never expires.
                    if (ActiveDirectoryHelper.GetAdProperty(user, "accountExpires", ref prop))
                    {
                        long accountExpires = Convert.ToInt64(prop);
                        if (accountExpires > 0 && accountExpires != long.MaxValue)
                            row.AccountExpirationDate = DateTime.FromFileTimeUtc(accountExpires);
                    }
                    if (ActiveDirectoryHelper.GetAdProperty(user, "lockoutTime", ref prop) && Convert.ToInt64(prop) > 0)
                        row.LockoutTime = DateTime.FromFileTimeUtc(Convert.ToInt64(prop));

                    // lastLogonTimestamp wins when present; lastLogon is used only without it.
                    // Years up to 1753 are dropped, since SQL datetime cannot hold them.
                    DateTime lastLogin = DateTime.MinValue;
                    if (ActiveDirectoryHelper.GetAdProperty(user, "lastLogonTimestamp", ref prop))
                        lastLogin = DateTime.FromFileTimeUtc(Convert.ToInt64(prop));
                    else if (ActiveDirectoryHelper.GetAdProperty(user, "lastLogon", ref prop))
                        lastLogin = DateTime.FromFileTimeUtc(Convert.ToInt64(prop));
                    if (lastLogin.Year > 1753)
                        row.LastLogin = lastLogin;

                    if (ActiveDirectoryHelper.GetAdProperty(user, "profilePath", ref prop))
                        row.ProfilePath = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "scriptPath", ref prop))
                        row.LogonScriptPath = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "homeDirectory", ref prop))
                        row.HomeFolder = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "homeDrive", ref prop))
                        row.HomeDrive = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "homePhone", ref prop))
                        row.TelephoneHome = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "pager", ref prop))
                        row.TelephonePager = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "mobile", ref prop))
                        row.TelephoneMobile = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "facsimileTelephoneNumber", ref prop))
                        row.TelephoneFax = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "ipPhone", ref prop))
                        row.TelephoneIP = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "info", ref prop))
                        row.Notes = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "title", ref prop))
                        row.Title = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "department", ref prop))
                        row.Department = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "company", ref prop))
                        row.Company = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "manager", ref prop))
                    {
                        row.Manager = prop.ToString();
                        int id;
                        if (objectList.TryGetValue("LDAP://" + prop.ToString(), out id) && id > 0)
                            row.ManagerId = id;
                    }
                    if (ActiveDirectoryHelper.GetAdProperty(user, "primaryGroupID", ref prop))
                        row.PrimaryGroupID = Convert.ToInt32(prop);

                    // Terminal services settings.
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSInitialProgram", ref prop))
                    {
                        row.StartProgramAtLogon = true;
                        row.StartProgramAtLogonName = prop.ToString();
                    }
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSWorkDirectory", ref prop))
                        row.StartProgramAtLogonPath = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSConnectClientDrives", ref prop))
                        row.ConnectClientDrives = (bool)prop;
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSConnectPrinterDrives", ref prop))
                        row.ConnectClientPrinters = (bool)prop;
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSDefaultToMainPrinter", ref prop))
                        row.DefaultToMainClientPrinter = (bool)prop;
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSMaxDisconnectionTime", ref prop))
                        row.EndDisconnectedSession = Convert.ToInt32(prop);
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSMaxConnectionTime", ref prop))
                        row.ActiveSessionLimit = Convert.ToInt32(prop);
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSMaxIdleTime", ref prop))
                        row.IdleSessionLimit = Convert.ToInt32(prop);
                    // A broken or timed-out session is ended (true) or disconnected (false).
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSBrokenConnectionAction", ref prop))
                        row.WhenSessionLimitReached = (bool)prop;
                    // Reconnection from the originating client only (true) or from any client.
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSReconnectionAction", ref prop))
                        row.AllowReconnection = !(bool)prop;
                    // Remote control: 0 off, 1 and 2 interact, 3 and 4 view, the odd ones with the
                    // user's permission.
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSRemoteControl", ref prop))
                    {
                        int remoteControl = Convert.ToInt32(prop);
                        row.EnableRemoteControl = remoteControl != 0;
                        row.RequireUserPermission = remoteControl == 1 || remoteControl == 3;
                        row.LevelOfControl = remoteControl == 1 || remoteControl == 2;
                    }
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSProfilePath", ref prop))
                        row.TerminalProfilePath = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSHomeDirectory", ref prop))
                        row.TerminalHomeFolder = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSHomeDrive", ref prop))
                        row.TerminalHomeDrive = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msTSAllowLogon", ref prop))
                        row.DenyLogonToTerminalServer = !(bool)prop;

                    // Dial-in settings.
                    if (ActiveDirectoryHelper.GetAdProperty(user, "msNPAllowDialin", ref prop))
                        row.RemoteAccessPermission = (bool)prop;
                    row.VerifyCallerID = ActiveDirectoryHelper.GetAdProperty(user, "msNPCallingStationID", ref prop);
                    if (row.VerifyCallerID)
                        row.CallerID = prop.ToString();
                    row.CallbackOptions = ActiveDirectoryHelper.GetAdProperty(user, "msRADIUSCallbackNumber", ref prop);
                    if (row.CallbackOptions)
                        row.CallbackTo = prop.ToString();
                    // The address is kept as a signed 32-bit number, most significant byte first.
                    row.AssignStaticIPAddress = ActiveDirectoryHelper.GetAdProperty(user, "msRADIUSFramedIPAddress", ref prop);
                    if (row.AssignStaticIPAddress)
                    {
                        byte[] address = BitConverter.GetBytes(Convert.ToInt32(prop));
                        Array.Reverse(address);
                        row.AssignedStaticIPAddress = new IPAddress(address).ToString();
                    }
                    row.ApplyStaticRoutes = ActiveDirectoryHelper.GetAdProperty(user, "msRADIUSFramedRoute", ref prop);

                    if (ActiveDirectoryHelper.GetAdProperty(user, "maxStorage", ref prop))
                        row.MaxStorage = Convert.ToInt64(prop);
                    if (ActiveDirectoryHelper.GetAdProperty(user, "logonCount", ref prop))
                        row.LogonCount = Convert.ToInt32(prop);
                    if (ActiveDirectoryHelper.GetAdProperty(user, "badPwdCount", ref prop))
                        row.BadLoginCount = Convert.ToInt32(prop);
                    if (ActiveDirectoryHelper.GetAdProperty(user, "employeeID", ref prop))
                        row.EmployeeID = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "codePage", ref prop))
                        row.CodePage = Convert.ToInt32(prop);
                    if (ActiveDirectoryHelper.GetAdProperty(user, "countryCode", ref prop))
                        row.CountryCode = Convert.ToInt32(prop);
                    if (ActiveDirectoryHelper.GetAdProperty(user, "division", ref prop))
                        row.Division = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "internationalISDNNumber", ref prop))
                        row.InternationalISDNNumber = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "networkAddress", ref prop))
                        row.NetworkAddress = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "registeredAddress", ref prop))
                        row.RegisteredAddress = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "telexNumber", ref prop))
                        row.TelexNumber = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "userSharedFolder", ref prop))
                        row.UserSharedFolder = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "x121Address", ref prop))
                        row.X121Address = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "preferredLanguage", ref prop))
                        row.PreferredLanguage = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "mailNickname", ref prop))
                        row.MailNickname = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(user, "objectSid", ref prop))
                    {
                        SecurityIdentifier sid = new SecurityIdentifier((byte[])prop, 0);
                        row.SID = sid.Value;
                        int nWellKnownSid = WellKnownSid.GetWellKnownSID(sid.Value);
                        if (nWellKnownSid != -1)
                            row.KnownSID = nWellKnownSid;
                    }
                    user.Close();
                }
                catch (Exception ex)
                {
                    LogFile.Log(LogLevels.LogError, "Error: {0} for {1}", ex.Message, completePath);
                }

                t.AddActiveDirectoryUsersRow(row);
                WorkplacesCounter.Increment(WorkplacesScope.Users);
                progressCounter.CurrentChild.Increment();
                count++;
                if (count % nSQLPageSize == 0)
                {
                    DataTable dtTemp = t;
                    InsertDataIntoTempTable(ref dtTemp);
                }
                if (reportTimeChecker.TimeExceed())
                {
                    needCancel = ReportProgress(this, completePath, progressCounter.CurrentProgress);
                    if (needCancel)
                        return count;
                }
                LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", completePath);
            }
            if (t.Rows.Count > 0)
            {
                DataTable dtTemp = t;
                InsertDataIntoTempTable(ref dtTemp);
            }
            return count;
        }
    }
}
