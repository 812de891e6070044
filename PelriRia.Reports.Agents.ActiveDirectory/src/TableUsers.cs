/*
 * Collects Active Directory user rows one domain at a time and turns the binary logon-hours value
 * into readable weekly text. CollectDataImpl sets up the query filter and the workplace counter,
 * fetches the domain list, and then fills one users table shared by all domains. It adds each
 * domain's count to nCount and stops between domains once cancellation is flagged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Globalization;
using System.Text;
using static PelriRia.Reports.Agents.ActiveDirectory.AllTables;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    public partial class TableUsers : ActiveDirectoryTable
    {

        /// <summary>
        /// Expects 21 bytes, which is 168 bits, one bit per hour of the week, read least
        /// significant bit first. Any other length returns null.
        /// </summary>
        private string ParseLogonHours(byte[] hours)
        {
            if (21 != hours.Length)
                return null;

            BitArray bits = new BitArray(hours);
            StringBuilder sb = new StringBuilder();
            for (int day = 0; day < 7; day++)
            {
                bool prevInInterval = false;
                bool inInterval = false;
                bool fPrevEnabled = false;
                sb.AppendFormat("{0}: ", DateTimeFormatInfo.CurrentInfo.GetDayName((DayOfWeek)day));
                StringBuilder daySb = new StringBuilder();
                for (int hour = 0; hour < 24; hour++)
                {
                    DateTime timeOfDay = new DateTime(0001, 1, 1, 0, 0, 0);
                    // Reads two bits back and wraps at 168, so Sunday 00:00 reads bit 166 and
                    // Sunday 02:00 reads bit 0.
                    int bitIndex = (hour + day * 24) - 2;

                    if (bitIndex < 0)
                    {
                        bitIndex += 168;
                    }

                    bool isLogonAllowed = bits.Get(bitIndex);
                    int currentHour = hour;
                    // A run of allowed hours opens with its start time. prevInInterval resets for
                    // each day, so a run that crosses midnight starts again at 00:00.
                    if (!prevInInterval && isLogonAllowed)
                    {
                        timeOfDay = timeOfDay.AddHours(currentHour);
                        daySb.AppendFormat("{0} - ", timeOfDay.ToString("t"));
                        inInterval = true;
                        fPrevEnabled = false;
                    }

                    // The first blocked hour after a run closes it. Allowed hours 8 through 16
                    // therefore print as 08:00 - 17:00, in the current culture's short time
                    // pattern.
                    if (prevInInterval && !isLogonAllowed)
                    {
                        timeOfDay = timeOfDay.AddHours(currentHour);
                        daySb.AppendFormat("{0}, ", timeOfDay.ToString("t"));
                        fPrevEnabled = true;
                    }
                    prevInInterval = isLogonAllowed;
                }


                // A run still open after hour 23 ends at 24 hours past midnight, which the short
                // time pattern prints as midnight.
                if (inInterval && !fPrevEnabled)
                {
                    DateTime timeOfDay = new DateTime(0001, 1, 1, 0, 0, 0);
                    timeOfDay = timeOfDay.AddHours(24);
                    daySb.AppendFormat("{0} ", timeOfDay.ToString("t"));
                }
                // A day with no allowed hour gets a lone dash, which trimming turns into a line
                // such as "Sunday: -".
                if (!inInterval && !fPrevEnabled)
                {
                    daySb.Append("- ");
                }
                sb.AppendLine(daySb.ToString().TrimEnd(new char[] { ',', ' ' }));
            }

            // AppendLine uses Environment.NewLine, so a space is added before each break only
            // where that newline is \r\n.
            string tableValue = sb.ToString().Replace("\r\n", " \r\n");

            return tableValue;
        }

        public TableUsers(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("ObjectID");
            Initialize<AllTables.ActiveDirectoryUsersDataTable>();
        }


        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, int> domainsDict = new Dictionary<string, int>();
            queryBuilder = new QueryBuilder(dataCollectionFilter);
            WorkplacesCounter.Initialize(IsValidLicenseNumber);
            WorkplacesCounter.Reset(WorkplacesScope.Users);

            int i = DomainsList.GetDomainsList(queryBuilder, name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainsDict);
            if (0 != i)
            {
                // Progress is scaled to 100 and split into one share per domain. NextChild is
                // called once before each domain.
                progressCounter = new ProgressCounter(100, domainsDict.Count);
                progressCounter.Split(domainsDict.Count);
                AllTables.ActiveDirectoryUsersDataTable usersTable = new AllTables.ActiveDirectoryUsersDataTable();
                foreach (KeyValuePair<string, int> d in domainsDict)
                {
                    progressCounter.NextChild();
                    nCount += CollectDomainData(usersTable, d.Key, d.Value, conf);
                    // needCancel is checked here only between domains.
                    if (needCancel)
                    {
                        break;
                    }
                }
            }
            else
            {
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
            }
            // Clears the license check that was set at the start, on both the domains path and the
            // no-domains path.
            WorkplacesCounter.Initialize(null);
            return nCount;
        }
    }

}
