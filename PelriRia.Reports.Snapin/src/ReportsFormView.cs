/*
 * Hosts the report, preset and scheduled-task lists of the snap-in in a console form view and
 * turns console actions on the selected grid rows into work. Every selection action first maps the
 * grid selection to bound DataRows through GetSelectedItems, then dispatches on the action's Tag,
 * which is cast to Locals.Action, to wizards, clipboard copies, user-property resets or Task
 * Scheduler calls. Scheduled tasks are looked up by a fixed prefix joined to the row's name
 * column, and the same key is used for enabling, running, deleting and opening property pages.
 * After a change, the scope node's data is refreshed or the bound row is updated in place, so the
 * grid shows the new state.
 */
using System;
using Microsoft.ManagementConsole;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Collections.Generic;
using PelriRia.Reports.Scheduler;
using PelriRia.Reports.Common;
using PelriRia.Reports.Snapin.Properties;
using PelriRia.Reports.Report;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Report.Filter;
using Microsoft.ManagementConsole.Advanced;
using PelriRia.Reports.Snapin.UsersGroups;

namespace PelriRia.Reports.Snapin
{
    public class ReportsFormView : FormView
    {
        /// <summary>
        /// Hides the base ScopeNode with a cast to NodeBase, so the node-specific calls made here
        /// (Initialize, RefreshData, Parent) can be reached without a cast at each call site.
        /// </summary>
        internal new NodeBase ScopeNode
        {
            get
            {
                return (NodeBase)base.ScopeNode;
            }
        }

