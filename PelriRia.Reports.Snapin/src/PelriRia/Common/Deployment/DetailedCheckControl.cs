using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using PelriRia.Reports.Agents;

namespace PelriRia.Common.Deployment.Controls
{
    /// <summary>
    /// A list of checks, one line each, run one after the other in the background by
    /// StartCheckAsync. A check returns its status; one that throws fails with its message. Each
    /// outcome is written to the log at LogPath, and CheckCompleted is raised after the last one.
    /// </summary>
    public class DetailedCheckControl : UserControl
    {
        public delegate DeploymentItemStatus DetailedCheckOperation(object arg);

        private class CheckItem
        {
            public string Text;
            public DeploymentItemControl Line;
            public DetailedCheckOperation Operation;
            public object Argument;
        }

        private readonly List<CheckItem> checks = new List<CheckItem>();
        private string logPath;

        public event EventHandler<CollectDataEntryCompletedEventArgs> CheckCompleted;

        public DetailedCheckControl()
        {
            this.AutoScroll = true;
        }

        public string LogPath
        {
            get { return logPath; }
            set { logPath = value; }
        }

        /// <summary>
        /// The number of checks that passed (status Enabled).
        /// </summary>
        public int PassedCount
        {
            get
            {
                int count = 0;
                foreach (CheckItem check in checks)
                    if (check.Line.Status == DeploymentItemStatus.Enabled)
                        count++;
                return count;
            }
        }

        public void ClearChecks()
        {
            foreach (CheckItem check in checks)
            {
                Controls.Remove(check.Line);
                check.Line.Dispose();
            }
            checks.Clear();
        }

        public void AddCheckItem(string text, DetailedCheckOperation operation, object arg)
        {
            var check = new CheckItem();
            check.Text = text;
            check.Operation = operation;
            check.Argument = arg;
            check.Line = new DeploymentItemControl();
            check.Line.Text = text;
            check.Line.Status = DeploymentItemStatus.NotDeployed;
            check.Line.SetBounds(4, 4 + checks.Count * 22, ClientSize.Width - 8, 20);
            check.Line.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Controls.Add(check.Line);
            checks.Add(check);
        }

        public void StartCheckAsync()
        {
            var worker = new BackgroundWorker();
            worker.WorkerReportsProgress = true;
            worker.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                for (int i = 0; i < checks.Count; i++)
                {
                    worker.ReportProgress(i, null);
                    object[] outcome;
                    try
                    {
                        outcome = new object[] { checks[i].Operation(checks[i].Argument), null };
                    }
                    catch (Exception ex)
                    {
                        outcome = new object[] { DeploymentItemStatus.Error, ex.Message };
                    }
                    WriteLog(checks[i].Text + ": " + DeploymentItemControl.GetStatusName((DeploymentItemStatus)outcome[0]) + (outcome[1] == null ? "" : " (" + outcome[1] + ")"));
                    worker.ReportProgress(i, outcome);
                }
            };
            worker.ProgressChanged += delegate(object sender, ProgressChangedEventArgs e)
            {
                DeploymentItemControl line = checks[e.ProgressPercentage].Line;
                var outcome = e.UserState as object[];
                if (outcome == null)
                {
                    line.Information = "Checking...";
                    return;
                }
                line.Status = (DeploymentItemStatus)outcome[0];
                line.Information = (string)outcome[1];
            };
            worker.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                if (CheckCompleted != null)
                    CheckCompleted(this, new CollectDataEntryCompletedEventArgs());
            };
            worker.RunWorkerAsync();
        }

        private void WriteLog(string entry)
        {
            if (string.IsNullOrEmpty(logPath))
                return;
            var log = new LogFile(Path.GetDirectoryName(logPath), Path.GetFileName(logPath), LogLevels.LogNormal);
            log.Write(entry);
            log.Dispose();
        }
    }
}
