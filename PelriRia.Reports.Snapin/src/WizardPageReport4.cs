/*
 * Finishes the report wizard in one of two ways, chosen by the Action user data. It either saves
 * the wizard's settings as an XML preset file, or runs the report in two background stages:
 * collecting data through an agent, then building a report file and optionally mailing it.
 * CollectData and CreateReport each pack their inputs into a dictionary, start the shared
 * BackgroundWorker and pump the message loop until it finishes. DoWork tells the two stages apart
 * by whether the dictionary has an Agent or a Report key. RunWorkerCompleted records the outcome
 * in completionState and keeps the collected DataTable in table, which CreateReport reads, so
 * collection has to produce a table before report creation runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.WizardFramework;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Controls;
using PelriRia.Reports.Report;
using PelriRia.Reports.Report.Filter;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
    internal partial class WizardPageReport4 : WizardPageBase
    {
        /// <summary>
        /// Rows returned by the collection stage. RunWorkerCompleted sets it, CreateReport
        /// annotates and passes it on, and OnDeactivated disposes it.
        /// </summary>
        private DataTable table;
        /// <summary>
        /// Outcome of the last background run, written by RunWorkerCompleted. CollectData and
        /// CreateReport reset it to Error before starting, so a run that does not finish
        /// successfully reads as failed.
        /// </summary>
        private CompletionState completionState;

        public WizardPageReport4(WizardReport wizard)
            : base(wizard)
        {
            InitializeComponent();
            // Scales the stop icon to the tool strip's image size.
            buttonStop.Image = Utilities.GetIconBitmap(Images.Remove, toolStrip.ImageScalingSize);
        }

        /// <summary>
        /// Occurs when the page is activated.
        /// </summary>
        public override void OnActivated()
        {
            progressBar.Value = 0;
            buttonStop.Enabled = true;
            Wizard.SetButtonText(ButtonType.Finish, Resources.StrFinish);
            Wizard.EnableButton(ButtonType.Back, false);
            Wizard.EnableOrientationPanel = false;
            // When no action has been stored, the page behaves as View, which collects data and
            // then opens the viewer.
            WizardReport.Action action = (WizardReport.Action)Wizard.GetUserData(WizardReport.UserData.Action, WizardReport.Action.View);

            if (action == WizardReport.Action.Save) // Save preset
            {
                panelProgress.Visible = false;
                panelPreset.Visible = true;

                string report = (string)Wizard.GetUserData(WizardReport.UserData.Report);
                // Keeps only the last three path segments as the preset's report reference; for
                // example a path ending in Pack\Group\Sales.rpt becomes Pack\Group\Sales.rpt. The
                // path needs at least three segments, otherwise string.Join throws
                // ArgumentOutOfRangeException.
                string[] path = report.Split(Path.DirectorySeparatorChar);
                report = string.Join(Path.DirectorySeparatorChar.ToString(), path, path.Length - 3, 3);

                // The preset name becomes the file name under the Presets folder.
                string name = (string)Wizard.GetUserData(WizardReport.UserData.PresetName);
                string description = (string)Wizard.GetUserData(WizardReport.UserData.PresetDescription, "");

                string scheme = (string)Wizard.GetUserData(WizardReport.UserData.Scheme, null);
                ActualityType actualityType = (ActualityType)Wizard.GetUserData(WizardReport.UserData.ActualityType, ActualityType.LastNDays);
                DateTime? actuality = (DateTime?)Wizard.GetUserData(WizardReport.UserData.Actuality, null);
                AgingType agingType = (AgingType)Wizard.GetUserData(WizardReport.UserData.AgingType, AgingType.LessThanNDays);
                DateTime? aging = (DateTime?)Wizard.GetUserData(WizardReport.UserData.Aging, null);
                DateTime? dateFrom = (DateTime?)Wizard.GetUserData(WizardReport.UserData.DateFrom, null);
                DateTime? dateTo = (DateTime?)Wizard.GetUserData(WizardReport.UserData.DateTo, null);
                CollectMode mode = (CollectMode)Wizard.GetUserData(WizardReport.UserData.CollectMode);
                TimeSpan? period = (TimeSpan?)Wizard.GetUserData(WizardReport.UserData.TimeSpan);
                List<string> sortings = (List<string>)Wizard.GetUserData(WizardReport.UserData.Sorting, null);
                ExpressionCollection filter = (ExpressionCollection)Wizard.GetUserData(WizardReport.UserData.Filter, null);
                
                string saveFile = (string)Wizard.GetUserData(WizardReport.UserData.SaveFile, null);
                string emailSaved = (string)Wizard.GetUserData(WizardReport.UserData.EmailSaved, null);
                string exportFile = (string)Wizard.GetUserData(WizardReport.UserData.ExportFile, null);
                string emailExported = (string)Wizard.GetUserData(WizardReport.UserData.EmailExported, null);

                // The flag argument is true when either a save target or an export target was
                // chosen.
                ReportPreset preset = new ReportPreset(report, description, scheme, mode, period,
                   actualityType, actuality, agingType, aging, dateFrom, dateTo, saveFile != null || exportFile != null,
                   saveFile, emailSaved, exportFile, emailExported);
                if(sortings != null)
                    preset.Sorting.AddRange(sortings);
                if(filter != null)
                    preset.Filter.AddRange(filter);

                try
                {
                    // CreateDirectory returns the existing folder if it is already there, so
                    // repeated saves do not fail at this step.
                    DirectoryInfo info = Directory.CreateDirectory(Globals.AppDataFolder + Path.DirectorySeparatorChar + "Presets");
                    XmlSerializer serializer = new XmlSerializer(preset.GetType());
                    // FileMode.Create replaces any earlier preset with the same name.
                    using(FileStream fs = new FileStream(
                              info.FullName + Path.DirectorySeparatorChar + name + '.' + "preset", FileMode.Create, FileAccess.Write))
                        serializer.Serialize(fs, preset);

					labelPresetStatus.Text = Resources.StrPresetSaveSuccess;
                    Wizard.SetUserData(WizardReport.UserData.Succeeded, true);
                    Wizard.EnableButton(ButtonType.Back, false);
                }
                catch(Exception e)
                {
					labelPresetStatus.Text = Resources.StrPresetSaveFailed;
                    textDescription.ForeColor = Color.Red;
                    textDescription.Text = e.Message;
                }
            }
            else
            {
                panelPreset.Visible = false;
                panelProgress.Visible = true;
                // Finish stays disabled while both stages run and is turned back on below.
                Wizard.EnableButton(ButtonType.Finish, false);
                
                // Report creation runs only when collection returned true, meaning rows came back
                // or the user agreed to go on with an empty result. Publish sends output to the
                // configured files and addresses; any other action views it.
                if(CollectData())
                    CreateReport(action == WizardReport.Action.Publish);

                // Runs after the stages whatever their outcome. Errors and cancellation are shown
                // through labelInfo and the description panel by RunWorkerCompleted.
                buttonStop.Enabled = false;
                labelStatus.Text = Resources.StrCompleted;
                Wizard.SetUserData(WizardReport.UserData.Succeeded, true);
                Wizard.EnableButton(ButtonType.Back, true);
                Wizard.EnableButton(ButtonType.Finish, true);
                Wizard.EnableOrientationPanel = true;
            }
        }

        public override void OnDeactivated()
        {
            // Restores the Finish caption that OnActivated changed.
            Wizard.SetButtonText(ButtonType.Finish, Resources.StrCreate);
            // Releases the collected rows, so reactivating the page collects fresh data.
            if(table != null)
            {
                table.Dispose();
                table = null;
            }
            panelDescription.Visible = false;
            labelInfo.Text = textDescription.Text = "";
            EnableStep(false);
        }

        #region Event handlers

        private void buttonStop_Click(object sender, EventArgs e)
        {
            // CancelAsync only sets CancellationPending. The work stops when Report_Progress
            // passes the request on to the agent or report, or when DoWork checks the flag between
            // steps.
            backgroundWorker.CancelAsync();
            buttonStop.Enabled = false;
            labelInfo.Text = Resources.StrStopping;
        }

        private void buttonCopy_Click(object sender, EventArgs e)
        {
            Locals.CopyToClipboard(textDescription.Text.Replace("\n", "\r\n")); // RichTextBox uses "\n" as a new line delimiter
        }

        private void Report_Progress(object sender, ProgressEventArgs e)
        {
            // Percentage 0 is the warning code in backgroundWorker_ProgressChanged, so a progress
            // event with 0 is rejected rather than shown as a warning.
            if(e.Progress == 0)
                throw new ArgumentException("Invalid progress value: 0");
            // A pending stop is passed back to the event source through e.Cancel; otherwise
            // progress is forwarded only while the worker is running.
            if(backgroundWorker.CancellationPending)
                e.Cancel = true;
            else if(backgroundWorker.IsBusy)
                backgroundWorker.ReportProgress(e.Progress, e.Description);
        }

        private void Report_Warning(object sender, ProgressEventArgs e)
        {
            // Warnings travel as progress 0 with their text. Empty warnings, and warnings raised
            // after the worker finished, are dropped.
            if(backgroundWorker.IsBusy && !string.IsNullOrEmpty(e.Description))
                backgroundWorker.ReportProgress(0, e.Description);
        }

        #region BackgroundWorker events

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // A null or non-string state becomes an empty string, so the cases below never see
            // null.
            string text = (e.UserState as string) ?? "";
            // The percentage works as a code: 0 is a warning, -1 means the agent query finished, 1
            // means collection started, and any other value is progress.
            switch(e.ProgressPercentage)
            {
                case 0: //warning
                    // Skips a warning whose text already appears in the box. The check is a
                    // substring test, so a message contained in an earlier one is skipped too.
                    if(!textDescription.Text.Contains(text))
                    {
                        // Each warning gets a local-time timestamp and a CRLF line ending.
                        textDescription.Text += DateTime.Now.ToString() + ' ' + text + "\r\n";
                        if(!panelDescription.Visible)
                            panelDescription.Visible = true;
                    }
                    break;
                case -1: //agent query completed:
                    labelStatus.Text = Resources.StrStatusWaitingFor + ' ' + text + "...";
                    labelInfo.Text = "";
                    break;
                case 1: //collecting data started
                    labelStatus.Text = Resources.StrStatusCollectingData + "...";
                    labelInfo.Text = "";
                    break;
                default: //progress of current agent query
                    if(text != "")
                        labelInfo.Text = text;
                    // Math.Abs turns a negative value into progress, so -40 shows as 40. The value
                    // must lie inside the bar's range, or the ProgressBar setter throws.
                    progressBar.Value = Math.Abs(e.ProgressPercentage);
                    break;
            }
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            // The report stage leaves the result null, so RunWorkerCompleted keeps the table from
            // collection.
            e.Result = null;

            if(!worker.CancellationPending)
            {
                Dictionary<WizardReport.UserData, object> userData = (Dictionary<WizardReport.UserData, object>)e.Argument;
                // The ReportInfo key carries the UI thread's culture here, so text the worker
                // produces matches the UI language.
                Thread.CurrentThread.CurrentUICulture = (CultureInfo)userData[WizardReport.UserData.ReportInfo];
                GlobalConfiguration globalConfig = (GlobalConfiguration)userData[WizardReport.UserData.GlobalConfig];
                if(userData.ContainsKey(WizardReport.UserData.Agent)) // CollectData
                {
                    AgentConfiguration agentConfig = (AgentConfiguration)userData[WizardReport.UserData.Agent];
                    // The handlers are attached only for this CollectData call and detached after
                    // it.
                    agentConfig.IAgent.Progress += new EventHandler<ProgressEventArgs>(Report_Progress);
                    agentConfig.IAgent.Warning += new EventHandler<ProgressEventArgs>(Report_Warning);
                    PackConfiguration packConfig = (PackConfiguration)userData[WizardReport.UserData.PackConfig];
                    // For the pack named "Hard and Soft", the licensing last-check time is set to
                    // now before collecting.
                    if("Hard and Soft" == packConfig.PackName)
                        packConfig.Licensing.LastCheck = DateTime.Now;
                    // A server installation always collects the full result set; otherwise the
                    // mode the user chose is used.
                    CollectMode collectMode = globalConfig.InstallationType == GlobalConfiguration.InstallationTypeEnum.Server ? CollectMode.FullResultSet : (CollectMode)userData[WizardReport.UserData.CollectMode];
                    // The returned object becomes e.Result, which RunWorkerCompleted keeps only if
                    // it is a DataTable.
                    e.Result = agentConfig.IAgent.CollectData(agentConfig.Configuration, (string)userData[WizardReport.UserData.Sql], true, collectMode, (TimeSpan?)userData[WizardReport.UserData.TimeSpan],
                        (DateTime?)userData[WizardReport.UserData.Actuality], (Dictionary<string, ColumnDescription>)userData[WizardReport.UserData.Columns],
                        packConfig.Filter, packConfig.Licensing);
                    agentConfig.IAgent.Warning -= new EventHandler<ProgressEventArgs>(Report_Warning);
                    agentConfig.IAgent.Progress -= new EventHandler<ProgressEventArgs>(Report_Progress);
                }
                else if(userData.ContainsKey(WizardReport.UserData.Report)) // CreateReport
                {
                    ReportFile reportFile = new ReportFile();
                    reportFile.Progress += new EventHandler<ProgressEventArgs>(Report_Progress);

                    string template = (string)userData[WizardReport.UserData.Report];
                    DateTime? dateFrom = (DateTime?)userData[WizardReport.UserData.DateFrom];
                    DateTime? dateTo = (DateTime?)userData[WizardReport.UserData.DateTo];
                    string saveFile = (string)userData[WizardReport.UserData.SaveFile];
                    string emailSaved = (string)userData[WizardReport.UserData.EmailSaved];
                    string exportFile = (string)userData[WizardReport.UserData.ExportFile];
                    string emailExported = (string)userData[WizardReport.UserData.EmailExported];

                    // The safe name comes from the wizard's report path and fills the macros in
                    // the save and export paths.
                    string description = "", safeName = ReportFile.GetName((string)Wizard.GetUserData(WizardReport.UserData.Report), true, ref description);
                    saveFile = Globals.ExpandMacros(saveFile, safeName);
                    exportFile = Globals.ExpandMacros(exportFile, safeName);

                    // In this stage the Columns key holds the collected DataTable, not the column
                    // dictionary used in collection.
                    reportFile.Create((DataTable)userData[WizardReport.UserData.Columns], template, (string)userData[WizardReport.UserData.Scheme], (List<string>)userData[WizardReport.UserData.Sorting], 
                        (ExpressionCollection)userData[WizardReport.UserData.Filter], dateFrom, dateTo, saveFile, exportFile);

                    // Checks for a stop after the report is written and before any mail is sent.
                    if(worker.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }
                    
                    // The mail subject and body come from the template's name and the description
                    // GetName fills in.
                    string mailDescription = null, mailSubject = ReportFile.GetName(template, true, ref mailDescription);
                    GlobalConfiguration cfg = (GlobalConfiguration)userData[WizardReport.UserData.GlobalConfig];
                    // A message is sent only when both the file path and the address are present.
                    bool canSendSave = !string.IsNullOrEmpty(saveFile) && !string.IsNullOrEmpty(emailSaved);
                    bool canSendExport = !string.IsNullOrEmpty(exportFile) && !string.IsNullOrEmpty(emailExported);
                    if(canSendSave)
                    {
                        // When both targets go to the same address, compared ignoring letter case,
                        // one message carries both attachments and the separate export mail is
                        // suppressed.
                        if(canSendExport && emailSaved.ToLower() == emailExported.ToLower())
                        {
                            canSendExport = false;
                            SmtpSettings.SendMessage(emailSaved, mailSubject, mailDescription, cfg.SmtpSettings, saveFile, exportFile);
                        }
                        else
                            SmtpSettings.SendMessage(emailSaved, mailSubject, mailDescription, cfg.SmtpSettings, saveFile);
                    }
                    if(canSendExport)
                    {
                        // A stop requested while the first message was being sent skips the second
                        // one.
                        if(worker.CancellationPending)
                            e.Cancel = true;
                        else
                            SmtpSettings.SendMessage(emailExported, mailSubject, mailDescription, cfg.SmtpSettings, exportFile);
                    }
                }
            }
            else
                e.Cancel = true;
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // AgentException text comes from ToString; other errors use the full exception text.
            // Either way the description panel opens.
            if(e.Error != null) // Error
            {
                labelInfo.Text = Resources.StrFailed;
                textDescription.ForeColor = Color.Red;
                textDescription.Text = e.Error is AgentException ? e.Error.ToString() : Globals.GetFullExceptionText(e.Error);
                completionState = CompletionState.Error;
                panelDescription.Visible = true;
            }
            else if(e.Cancelled) // Cancel
            {
                labelInfo.Text = Resources.StrStopped;
                completionState = CompletionState.Cancel;
            }
            else
            {
                // Only a DataTable result replaces table; the report stage returns null and leaves
                // it unchanged.
                if(e.Result is DataTable)
                    table = (DataTable)e.Result;
                labelInfo.Text = Resources.StrSuccess;
                completionState = CompletionState.Success;
                // Fills the bar on success, whatever the last reported progress was.
                progressBar.Value = progressBar.Maximum;
            }
        }

        #endregion BackgroundWorker events

        #endregion Event handlers

        /// <summary>
        /// Outcome of a background run, as recorded in completionState.
        /// </summary>
        private enum CompletionState 
        { 
            Success,
            Cancel,
            Error
        };

        private bool CollectData()
        {
            // Stays Error unless RunWorkerCompleted reports success.
            completionState = CompletionState.Error;
            ActualityType actualityType = (ActualityType)Wizard.GetUserData(WizardReport.UserData.ActualityType, ActualityType.LastNDays);
            DateTime? actuality = (DateTime?)Wizard.GetUserData(WizardReport.UserData.Actuality, null);
            AgingType agingType = (AgingType)Wizard.GetUserData(WizardReport.UserData.AgingType, AgingType.LessThanNDays);
            DateTime? aging = (DateTime?)Wizard.GetUserData(WizardReport.UserData.Aging, null);
            CollectMode mode = (CollectMode)Wizard.GetUserData(WizardReport.UserData.CollectMode);
            TimeSpan? period = (TimeSpan?)Wizard.GetUserData(WizardReport.UserData.TimeSpan);
            PackConfiguration packConfig = (PackConfiguration)Wizard.GetUserData(WizardReport.UserData.PackConfig);
            AgentConfiguration agentConfig = (AgentConfiguration)Wizard.GetUserData(WizardReport.UserData.Agent);
            ReportInfo info = (ReportInfo)Wizard.GetUserData(WizardReport.UserData.ReportInfo);
            GlobalConfiguration globalConfig = (GlobalConfiguration)Wizard.GetUserData(WizardReport.UserData.GlobalConfig);
            string report = (string)Wizard.GetUserData(WizardReport.UserData.Report);
            Dictionary<string, ColumnDescription> columns = (Dictionary<string, ColumnDescription>)Wizard.GetUserData(WizardReport.UserData.Columns);

            DateTime? dateFrom = null;
            DateTime? dateTo = null;
            // Whether an Actuality entry exists, not its value, decides this: when it exists, even
            // as null, no date range is passed to the SQL macros.
            if(!Wizard.DoesUserDataExist(WizardReport.UserData.Actuality))
            {
                dateFrom = (DateTime?)Wizard.GetUserData(WizardReport.UserData.DateFrom);
                dateTo = (DateTime?)Wizard.GetUserData(WizardReport.UserData.DateTo);
            }

            string sql = info.SQLTemplate;
            ExpressionCollection filter = (ExpressionCollection)Wizard.GetUserData(WizardReport.UserData.Filter, null);
            // An empty collection lets ExpandSqlMacro run the same way when no filter was set.
            if(filter == null)
                filter = new ExpressionCollection();
            sql = filter.ExpandSqlMacro(sql, columns, dateFrom, dateTo);

            Dictionary<WizardReport.UserData, object> userData = new Dictionary<WizardReport.UserData,object>();
            userData.Add(WizardReport.UserData.GlobalConfig, globalConfig);
            // The culture goes under the ReportInfo key, which DoWork reads as a CultureInfo.
            userData.Add(WizardReport.UserData.ReportInfo, Thread.CurrentThread.CurrentUICulture);
            userData.Add(WizardReport.UserData.Agent, agentConfig);

            // Under a trial license the SQL is prefixed with the report file name and a line
            // break; Sales.rpt gives "Sales" followed by CRLF and the query.
            if(packConfig.LicenseMode == LicenseMode.Trial)
                sql = Path.GetFileNameWithoutExtension(report) + "\r\n" + sql;

            userData.Add(WizardReport.UserData.Sql, sql);
            userData.Add(WizardReport.UserData.Columns, columns);
            userData.Add(WizardReport.UserData.CollectMode, mode);
            userData.Add(WizardReport.UserData.TimeSpan, period);
            userData.Add(WizardReport.UserData.ActualityType, actualityType);
            userData.Add(WizardReport.UserData.Actuality, actuality);
            userData.Add(WizardReport.UserData.AgingType, agingType);
            userData.Add(WizardReport.UserData.Aging, aging);
            userData.Add(WizardReport.UserData.PackConfig, packConfig);
            
            // The loop keeps the UI responsive, and ProgressChanged and RunWorkerCompleted run
            // inside DoEvents. By the time IsBusy reads false, completionState and table are
            // already set.
            backgroundWorker.RunWorkerAsync(userData);
            while(backgroundWorker.IsBusy)
                Application.DoEvents();

            // An empty result asks the user whether to continue; Yes still builds an empty report.
            if(completionState == CompletionState.Success && table != null)
            {
                if(table.Rows.Count > 0)
                    return true;
                else
                    return DialogResult.Yes == MessageBox.Show(Resources.StrMessageNoDataFound, Wizard.Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
            else
                return false;
        }
        
        private void CreateReport(bool publish)
        {
            // Stays Error unless the report stage completes.
            completionState = CompletionState.Error;
            labelStatus.Text = Resources.StrStatusLoadingReport + "...";

            string saveFile = null, exportFile = null,
                   emailSaved = null, emailExported = null;
            // Publishing uses the configured targets and addresses. Viewing writes to a new
            // temporary file, which is opened in the viewer afterwards.
            if(publish)
            {
                saveFile = (string)Wizard.GetUserData(WizardReport.UserData.SaveFile);
                exportFile = (string)Wizard.GetUserData(WizardReport.UserData.ExportFile);
                emailSaved = (string)Wizard.GetUserData(WizardReport.UserData.EmailSaved);
                emailExported = (string)Wizard.GetUserData(WizardReport.UserData.EmailExported);
            }
            else
                saveFile = Path.GetTempFileName();

            List<string> sortings = (List<string>)Wizard.GetUserData(WizardReport.UserData.Sorting, null);
            ExpressionCollection filter = (ExpressionCollection)Wizard.GetUserData(WizardReport.UserData.Filter, null);
            string report = (string)Wizard.GetUserData(WizardReport.UserData.Report);

            Dictionary<string, ColumnDescription> columns = (Dictionary<string, ColumnDescription>)Wizard.GetUserData(WizardReport.UserData.Columns);
            // Copies column metadata into each DataColumn's ExtendedProperties under the keys
            // Flags, Name, Description and Values. Columns missing from the dictionary get none,
            // and empty names, descriptions or value lists are left out.
            foreach(DataColumn column in table.Columns)
            {
                ColumnDescription value;
                if(columns.TryGetValue(column.ColumnName, out value))
                {
                    column.ExtendedProperties.Add("Flags", value.Flags);
                    if(!string.IsNullOrEmpty(value.Name))
                        column.ExtendedProperties.Add("Name", value.Name);
                    if(!string.IsNullOrEmpty(value.Description))
                        column.ExtendedProperties.Add("Description", value.Description);
                    if(null != value.Values && value.Values.Count > 0)
                        column.ExtendedProperties.Add("Values", value.Values.Clone());
                }
            }

            // Falls back to the scheme named "Default" when none was chosen.
            string scheme = (string)Wizard.GetUserData(WizardReport.UserData.Scheme, "Default");
            GlobalConfiguration globalConfig = (GlobalConfiguration)Wizard.GetUserData(WizardReport.UserData.GlobalConfig);

            Dictionary<WizardReport.UserData, object> userData = new Dictionary<WizardReport.UserData,object>();
            userData.Add(WizardReport.UserData.ReportInfo, Thread.CurrentThread.CurrentUICulture);
            userData.Add(WizardReport.UserData.Report, report);
            userData.Add(WizardReport.UserData.Columns, table);
            userData.Add(WizardReport.UserData.Scheme, scheme);
            userData.Add(WizardReport.UserData.Sorting, sortings);
            userData.Add(WizardReport.UserData.Filter, filter);
            userData.Add(WizardReport.UserData.SaveFile, saveFile);
            userData.Add(WizardReport.UserData.ExportFile, exportFile);
            userData.Add(WizardReport.UserData.EmailSaved, emailSaved);
            userData.Add(WizardReport.UserData.EmailExported, emailExported);
            userData.Add(WizardReport.UserData.GlobalConfig, globalConfig);
            
            DateTime? dateFrom, dateTo;
            // With an Actuality entry, the report gets it as the start date and no end date, and a
            // null actuality becomes MaxValue. Otherwise a missing bound widens to MinValue or
            // MaxValue, so a set DateTo alone gives the range from MinValue to that date.
            if(Wizard.DoesUserDataExist(WizardReport.UserData.Actuality))
            {
                dateFrom = (DateTime?)Wizard.GetUserData(WizardReport.UserData.Actuality);
                if(dateFrom == null)
                    dateFrom = DateTime.MaxValue;
                userData.Add(WizardReport.UserData.DateFrom, dateFrom);
                userData.Add(WizardReport.UserData.DateTo, null);
            }
            else
            {
                dateFrom = (DateTime?)Wizard.GetUserData(WizardReport.UserData.DateFrom);
                dateTo = (DateTime?)Wizard.GetUserData(WizardReport.UserData.DateTo);
                if(dateFrom == null)
                    dateFrom = DateTime.MinValue;
                if(dateTo == null)
                    dateTo = DateTime.MaxValue;
                userData.Add(WizardReport.UserData.DateFrom, dateFrom);
                userData.Add(WizardReport.UserData.DateTo, dateTo);
            }

            // Runs the report stage the same way as collection: the loop returns once the
            // completion handler has set completionState.
            backgroundWorker.RunWorkerAsync(userData);
            while(backgroundWorker.IsBusy)
                Application.DoEvents();

            // Opens the viewer only in view mode after success, passing the temporary file after
            // /t in quotes.
            if(!publish && completionState == CompletionState.Success)
                Process.Start(Globals.BaseFolder + Path.DirectorySeparatorChar + "Viewer.exe", "/t \"" + saveFile + '"');
        }
    }
}