        /// <summary>
        /// Starts the report wizard for the single selected row. A row from a table with a "Preset"
        /// column loads every saved preset setting. Any other row is treated as a report file, and
        /// its scheme, sorting and filter are read from that file.
        /// </summary>
        public void StartReportWizard(AsyncStatus status)
        {
            // The selection object is read as one DataGridViewRow here, not through
            // GetSelectedItems.
            DataRowView data = ((SelectionData.SelectionObject as DataGridViewRow).DataBoundItem as DataRowView);
            DataRow row = data.Row;

            WizardReport wizard = new WizardReport();
            // The wizard gets the packs node and the global configuration from the root node in
            // both branches.
            NodeSnapin nodeSnapin = (NodeSnapin)((SnapIn)this.SnapIn).RootNode;
            wizard.SetUserData(WizardReport.UserData.Packs, nodeSnapin.GetNode<NodePacks>());
            wizard.SetUserData(WizardReport.UserData.GlobalConfig, nodeSnapin.Configuration);

            if (row.Table.Columns.Contains("Preset"))
            {
                ReportPreset preset = (ReportPreset)row["Preset"];
                // The preset stores a report path relative to the packs folder. The full path is
                // built by joining the two with the platform directory separator.
                wizard.SetUserData(WizardReport.UserData.Report, Globals.ReportPacksFolder + Path.DirectorySeparatorChar + preset.Report);

                wizard.SetUserData(WizardReport.UserData.CollectMode, preset.CollectMode);
                if (!string.IsNullOrEmpty(preset.Scheme))
                {
                    wizard.SetUserData(WizardReport.UserData.Scheme, preset.Scheme);
                }
                if (!string.IsNullOrEmpty(preset.Description))
                {
                    wizard.SetUserData(WizardReport.UserData.PresetDescription, preset.Description);
                }
                // The presence check is made on Period, but the value handed to the wizard is
                // CollectPeriod.
                if (preset.Period.HasValue)
                {
                    wizard.SetUserData(WizardReport.UserData.TimeSpan, preset.CollectPeriod);
                }
                wizard.SetUserData(WizardReport.UserData.ActualityType, preset.ActualityType);
                if (preset.Actuality.HasValue)
                {
                    wizard.SetUserData(WizardReport.UserData.Actuality, preset.Actuality);
                }
                wizard.SetUserData(WizardReport.UserData.AgingType, preset.AgingType);
                if (preset.Aging.HasValue)
                {
                    wizard.SetUserData(WizardReport.UserData.Aging, preset.Aging);
                }
                if (preset.Sorting != null)
                {
                    wizard.SetUserData(WizardReport.UserData.Sorting, preset.Sorting);
                }
                if (preset.Filter != null)
                {
                    wizard.SetUserData(WizardReport.UserData.Filter, preset.Filter);
                }

                // Output targets are passed only for presets marked Publish, and each one only
                // when it is set. A preset without Publish leaves the wizard's Action unset here.
                if (preset.Publish)
                {
                    wizard.SetUserData(WizardReport.UserData.Action, WizardReport.Action.Publish);

                    if (preset.SaveTo != null)
                    {
                        wizard.SetUserData(WizardReport.UserData.SaveFile, preset.SaveTo);
                    }
                    if (preset.MailSavedTo != null)
                    {
                        wizard.SetUserData(WizardReport.UserData.EmailSaved, preset.MailSavedTo);
                    }

                    if (preset.ExportTo != null)
                    {
                        wizard.SetUserData(WizardReport.UserData.ExportFile, preset.ExportTo);
                    }
                    if (preset.MailExportedTo != null)
                    {
                        wizard.SetUserData(WizardReport.UserData.EmailExported, preset.MailExportedTo);
                    }
                }
    
            }
            else
            {
                string file = (string)row[Locals.ColumnFileName];
                wizard.SetUserData(WizardReport.UserData.Report, file);

                // In this branch, scheme, sorting and filter are passed only when the file yields
                // a non-empty value. Empty ones are left unset, so the wizard keeps its own
                // defaults.
                string scheme = ReportFile.GetScheme(file, true);
                if (!string.IsNullOrEmpty(scheme))
                {
                    wizard.SetUserData(WizardReport.UserData.Scheme, scheme);
                }

                List<string> sorting = ReportFile.GetSorting(file);
                if (sorting != null && sorting.Count > 0)
                {
                    wizard.SetUserData(WizardReport.UserData.Sorting, sorting);
                }

                ExpressionCollection filter = ReportFile.GetFilter(file);
                if (filter != null && filter.Count > 0)
                {
                    wizard.SetUserData(WizardReport.UserData.Filter, filter);
                }
            }

            // Any exception thrown by the wizard run or the follow-up updates is caught and
            // dropped, so the action returns without a message.
            try
            {
                wizard.Start();

                // The wizard marks completion by setting the Succeeded entry, and only its
                // presence is tested. A cancelled wizard leaves it unset, and nothing after this
                // check runs.
                if (wizard.DoesUserDataExist(WizardReport.UserData.Succeeded))
                {
                    if (wizard.DoesUserDataExist(WizardReport.UserData.Action) &&
                        (WizardReport.Action)wizard.GetUserData(WizardReport.UserData.Action) == WizardReport.Action.Save)
                    {
                        // Saving from the wizard creates or changes a preset, so the presets node
                        // is reloaded to list it.
                        nodeSnapin.GetNode<NodePresets>().RefreshData(status);
                    }

                    // The timestamp is written both to the report file and to the bound row, so
                    // the grid shows it without a reload. This runs only for tables that have a
                    // last-created column.
                    if (row.Table.Columns.Contains(Locals.ColumnLastCreated))
                    {
                        DateTime lastCreated = DateTime.Now;
                        ReportFile.SetLastCreated((string)row[Locals.ColumnFileName], lastCreated);
                        row[Locals.ColumnLastCreated] = lastCreated;
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Returns the bound DataRow of each selected grid row. When the selection is a list, the
        /// rows are stored in reverse order: with three items, item 0 goes to index 2 and item 2 to
        /// index 0. A single selected row gives a one-element array.
        /// </summary>
        private DataRow[] GetSelectedItems()
        {
            DataRow[] rows;
            if (this.SelectionData.SelectionObject is System.Collections.IList)
            {
                System.Collections.IList items = (System.Collections.IList)this.SelectionData.SelectionObject;
                rows = new DataRow[items.Count];
                for (int i = 0; i < items.Count; i++)
                {
                    rows[items.Count - i - 1] = ((items[i] as DataGridViewRow).
                        DataBoundItem as DataRowView).Row;
                }
            }
            else
            {
                rows = new DataRow[1];
                rows[0] = ((this.SelectionData.SelectionObject as DataGridViewRow).
                    DataBoundItem as DataRowView).Row;
            }

            return rows;
        }

        /// <summary>
        /// Builds one line per row, ending in CRLF, from the column the action picks. CopyAll joins
        /// name and description with a tab.
        /// </summary>
        private void CopyToClipboard(Locals.Action action, DataRow[] rows)
        {
            string data = "";
            foreach (DataRow row in rows)
            {
                switch (action)
                {
                    case Locals.Action.CopyId:
                        data += Path.GetFileNameWithoutExtension((string)row[Locals.ColumnFileName]);
                        break;

                    case Locals.Action.CopyName:
                        data += (string)row[Locals.ColumnName];
                        break;

                    case Locals.Action.CopyDesc:
                        data += (string)row[Locals.ColumnDescription];
                        break;

                    case Locals.Action.CopyAll:
                        data += (string)row[Locals.ColumnName] +
                            '\t' + (string)row[Locals.ColumnDescription];
                        break;
                }
                // The line break is appended even when the switch matched no case.
                data += "\r\n";
            }

            // If every copied value is empty, the text holds only line breaks and trims to
            // nothing, so the clipboard is left untouched.
            if (data.Trim() != "")
            {
                Locals.CopyToClipboard(data);
            }
        }

        /// <summary>
        /// Drops user-set overrides from each report file and reloads the stored defaults into the
        /// typed row. The description variable is shared across rows and filled by GetName through
        /// ref.
        /// </summary>
        private void RemoveUserData(Locals.Action action, DataRow[] rows)
        {
            string description = "";
            foreach (DataRow row in rows)
            {
                DataSetReports.ReportsRow report = (DataSetReports.ReportsRow)row;
                switch (action)
                {
                    case Locals.Action.RestoreName:
                        // Passing null for the name resets only the name while the current
                        // description is kept. The name is then read back without its override.
                        ReportFile.SetName(report.FileName, null, report.Description);
                        report.Name = ReportFile.GetName(report.FileName, false, ref description);
                        break;

                    case Locals.Action.RestoreDesc:
                        // Same as above with the roles swapped: the name is kept and the
                        // description reset. Only the description from the read-back is used.
                        ReportFile.SetName(report.FileName, report.Name, null);
                        ReportFile.GetName(report.FileName, false, ref description);
                        report.Description = description;
                        break;

                    case Locals.Action.RestoreScheme:
                        // The scheme is not a grid column, so no row field is updated here.
                        ReportFile.SetScheme(report.FileName, null);
                        break;

                    case Locals.Action.RestoreAll:
                        {
                            // All user properties are removed at once, then both name and
                            // description are reloaded from the file.
                            ReportFile.DeleteUserProperties(report.FileName);
                            report.Name = ReportFile.GetName(report.FileName, false, ref description);
                            report.Description = description;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Task nodes get their actions-pane entries before the node is initialized. The
        /// system-task entry is added only when the root configuration reports a local
        /// installation.
        /// </summary>
        protected override void OnInitialize(AsyncStatus status)
        {
            base.OnInitialize(status);

            if (ScopeNode is NodeTasks)
            {
                ActionsPaneItems.Add(new Microsoft.ManagementConsole.Action(
                    Resources.StrActionCreateTask,
                    Resources.StrActionCreateTaskDescription,
                    1, Locals.Action.CreateTask));

                GlobalConfiguration config = (ScopeNode.Parent as NodeSnapin).Configuration;
                if (config.InstallationType == GlobalConfiguration.InstallationTypeEnum.Local)
                {
                    ActionsPaneItems.Add(new Microsoft.ManagementConsole.Action(
                        Resources.StrActionSystemTask,
                        Resources.StrActionSystemTaskDescription,
                        2, Locals.Action.CreateSystemTask));
                }
            }

            // Runs for every node type, after any actions were added.
            ScopeNode.Initialize(this, status);
        }

        protected override void OnAction(Microsoft.ManagementConsole.Action action, AsyncStatus status)
        {
            // View-level actions. Tags not handled here go to the base class.
            switch ((Locals.Action)action.Tag)
            {
                case Locals.Action.CreateTask:

                    // A task needs at least one preset, so with none found a warning dialog is
                    // shown and no wizard starts.
                    string[] presetPaths = Locals.GetAllPresets();
                    if (presetPaths != null && presetPaths.Length > 0)
                    {
                        StartTaskWizard(action, status);
                    }
                    else
                    {
                        MessageBoxParameters dialogParams = new MessageBoxParameters();
                        dialogParams.Buttons = MessageBoxButtons.OK;
                        dialogParams.Icon = MessageBoxIcon.Warning;
                        dialogParams.Caption = "PelriRia Reports";
                        dialogParams.Text = Resources.StrNoPresetsFound;
                        this.SnapIn.Console.ShowDialog(dialogParams);
                    }
                    break;

                case Locals.Action.CreateSystemTask:
                    StartTaskWizard(action, status);
                    break;

                default:
                    base.OnAction(action, status);
                    break;
            }
        }

        private void StartTaskWizard(Microsoft.ManagementConsole.Action action, AsyncStatus status)
        {
            // One wizard serves both kinds of task. The bool is true only for the system-task
            // action.
            WizardTask wizard = new WizardTask((Locals.Action)action.Tag == Locals.Action.CreateSystemTask);
            wizard.SetUserData(WizardTask.UserData.TasksNode, ScopeNode);
            wizard.Start();
            if (wizard.DoesUserDataExist(WizardTask.UserData.Succeeded))
            {
                // The tasks node is reloaded only when the wizard reports success.
                ScopeNode.RefreshData(status);
            }
        }

        /// <summary>
        /// Actions on selected rows. The selection is captured once up front and shared by every
        /// branch.
        /// </summary>
        protected override void OnSelectionAction(Microsoft.ManagementConsole.Action action, AsyncStatus status)
        {
            DataRow[] rows = GetSelectedItems();

            switch ((Locals.Action)action.Tag)
            {
                case Locals.Action.EnableTask:
                case Locals.Action.DisableTask:
                    // Each selected row is opened by the fixed prefix plus its name. Rows whose
                    // task cannot be opened are skipped.
                    using (ScheduledTasks tasks = new ScheduledTasks())
                    {
                        foreach (DataRow row in rows)
                        {
                            Task task = tasks.OpenTask("{405009AB-F7DD-4ccf-85C0-18341E27989D}" + (string)row[Locals.ColumnName]);
                            if (task != null)
                            {
                                // Enabling clears the Disabled flag and shows Running or Idle from
                                // the live task status. Disabling sets the flag and shows
                                // Disabled. The state text is written even if the flags do not
                                // change.
                                TaskFlags flags = task.Flags;
                                if ((Locals.Action)action.Tag == Locals.Action.EnableTask)
                                {
                                    flags &= ~TaskFlags.Disabled;
                                    if (task.Status == TaskStatus.Running)
                                    {
                                        row[Locals.ColumnTaskState] = Resources.StrRunning;
                                    }
                                    else
                                    {
                                        row[Locals.ColumnTaskState] = Resources.StrIdle;
                                    }
                                }
                                else
                                {
                                    flags |= TaskFlags.Disabled;
                                    row[Locals.ColumnTaskState] = Resources.StrDisabled;
                                }

                                // The task is saved and its icon changed only when the flags
                                // actually differ.
                                if (task.Flags != flags)
                                {
                                    task.Flags = flags;
                                    task.Save();

                                    // Icon index: 0 for enabled, 1 for disabled, plus 2 for tasks
                                    // whose Tag is a SystemTask. A disabled system task therefore
                                    // gets 3.
                                    int iconIndex = ((int)flags & (int)TaskFlags.Disabled) == 0 ? 0 : 1;
                                    if (task.Tag is SystemTask)
                                    {
                                        iconIndex += 2;
                                    }
                                    row["ImageIndex"] = iconIndex;
                                }
                                task.Close();
                            }
                        }
                    }

                    ((ReportsResultControl)this.Control).UpdateSelectionData();
                    break;

                // Only the first selected row is run. Its state, last result and last run time are
                // set locally before the logs are refreshed.
                case Locals.Action.RunTask:
                    using (ScheduledTasks tasks = new ScheduledTasks())
                    {
                        Task task = tasks.OpenTask("{405009AB-F7DD-4ccf-85C0-18341E27989D}" + (string)rows[0][Locals.ColumnName]);
                        task.Run();
                        task.Close();
                    }

                    rows[0][Locals.ColumnTaskState] = Resources.StrRunning;
                    rows[0][Locals.ColumnLastRunResult] = "";
                    rows[0][Locals.ColumnLastRunTime] = DateTime.Now;

                    ((NodeTasks)ScopeNode).RefreshLogs(1000);
                    break;

                case Locals.Action.CopyName:
                case Locals.Action.CopyDesc:
                case Locals.Action.CopyAll:
                case Locals.Action.CopyId:
                    CopyToClipboard((Locals.Action)action.Tag, rows);
                    break;

                case Locals.Action.CreateReport:
                    StartReportWizard(status);
                    break;

                case Locals.Action.RestoreName:
                case Locals.Action.RestoreDesc:
                case Locals.Action.RestoreScheme:
                case Locals.Action.RestoreAll:
                    RemoveUserData((Locals.Action)action.Tag, rows);
                    break;

                default:
                    base.OnSelectionAction(action, status);
                    break;
            }
        }

        /// <summary>
        /// Modes for the whole list. SelectColumns opens the column picker on the result control's
        /// grid.
        /// </summary>
        protected override void OnModeAction(Microsoft.ManagementConsole.Action action, AsyncStatus status)
        {
            switch ((Locals.Action)action.Tag)
            {
                case Locals.Action.SelectColumns:
                    ColumnPicker picker = new ColumnPicker(((ReportsResultControl)this.Control).DataGrid);
                    picker.ShowDialog();
                    break;

                case Locals.Action.SaveFilter:
                    break;

                default:
                    base.OnModeAction(action, status);
                    break;
            }

        }

        /// <summary>
        /// Asks for confirmation with the row count. For 3 rows the text is the confirm string, " 3
        /// ", the objects string and "?". Any answer other than Yes cancels.
        /// </summary>
        protected override void OnDelete(SyncStatus status)
        {
            DataRow[] rows = GetSelectedItems();
            MessageBoxParameters dialogParams = new MessageBoxParameters();
            dialogParams.Buttons = MessageBoxButtons.YesNo;
            dialogParams.Icon = MessageBoxIcon.Question;
            dialogParams.Caption = "PelriRia Reports";
            dialogParams.Text = Resources.StrConfirmDelete + ' ' + rows.Length + ' ' + Resources.StrObjects + '?';
            if (DialogResult.Yes != this.SnapIn.Console.ShowDialog(dialogParams))
            {
                return;
            }

            // Task nodes delete scheduled tasks by prefixed name, and preset nodes delete the
            // preset files. Both loops run from the last row to the first. Other node types delete
            // nothing but are still refreshed.
            if (ScopeNode is NodeTasks)
            {
                using (ScheduledTasks tasks = new ScheduledTasks())
                {
                    for (int i = rows.Length - 1; i >= 0; i--)
                    {
                        tasks.DeleteTask("{405009AB-F7DD-4ccf-85C0-18341E27989D}" + (string)rows[i][Locals.ColumnName]);
                    }
                }
            }
            else if (ScopeNode is NodePresets)
            {
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    File.Delete((string)rows[i][Locals.ColumnFileName]);
                }
            }

            ScopeNode.RefreshData(status);
        }

        /// <summary>
        /// Property pages depend on the node. A task gets general and schedule pages plus a system
        /// or reports page chosen by its Tag. Any other node gets the report general page only.
        /// </summary>
        protected override void OnAddPropertyPages(PropertyPageCollection propertyPageCollection)
        {
            if (ScopeNode is NodeTasks)
            {
                DataGridViewRow row = (DataGridViewRow)this.SelectionData.SelectionObject;

                Task task;
                using (ScheduledTasks tasks = new ScheduledTasks())
                {
                    // The opened task is stored on the selected grid row's Tag.
                    task = tasks.OpenTask("{405009AB-F7DD-4ccf-85C0-18341E27989D}" + (string)(row.DataBoundItem as DataRowView).Row[Locals.ColumnName]);
                    row.Tag = task;
                }

                propertyPageCollection.Add(new PropertyPageTaskGeneral(ScopeNode));
                propertyPageCollection.Add(new PropertyPageTaskSchedule(ScopeNode));
                if (task.Tag is SystemTask)
                {
                    propertyPageCollection.Add(new PropertyPageTaskSystem(ScopeNode));
                }
                else
                {
                    propertyPageCollection.Add(new PropertyPageTaskReports(ScopeNode));
                }
            }
            else
            {
                propertyPageCollection.Add(new PropertyPageReportGeneral(ScopeNode));
            }
        }
    }
}
