namespace PelriRia.Reports.Agents.NetworkResources {

    public partial class AllTables : global::System.Data.DataSet {
        public partial class NetworkResourcesScheduledTaskDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunOnlyIfLoggedOnColumn {
                get {
                    return this.columnRunOnlyIfLoggedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartOnlyIfIdleColumn {
                get {
                    return this.columnStartOnlyIfIdle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemRequiredColumn {
                get {
                    return this.columnSystemRequired;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KillOnIdleEndColumn {
                get {
                    return this.columnKillOnIdleEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestartOnIdleResumeColumn {
                get {
                    return this.columnRestartOnIdleResume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DontStartIfOnBatteriesColumn {
                get {
                    return this.columnDontStartIfOnBatteries;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KillIfGoingOnBatteriesColumn {
                get {
                    return this.columnKillIfGoingOnBatteries;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunIfConnectedToInternetColumn {
                get {
                    return this.columnRunIfConnectedToInternet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalUserAccountIDColumn {
                get {
                    return this.columnLocalUserAccountID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADObjectIDColumn {
                get {
                    return this.columnADObjectID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalUserGroupIDColumn {
                get {
                    return this.columnLocalUserGroupID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskFolderColumn {
                get {
                    return this.columnTaskFolder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowDemandStartColumn {
                get {
                    return this.columnAllowDemandStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowHardTerminateColumn {
                get {
                    return this.columnAllowHardTerminate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeleteExpiredTaskAfterMinutesColumn {
                get {
                    return this.columnDeleteExpiredTaskAfterMinutes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskMultipleInstancesColumn {
                get {
                    return this.columnTaskMultipleInstances;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestartCountColumn {
                get {
                    return this.columnRestartCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestartIntervalMinutesColumn {
                get {
                    return this.columnRestartIntervalMinutes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartWhenAvailableColumn {
                get {
                    return this.columnStartWhenAvailable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunHighestPrivilegesColumn {
                get {
                    return this.columnRunHighestPrivileges;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskLogonTypeColumn {
                get {
                    return this.columnTaskLogonType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskNetworkConnectionNameColumn {
                get {
                    return this.columnTaskNetworkConnectionName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesScheduledTaskActionXmlColumn {
                get {
                    return this.columnNetworkResourcesScheduledTaskActionXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesScheduledTaskTriggerXmlColumn {
                get {
                    return this.columnNetworkResourcesScheduledTaskTriggerXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesScheduledTaskRow this[int index] {
                get {
                    return ((NetworkResourcesScheduledTaskRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesScheduledTaskRow AddNetworkResourcesScheduledTaskRow(
                        System.DateTime DateStamp, 
                        NetworkResourcesNetbiosNamesRow parentNetworkResourcesNetbiosNamesRowByFK_NetworkResourcesScheduledTask_NetworkResourcesNetbiosNames, 
                        string TaskName, 
                        System.DateTime MostRecentRunTime, 
                        int TaskStatus, 
                        int LastExitCode, 
                        string Comment, 
                        string Creator, 
                        string AccountName, 
                        string ApplicationName, 
                        string Parameters, 
                        string WorkingDirectory, 
                        int IdleMinutes, 
                        int DeadlineMinutes, 
                        int TaskPriority, 
                        int MaxRunTime, 
                        int TriggersCount, 
                        bool Interactive, 
                        bool DeleteWhenDone, 
                        bool Disabled, 
                        bool Hidden, 
                        bool RunOnlyIfLoggedOn, 
                        bool StartOnlyIfIdle, 
                        bool SystemRequired, 
                        bool KillOnIdleEnd, 
                        bool RestartOnIdleResume, 
                        bool DontStartIfOnBatteries, 
                        bool KillIfGoingOnBatteries, 
                        bool RunIfConnectedToInternet, 
                        NetworkResourcesLocalUserAccountRow parentNetworkResourcesLocalUserAccountRowByFK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserAccount, 
                        NetworkResourcesADObjectsRow parentNetworkResourcesADObjectsRowByFK_NetworkResourcesScheduledTask_NetworkResourcesADObjects, 
                        NetworkResourcesLocalUserGroupRow parentNetworkResourcesLocalUserGroupRowByFK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserGroup, 
                        string TaskFolder, 
                        bool AllowDemandStart, 
                        bool AllowHardTerminate, 
                        int DeleteExpiredTaskAfterMinutes, 
                        int TaskMultipleInstances, 
                        int RestartCount, 
                        int RestartIntervalMinutes, 
                        bool StartWhenAvailable, 
                        bool RunHighestPrivileges, 
                        int TaskLogonType, 
                        string TaskNetworkConnectionName, 
                        string NetworkResourcesScheduledTaskActionXml, 
                        string NetworkResourcesScheduledTaskTriggerXml) {
                NetworkResourcesScheduledTaskRow rowNetworkResourcesScheduledTaskRow = ((NetworkResourcesScheduledTaskRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        TaskName,
                        MostRecentRunTime,
                        TaskStatus,
                        LastExitCode,
                        Comment,
                        Creator,
                        AccountName,
                        ApplicationName,
                        Parameters,
                        WorkingDirectory,
                        IdleMinutes,
                        DeadlineMinutes,
                        TaskPriority,
                        MaxRunTime,
                        TriggersCount,
                        Interactive,
                        DeleteWhenDone,
                        Disabled,
                        Hidden,
                        RunOnlyIfLoggedOn,
                        StartOnlyIfIdle,
                        SystemRequired,
                        KillOnIdleEnd,
                        RestartOnIdleResume,
                        DontStartIfOnBatteries,
                        KillIfGoingOnBatteries,
                        RunIfConnectedToInternet,
                        null,
                        null,
                        null,
                        TaskFolder,
                        AllowDemandStart,
                        AllowHardTerminate,
                        DeleteExpiredTaskAfterMinutes,
                        TaskMultipleInstances,
                        RestartCount,
                        RestartIntervalMinutes,
                        StartWhenAvailable,
                        RunHighestPrivileges,
                        TaskLogonType,
                        TaskNetworkConnectionName,
                        NetworkResourcesScheduledTaskActionXml,
                        NetworkResourcesScheduledTaskTriggerXml};
                if ((parentNetworkResourcesNetbiosNamesRowByFK_NetworkResourcesScheduledTask_NetworkResourcesNetbiosNames != null)) {
                    columnValuesArray[2] = parentNetworkResourcesNetbiosNamesRowByFK_NetworkResourcesScheduledTask_NetworkResourcesNetbiosNames[0];
                }
                if ((parentNetworkResourcesLocalUserAccountRowByFK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserAccount != null)) {
                    columnValuesArray[30] = parentNetworkResourcesLocalUserAccountRowByFK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserAccount[0];
                }
                if ((parentNetworkResourcesADObjectsRowByFK_NetworkResourcesScheduledTask_NetworkResourcesADObjects != null)) {
                    columnValuesArray[31] = parentNetworkResourcesADObjectsRowByFK_NetworkResourcesScheduledTask_NetworkResourcesADObjects[0];
                }
                if ((parentNetworkResourcesLocalUserGroupRowByFK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserGroup != null)) {
                    columnValuesArray[32] = parentNetworkResourcesLocalUserGroupRowByFK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserGroup[0];
                }
                rowNetworkResourcesScheduledTaskRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNetworkResourcesScheduledTaskRow);
                return rowNetworkResourcesScheduledTaskRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesScheduledTaskRow(NetworkResourcesScheduledTaskRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesScheduledTaskRow FindByID(int ID) {
                return ((NetworkResourcesScheduledTaskRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesScheduledTaskDataTable cln = ((NetworkResourcesScheduledTaskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesScheduledTaskDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnTaskName = base.Columns["TaskName"];
                this.columnMostRecentRunTime = base.Columns["MostRecentRunTime"];
                this.columnTaskStatus = base.Columns["TaskStatus"];
                this.columnLastExitCode = base.Columns["LastExitCode"];
                this.columnComment = base.Columns["Comment"];
                this.columnCreator = base.Columns["Creator"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnApplicationName = base.Columns["ApplicationName"];
                this.columnParameters = base.Columns["Parameters"];
                this.columnWorkingDirectory = base.Columns["WorkingDirectory"];
                this.columnIdleMinutes = base.Columns["IdleMinutes"];
                this.columnDeadlineMinutes = base.Columns["DeadlineMinutes"];
                this.columnTaskPriority = base.Columns["TaskPriority"];
                this.columnMaxRunTime = base.Columns["MaxRunTime"];
                this.columnTriggersCount = base.Columns["TriggersCount"];
                this.columnInteractive = base.Columns["Interactive"];
                this.columnDeleteWhenDone = base.Columns["DeleteWhenDone"];
                this.columnDisabled = base.Columns["Disabled"];
                this.columnHidden = base.Columns["Hidden"];
                this.columnRunOnlyIfLoggedOn = base.Columns["RunOnlyIfLoggedOn"];
                this.columnStartOnlyIfIdle = base.Columns["StartOnlyIfIdle"];
                this.columnSystemRequired = base.Columns["SystemRequired"];
                this.columnKillOnIdleEnd = base.Columns["KillOnIdleEnd"];
                this.columnRestartOnIdleResume = base.Columns["RestartOnIdleResume"];
                this.columnDontStartIfOnBatteries = base.Columns["DontStartIfOnBatteries"];
                this.columnKillIfGoingOnBatteries = base.Columns["KillIfGoingOnBatteries"];
                this.columnRunIfConnectedToInternet = base.Columns["RunIfConnectedToInternet"];
                this.columnLocalUserAccountID = base.Columns["LocalUserAccountID"];
                this.columnADObjectID = base.Columns["ADObjectID"];
                this.columnLocalUserGroupID = base.Columns["LocalUserGroupID"];
                this.columnTaskFolder = base.Columns["TaskFolder"];
                this.columnAllowDemandStart = base.Columns["AllowDemandStart"];
                this.columnAllowHardTerminate = base.Columns["AllowHardTerminate"];
                this.columnDeleteExpiredTaskAfterMinutes = base.Columns["DeleteExpiredTaskAfterMinutes"];
                this.columnTaskMultipleInstances = base.Columns["TaskMultipleInstances"];
                this.columnRestartCount = base.Columns["RestartCount"];
                this.columnRestartIntervalMinutes = base.Columns["RestartIntervalMinutes"];
                this.columnStartWhenAvailable = base.Columns["StartWhenAvailable"];
                this.columnRunHighestPrivileges = base.Columns["RunHighestPrivileges"];
                this.columnTaskLogonType = base.Columns["TaskLogonType"];
                this.columnTaskNetworkConnectionName = base.Columns["TaskNetworkConnectionName"];
                this.columnNetworkResourcesScheduledTaskActionXml = base.Columns["NetworkResourcesScheduledTaskActionXml"];
                this.columnNetworkResourcesScheduledTaskTriggerXml = base.Columns["NetworkResourcesScheduledTaskTriggerXml"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnTaskName = new global::System.Data.DataColumn("TaskName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskName);
                this.columnMostRecentRunTime = new global::System.Data.DataColumn("MostRecentRunTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMostRecentRunTime);
                this.columnTaskStatus = new global::System.Data.DataColumn("TaskStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskStatus);
                this.columnLastExitCode = new global::System.Data.DataColumn("LastExitCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastExitCode);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnCreator = new global::System.Data.DataColumn("Creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreator);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnApplicationName = new global::System.Data.DataColumn("ApplicationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationName);
                this.columnParameters = new global::System.Data.DataColumn("Parameters", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParameters);
                this.columnWorkingDirectory = new global::System.Data.DataColumn("WorkingDirectory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkingDirectory);
                this.columnIdleMinutes = new global::System.Data.DataColumn("IdleMinutes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdleMinutes);
                this.columnDeadlineMinutes = new global::System.Data.DataColumn("DeadlineMinutes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeadlineMinutes);
                this.columnTaskPriority = new global::System.Data.DataColumn("TaskPriority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskPriority);
                this.columnMaxRunTime = new global::System.Data.DataColumn("MaxRunTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxRunTime);
                this.columnTriggersCount = new global::System.Data.DataColumn("TriggersCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTriggersCount);
                this.columnInteractive = new global::System.Data.DataColumn("Interactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteractive);
                this.columnDeleteWhenDone = new global::System.Data.DataColumn("DeleteWhenDone", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleteWhenDone);
                this.columnDisabled = new global::System.Data.DataColumn("Disabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisabled);
                this.columnHidden = new global::System.Data.DataColumn("Hidden", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHidden);
                this.columnRunOnlyIfLoggedOn = new global::System.Data.DataColumn("RunOnlyIfLoggedOn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunOnlyIfLoggedOn);
                this.columnStartOnlyIfIdle = new global::System.Data.DataColumn("StartOnlyIfIdle", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartOnlyIfIdle);
                this.columnSystemRequired = new global::System.Data.DataColumn("SystemRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemRequired);
                this.columnKillOnIdleEnd = new global::System.Data.DataColumn("KillOnIdleEnd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKillOnIdleEnd);
                this.columnRestartOnIdleResume = new global::System.Data.DataColumn("RestartOnIdleResume", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestartOnIdleResume);
                this.columnDontStartIfOnBatteries = new global::System.Data.DataColumn("DontStartIfOnBatteries", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDontStartIfOnBatteries);
                this.columnKillIfGoingOnBatteries = new global::System.Data.DataColumn("KillIfGoingOnBatteries", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKillIfGoingOnBatteries);
                this.columnRunIfConnectedToInternet = new global::System.Data.DataColumn("RunIfConnectedToInternet", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunIfConnectedToInternet);
                this.columnLocalUserAccountID = new global::System.Data.DataColumn("LocalUserAccountID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserAccountID);
                this.columnADObjectID = new global::System.Data.DataColumn("ADObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADObjectID);
                this.columnLocalUserGroupID = new global::System.Data.DataColumn("LocalUserGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserGroupID);
                this.columnTaskFolder = new global::System.Data.DataColumn("TaskFolder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskFolder);
                this.columnAllowDemandStart = new global::System.Data.DataColumn("AllowDemandStart", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowDemandStart);
                this.columnAllowHardTerminate = new global::System.Data.DataColumn("AllowHardTerminate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowHardTerminate);
                this.columnDeleteExpiredTaskAfterMinutes = new global::System.Data.DataColumn("DeleteExpiredTaskAfterMinutes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleteExpiredTaskAfterMinutes);
                this.columnTaskMultipleInstances = new global::System.Data.DataColumn("TaskMultipleInstances", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskMultipleInstances);
                this.columnRestartCount = new global::System.Data.DataColumn("RestartCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestartCount);
                this.columnRestartIntervalMinutes = new global::System.Data.DataColumn("RestartIntervalMinutes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestartIntervalMinutes);
                this.columnStartWhenAvailable = new global::System.Data.DataColumn("StartWhenAvailable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartWhenAvailable);
                this.columnRunHighestPrivileges = new global::System.Data.DataColumn("RunHighestPrivileges", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunHighestPrivileges);
                this.columnTaskLogonType = new global::System.Data.DataColumn("TaskLogonType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskLogonType);
                this.columnTaskNetworkConnectionName = new global::System.Data.DataColumn("TaskNetworkConnectionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskNetworkConnectionName);
                this.columnNetworkResourcesScheduledTaskActionXml = new global::System.Data.DataColumn("NetworkResourcesScheduledTaskActionXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesScheduledTaskActionXml);
                this.columnNetworkResourcesScheduledTaskTriggerXml = new global::System.Data.DataColumn("NetworkResourcesScheduledTaskTriggerXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesScheduledTaskTriggerXml);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("NetworkResourcesScheduledTask_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnTaskName.MaxLength = 2147483647;
                this.columnComment.MaxLength = 2147483647;
                this.columnCreator.MaxLength = 2147483647;
                this.columnAccountName.MaxLength = 2147483647;
                this.columnApplicationName.MaxLength = 2147483647;
                this.columnParameters.MaxLength = 2147483647;
                this.columnWorkingDirectory.MaxLength = 2147483647;
                this.columnTaskFolder.MaxLength = 2147483647;
                this.columnTaskNetworkConnectionName.MaxLength = 2147483647;
                this.columnNetworkResourcesScheduledTaskActionXml.MaxLength = 2147483647;
                this.columnNetworkResourcesScheduledTaskTriggerXml.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesScheduledTaskRow NewNetworkResourcesScheduledTaskRow() {
                return ((NetworkResourcesScheduledTaskRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesScheduledTaskRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesScheduledTaskRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesScheduledTaskRowChanged != null)) {
                    this.NetworkResourcesScheduledTaskRowChanged(this, new NetworkResourcesScheduledTaskRowChangeEvent(((NetworkResourcesScheduledTaskRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesScheduledTaskRowChanging != null)) {
                    this.NetworkResourcesScheduledTaskRowChanging(this, new NetworkResourcesScheduledTaskRowChangeEvent(((NetworkResourcesScheduledTaskRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesScheduledTaskRowDeleted != null)) {
                    this.NetworkResourcesScheduledTaskRowDeleted(this, new NetworkResourcesScheduledTaskRowChangeEvent(((NetworkResourcesScheduledTaskRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesScheduledTaskRowDeleting != null)) {
                    this.NetworkResourcesScheduledTaskRowDeleting(this, new NetworkResourcesScheduledTaskRowChangeEvent(((NetworkResourcesScheduledTaskRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveNetworkResourcesScheduledTaskRow(NetworkResourcesScheduledTaskRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
