using System;
using System.Collections.Generic;
using System.IO;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Snapin;
using Xunit;

namespace PelriRia.Reports.Tests.Scheduler
{
    /// <summary>
    /// How the task list reads a task's log (the lines Scheduler.exe and the agents write).
    /// </summary>
    public class TaskLogTests : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), "TaskLogTests" + Guid.NewGuid().ToString("N"));
        readonly LogFile log;

        public TaskLogTests()
        {
            Directory.CreateDirectory(folder);
            log = new LogFile(folder, "Task.log", LogLevels.LogFull);
        }

        public void Dispose()
        {
            log.Dispose();
            Directory.Delete(folder, true);
        }

        AgentLogParser Parser()
        {
            return new AgentLogParser(Path.Combine(folder, "Task.log"), new List<string>());
        }

        void Write(params string[] lines)
        {
            foreach (string line in lines)
                log.Write(line);
        }

        [Fact]
        public void ARunGivesItsPresetsTablesRowsAndErrors()
        {
            Write("[sysmsg] Task started: \"t\"",
                "[sysmsg] Presets list: \"SnmpGeneral\",\"Other\",\"Never\"",
                "[sysmsg] Processing system preset: \"SnmpGeneral\"",
                "[sysmsg] Processing data table: \"SnmpGeneral\"",
                "[sysmsg] Finished (3 rows collected)",
                "[sysmsg] System preset processed in 1 s.",
                "[sysmsg] Processing system preset: \"Other\"",
                "[sysmsg-s] Error: no agent",
                "[sysmsg] System preset processed in 0 s.",
                "[sysmsg] Task completed in 1 s.");
            AgentLogParser parser = Parser();
            parser.UpdateState();

            AgentLogTask run = Assert.Single(parser.GetState().agentLogTasks);
            Assert.Equal(AgentLogStatus.CollectDataError, run.Status);
            AgentLogPreset snmp = run.Presets["SnmpGeneral"];
            Assert.Equal(AgentLogStatus.Finished, snmp.status);
            Assert.Equal("SnmpGeneral", Assert.Single(snmp.tables).tableName);
            Assert.Equal(3, snmp.tables[0].rowsAffected);
            AgentLogPreset other = run.Presets["Other"];
            Assert.Equal(AgentLogStatus.CollectDataError, other.status);
            Assert.Equal("[sysmsg-s] Error: no agent", Assert.Single(other.errors).message);
            Assert.Equal(AgentLogStatus.WaitingForCollection, run.Presets["Never"].status);
        }

        [Fact]
        public void ARunStillOpenWhenTheNextStartsTimedOutAndLaterLinesAreReadOnTheNextUpdate()
        {
            Write("[sysmsg] Task started: \"t\"",
                "[sysmsg] Processing system preset: \"SnmpGeneral\"",
                "[sysmsg] Processing data table: \"SnmpGeneral\"");
            AgentLogParser parser = Parser();
            parser.UpdateState();
            Assert.Equal(AgentLogStatus.ProcessingTable, Assert.Single(parser.GetState().agentLogTasks).Status);

            Write("[sysmsg] Task started: \"t\"",
                "[sysmsg] Task completed in 0 s.");
            parser.UpdateState();
            List<AgentLogTask> runs = parser.GetState().agentLogTasks;
            Assert.Equal(2, runs.Count);
            Assert.Equal(AgentLogStatus.CollectDataTimeout, runs[0].Status);
            Assert.Equal(AgentLogStatus.CollectDataTimeout, runs[0].Presets["SnmpGeneral"].status);
            Assert.Equal(AgentLogStatus.Finished, runs[1].Status);
        }

        [Fact]
        public void TheLineAfterAMultiLineRecordIsRead()
        {
            Write("[sysmsg] Task started: \"t\"");
            AgentLogParser parser = Parser();
            parser.UpdateState();

            Write("[sysmsg-s] Error: no presets\nat Run()",
                "[sysmsg] Task completed in 0 s.",
                "[sysmsg] Task started: \"t\"");
            parser.UpdateState();
            List<AgentLogTask> runs = parser.GetState().agentLogTasks;
            Assert.Equal(2, runs.Count);
            Assert.Equal(AgentLogStatus.CollectDataError, runs[0].Status);
            Assert.Equal("[sysmsg-s] Error: no presets" + Environment.NewLine + "at Run()", Assert.Single(runs[0].Errors).message);
        }

        [Fact]
        public void OnlyTheLastRunsAreRead()
        {
            for (int i = 0; i < AgentLogParser.PreloadedTasksCount + 2; i++)
                Write("[sysmsg] Task started: \"t\"",
                    "[sysmsg] Presets list: \"P" + i + "\"",
                    "[sysmsg] Task completed in 0 s.");
            AgentLogParser parser = Parser();
            parser.UpdateState();

            List<AgentLogTask> runs = parser.GetState().agentLogTasks;
            Assert.Equal(AgentLogParser.PreloadedTasksCount, runs.Count);
            Assert.True(runs[0].Presets.ContainsKey("P2"));
            Assert.True(runs[runs.Count - 1].Presets.ContainsKey("P" + (AgentLogParser.PreloadedTasksCount + 1)));
        }
    }
}
