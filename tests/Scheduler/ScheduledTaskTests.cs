using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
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

        [Fact]
        public void AReportTaskCollectsBuildsAndWritesTheReportOfEachPreset()
        {
            string name = "Report " + Guid.NewGuid().ToString("N");
            string folder = Path.Combine(Path.GetTempPath(), name);
            Directory.CreateDirectory(folder);
            string preset = Path.Combine(folder, "Devices.preset");
            using (FileStream stream = File.Create(preset))
                new XmlSerializer(typeof(ReportPreset)).Serialize(stream, new ReportPreset("Hard and Soft/en/SNMP devices.mprt", "", "Default",
                    CollectMode.ForceDataCollection, null, ActualityType.ReturnLatestResults, null, AgingType.UseDefaultAgingSettings, null, null, null,
                    true, Path.Combine(folder, "%n.mprd"), null, Path.Combine(folder, "%n.html"), null));
            Task task = service.CreateTask(name, new string[] { preset }, new DailyTrigger(3, 0, 1));
            DateTime asked = DateTime.Now.AddSeconds(-1);
            task.Run();
            task = service.WaitForRun(name, asked, 60);

            Assert.Equal(0, task.ExitCode);
            Assert.True(File.Exists(Path.Combine(folder, "SNMP devices.mprd")));
            Assert.Contains("snmp-device", File.ReadAllText(Path.Combine(folder, "SNMP devices.html")));
            Directory.Delete(folder, true);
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
