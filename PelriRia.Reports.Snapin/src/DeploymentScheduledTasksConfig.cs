using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using PelriRia.Reports.Scheduler.Deployment;

namespace PelriRia.Reports.Snapin
{
    /// <summary>
    /// The default data collection tasks of the report packs: the packs each belongs to, the
    /// system presets it runs, and the account and start time the deployment gives it.
    /// </summary>
    internal static class DeploymentScheduledTasksConfig
    {
        public enum ScheduledTaskId
        {
            ExchangeGeneral,
            ExchangeTrackingLogs,
            ExchangeMailboxesContent,
            HardSoftHardware,
            HardSoftSoftware,
            HardSoftEventLogs,
            HardSoftSnmp,
            ActiveDirectoryInformation,
            DomainSecurityInformation
        }

        public class ScheduledTaskInfo
        {
            public readonly ScheduledTaskId Id;
            /// <summary>
            /// The task's name in the scheduler, and the context CheckDefaultTasks reports.
            /// </summary>
            public readonly string Name;
            public readonly ReportPackId[] Packs;
            public string[] Presets;
            public string Account;
            public string Password;
            public DateTime Time = DateTime.Today;

            public ScheduledTaskInfo(ScheduledTaskId id, string name, ReportPackId[] packs, params string[] presets)
            {
                Id = id;
                Name = name;
                Packs = packs;
                Presets = presets;
            }
        }

        public static class ScheduledTaskNames
        {
            public static readonly Dictionary<ScheduledTaskId, ScheduledTaskInfo> DefaultTasks = new Dictionary<ScheduledTaskId, ScheduledTaskInfo>();

            static ScheduledTaskNames()
            {
                ReportPackId[] exchange = { ReportPackId.Exchange };
                ReportPackId[] hardSoft = { ReportPackId.HardSoft };
                Add(new ScheduledTaskInfo(ScheduledTaskId.ExchangeGeneral, "Exchange General", exchange, "ExchangeGeneral"));
                Add(new ScheduledTaskInfo(ScheduledTaskId.ExchangeTrackingLogs, "Exchange Tracking Logs", exchange, "ExchangeTrackingLogs"));
                Add(new ScheduledTaskInfo(ScheduledTaskId.ExchangeMailboxesContent, "Exchange Mailboxes and Public Folders", exchange,
                    "ExchangeMailbox", "ExchangePublicFolder", "ExchangeAttachments", "ExchangeSecurity"));
                Add(new ScheduledTaskInfo(ScheduledTaskId.HardSoftHardware, "Hardware Information", hardSoft, "NetworkResourcesGeneral", "NetworkResourcesHardware"));
                Add(new ScheduledTaskInfo(ScheduledTaskId.HardSoftSoftware, "Software Information", hardSoft,
                    "NetworkResourcesSoftware", "NetworkResourcesSettings", "NetworkResourcesSecurity", "NetworkResourcesCertificates", "NetworkResourcesScheduledTasks"));
                Add(new ScheduledTaskInfo(ScheduledTaskId.HardSoftEventLogs, "Event Logs Information", hardSoft, "NetworkResourcesEventlog"));
                Add(new ScheduledTaskInfo(ScheduledTaskId.HardSoftSnmp, "Network Information", hardSoft, "SnmpGeneral"));
                Add(new ScheduledTaskInfo(ScheduledTaskId.ActiveDirectoryInformation, "Active Directory Extended Information",
                    new ReportPackId[] { ReportPackId.ActiveDirectory, ReportPackId.DomainSecurity }, "ActiveDirectoryUsers"));
                Add(new ScheduledTaskInfo(ScheduledTaskId.DomainSecurityInformation, "Domain Security Information", new ReportPackId[] { ReportPackId.DomainSecurity }));
            }

            private static void Add(ScheduledTaskInfo info)
            {
                DefaultTasks.Add(info.Id, info);
            }

            public static StringCollection GetTaskPresets(ScheduledTaskId id)
            {
                var presets = new StringCollection();
                presets.AddRange(DefaultTasks[id].Presets);
                return presets;
            }

            public static void ChangeTaskRunParameters(ScheduledTaskId id, string account, string password, DateTime time, string[] presets)
            {
                ScheduledTaskInfo info = DefaultTasks[id];
                info.Account = account;
                info.Password = password;
                info.Time = time;
                info.Presets = presets;
            }
        }
    }
}
