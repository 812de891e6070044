using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Scheduler;
using PelriRia.Reports.Snapin;
using Xunit;

namespace PelriRia.Reports.Tests.Scheduler
{
    [Collection("Scheduler")]
    public class ScheduledTaskTests
    {
        readonly TaskServiceFixture service;

        public ScheduledTaskTests(TaskServiceFixture service)
        {
            this.service = service;
        }

        static SystemTask Snmp()
        {
            SystemTask system = new SystemTask();
            system.Presets = new string[] { "SnmpGeneral" };
            system.CollectMode = CollectMode.ForceDataCollection;
            return system;
        }

        [Fact]
        public void RunNowCollectsTheSystemPresetsIntoTheDatabaseAndTheTaskLog()
        {
            string name = "Run now " + Guid.NewGuid().ToString("N");
            Task task = service.CreateTask(name, Snmp(), new DailyTrigger(3, 0, 1));
            DateTime asked = DateTime.Now.AddSeconds(-1);
            task.Run();
            task = service.WaitForRun(name, asked, 60);

            Assert.Equal(0, task.ExitCode);
            AgentLogParser parser = new AgentLogParser(service.LogFile(name), new List<string>());
            parser.UpdateState();
            AgentLogTask run = Assert.Single(parser.GetState().agentLogTasks);
            Assert.Equal(AgentLogStatus.Finished, run.Status);
            AgentLogTable table = Assert.Single(run.Presets["SnmpGeneral"].tables);
            Assert.Equal("SnmpGeneral", table.tableName);
            Assert.Equal(1, table.rowsAffected);

            DataTable rows = new DataTable();
            using (SqlConnection conn = new SqlConnection(TaskServiceFixture.ConnectionString))
                new SqlDataAdapter("SELECT SysName FROM SnmpGeneral WHERE IPAddress = '127.0.0.1'", conn).Fill(rows);
            Assert.Equal("snmp-device", rows.Rows[0][0]);
        }

        [Fact]
        public void TheServiceStartsATaskAtItsTime()
        {
            string name = "At its time " + Guid.NewGuid().ToString("N");
            DateTime now = DateTime.Now;
            DateTime at = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0).AddMinutes(1);
            SystemTask nothing = new SystemTask();
            nothing.Presets = new string[0];
            service.CreateTask(name, nothing, new DailyTrigger((short)at.Hour, (short)at.Minute, 1));

            Task task = service.WaitForRun(name, at, 75);
            Assert.Equal(0, task.ExitCode);
            Assert.Equal(at.Date.AddDays(1).AddHours(at.Hour).AddMinutes(at.Minute), task.NextRunTime);
        }

        [Fact]
        public void ARunWithAFailingPresetEndsWithAnErrorInItsLog()
        {
            string name = "Failing " + Guid.NewGuid().ToString("N");
            SystemTask unknown = new SystemTask();
            unknown.Presets = new string[] { "NoSuchPreset" };
            Task task = service.CreateTask(name, unknown, new DailyTrigger(3, 0, 1));
            DateTime asked = DateTime.Now.AddSeconds(-1);
            task.Run();
            task = service.WaitForRun(name, asked, 60);

            Assert.Equal(1, task.ExitCode);
            AgentLogParser parser = new AgentLogParser(service.LogFile(name), new List<string>());
            parser.UpdateState();
            AgentLogTask run = Assert.Single(parser.GetState().agentLogTasks);
            Assert.Equal(AgentLogStatus.CollectDataError, run.Status);
            Assert.Contains("NoSuchPreset", Assert.Single(run.Presets["NoSuchPreset"].errors).message);
        }
    }
}
