namespace PelriRia.Reports.Agents.NetworkResources
{
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet
    {
        public partial class NetworkResourcesScheduledTaskRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNetworkResourcesScheduledTaskTriggerXmlNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.NetworkResourcesScheduledTaskTriggerXmlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNetworkResourcesScheduledTaskTriggerXmlNull()
            {
                this[this.tableNetworkResourcesScheduledTask.NetworkResourcesScheduledTaskTriggerXmlColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NetworkResourcesScheduledTaskActionRow[] GetNetworkResourcesScheduledTaskActionRows()
            {
                if ((this.Table.ChildRelations["FK_NetworkResourcesScheduledTaskAction_NetworkResourcesScheduledTask"] == null))
                {
                    return new NetworkResourcesScheduledTaskActionRow[0];
                }
                else
                {
                    return ((NetworkResourcesScheduledTaskActionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesScheduledTaskAction_NetworkResourcesScheduledTask"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NetworkResourcesScheduledTaskTriggerRow[] GetNetworkResourcesScheduledTaskTriggerRows()
            {
                if ((this.Table.ChildRelations["FK_NetworkResourcesScheduledTaskTrigger_NetworkResourcesScheduledTask"] == null))
                {
                    return new NetworkResourcesScheduledTaskTriggerRow[0];
                }
                else
                {
                    return ((NetworkResourcesScheduledTaskTriggerRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesScheduledTaskTrigger_NetworkResourcesScheduledTask"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class NetworkResourcesScheduledTaskActionRow : global::System.Data.DataRow
        {
            #region Private Field
            private NetworkResourcesScheduledTaskActionDataTable tableNetworkResourcesScheduledTaskAction;
            #endregion Private Field
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal NetworkResourcesScheduledTaskActionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableNetworkResourcesScheduledTaskAction = ((NetworkResourcesScheduledTaskActionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableNetworkResourcesScheduledTaskAction.IDColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskAction.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateStamp
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesScheduledTaskAction.DateStampColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskAction.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TaskID
            {
                get
                {
                    return ((int)(this[this.tableNetworkResourcesScheduledTaskAction.TaskIDColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskAction.TaskIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ActionName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesScheduledTaskAction.ActionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActionName\' in table \'NetworkResourcesScheduledTaskAction\'" +
                                " is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskAction.ActionNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ActionIdentifier
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesScheduledTaskAction.ActionIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActionIdentifier\' in table \'NetworkResourcesScheduledTaskActio" +
                                "n\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskAction.ActionIdentifierColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NetworkResourcesScheduledTaskRow NetworkResourcesScheduledTaskRow
            {
                get
                {
                    return ((NetworkResourcesScheduledTaskRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesScheduledTaskAction_NetworkResourcesScheduledTask"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesScheduledTaskAction_NetworkResourcesScheduledTask"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsActionNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskAction.ActionNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetActionNameNull()
            {
                this[this.tableNetworkResourcesScheduledTaskAction.ActionNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsActionIdentifierNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskAction.ActionIdentifierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetActionIdentifierNull()
            {
                this[this.tableNetworkResourcesScheduledTaskAction.ActionIdentifierColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class NetworkResourcesScheduledTaskTriggerRow : global::System.Data.DataRow
        {
            #region Private Field
            private NetworkResourcesScheduledTaskTriggerDataTable tableNetworkResourcesScheduledTaskTrigger;
            #endregion Private Field
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal NetworkResourcesScheduledTaskTriggerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableNetworkResourcesScheduledTaskTrigger = ((NetworkResourcesScheduledTaskTriggerDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.IDColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateStamp
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesScheduledTaskTrigger.DateStampColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateStamp\' in table \'NetworkResourcesScheduledTaskTrigger\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TaskID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.TaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskID\' in table \'NetworkResourcesScheduledTaskTrigger\' is " +
                                "DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.TaskIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TriggerName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesScheduledTaskTrigger.TriggerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TriggerName\' in table \'NetworkResourcesScheduledTaskTrigger" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.TriggerNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BeginYear
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.BeginYearColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginYear\' in table \'NetworkResourcesScheduledTaskTrigger" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.BeginYearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BeginMonth
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.BeginMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginMonth\' in table \'NetworkResourcesScheduledTaskTrigger" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.BeginMonthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BeginDay
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.BeginDayColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginDay\' in table \'NetworkResourcesScheduledTaskTrigger\'" +
                                " is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.BeginDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int StartHour
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.StartHourColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartHour\' in table \'NetworkResourcesScheduledTaskTrigger\'" +
                                " is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.StartHourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int StartMinute
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.StartMinuteColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartMinute\' in table \'NetworkResourcesScheduledTaskTrigge" +
                                "r\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.StartMinuteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int MinutesDuration
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.MinutesDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinutesDuration\' in table \'NetworkResourcesScheduledTaskTr" +
                                "igger\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.MinutesDurationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int MinutesInterval
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.MinutesIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinutesInterval\' in table \'NetworkResourcesScheduledTaskTr" +
                                "igger\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.MinutesIntervalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool HasEndDate
            {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTaskTrigger.HasEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasEndDate\' in table \'NetworkResourcesScheduledTaskTrigger" +
                                "\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.HasEndDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool KillAtDurationEnd
            {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTaskTrigger.KillAtDurationEndColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KillAtDurationEnd\' in table \'NetworkResourcesScheduledTas" +
                                "kTrigger\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.KillAtDurationEndColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Disabled
            {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTaskTrigger.DisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disabled\' in table \'NetworkResourcesScheduledTaskTrigger\'" +
                                " is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.DisabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TriggerType
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.TriggerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TriggerType\' in table \'NetworkResourcesScheduledTaskTrigge" +
                                "r\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.TriggerTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DaysInterval
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.DaysIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DaysInterval\' in table \'NetworkResourcesScheduledTaskTrig" +
                                "ger\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.DaysIntervalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int WeeksInterval
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.WeeksIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeeksInterval\' in table \'NetworkResourcesScheduledTaskTr" +
                                "igger\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.WeeksIntervalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Weekdays
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.WeekdaysColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weekdays\' in table \'NetworkResourcesScheduledTaskTrigge" +
                                "r\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.WeekdaysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Days
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.DaysColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Days\' in table \'NetworkResourcesScheduledTaskTrigger\' i" +
                                "s DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.DaysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Months
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.MonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Months\' in table \'NetworkResourcesScheduledTaskTrigger\'" +
                                " is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.MonthsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int WhichWeek
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.WhichWeekColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhichWeek\' in table \'NetworkResourcesScheduledTaskTrigg" +
                                "er\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.WhichWeekColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DOWDays
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.DOWDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOWDays\' in table \'NetworkResourcesScheduledTaskTrigger" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.DOWDaysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DOWMonths
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesScheduledTaskTrigger.DOWMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOWMonths\' in table \'NetworkResourcesScheduledTaskTrigg" +
                                "er\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesScheduledTaskTrigger.DOWMonthsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NetworkResourcesScheduledTaskRow NetworkResourcesScheduledTaskRow
            {
                get
                {
                    return ((NetworkResourcesScheduledTaskRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesScheduledTaskTrigger_NetworkResourcesScheduledTask"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesScheduledTaskTrigger_NetworkResourcesScheduledTask"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDateStampNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.DateStampColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDateStampNull()
            {
                this[this.tableNetworkResourcesScheduledTaskTrigger.DateStampColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTaskIDNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.TaskIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTaskIDNull()
            {
                this[this.tableNetworkResourcesScheduledTaskTrigger.TaskIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTriggerNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.TriggerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTriggerNameNull()
            {
                this[this.tableNetworkResourcesScheduledTaskTrigger.TriggerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBeginYearNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.BeginYearColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBeginYearNull()
            {
                this[this.tableNetworkResourcesScheduledTaskTrigger.BeginYearColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBeginMonthNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.BeginMonthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBeginMonthNull()
            {
                this[this.tableNetworkResourcesScheduledTaskTrigger.BeginMonthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBeginDayNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.BeginDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBeginDayNull()
            {
                this[this.tableNetworkResourcesScheduledTaskTrigger.BeginDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStartHourNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.StartHourColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStartHourNull()
            {
                this[this.tableNetworkResourcesScheduledTaskTrigger.StartHourColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStartMinuteNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.StartMinuteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStartMinuteNull()
            {
                this[this.tableNetworkResourcesScheduledTaskTrigger.StartMinuteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMinutesDurationNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.MinutesDurationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMinutesDurationNull()
            {
                this[this.tableNetworkResourcesScheduledTaskTrigger.MinutesDurationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMinutesIntervalNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.MinutesIntervalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMinutesIntervalNull()
            {
                this[this.tableNetworkResourcesScheduledTaskTrigger.MinutesIntervalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsHasEndDateNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.HasEndDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHasEndDateNull()
            {
                this[this.tableNetworkResourcesScheduledTaskTrigger.HasEndDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsKillAtDurationEndNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.KillAtDurationEndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetKillAtDurationEndNull()
            {
                this[this.tableNetworkResourcesScheduledTaskTrigger.KillAtDurationEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDisabledNull()
            {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.DisabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDisabledNull()
            {
                this[this.tableNetworkResourcesScheduledTaskTrigger.DisabledColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
