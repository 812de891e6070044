namespace PelriRia.Reports.Agents.NetworkResources {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet 
    {
        public partial class NetworkResourcesProcessorRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentVoltageNull() {
                return this.IsNull(this.tableNetworkResourcesProcessor.CurrentVoltageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentVoltageNull() {
                this[this.tableNetworkResourcesProcessor.CurrentVoltageColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesScheduledTaskRow : global::System.Data.DataRow
        {
            
            private NetworkResourcesScheduledTaskDataTable tableNetworkResourcesScheduledTask;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesScheduledTaskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesScheduledTask = ((NetworkResourcesScheduledTaskDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesScheduledTask.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesScheduledTask.DateStampColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'DateStamp\' in table \'NetworkResourcesScheduledTask\' is DB" +
                            "Null.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.NetbiosNameIDColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'NetbiosNameID\' in table \'NetworkResourcesScheduledTask\'" +
                            " is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskName {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableNetworkResourcesScheduledTask.TaskNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'TaskName\' in table \'NetworkResourcesScheduledTask\' is D" +
                            "BNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.TaskNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MostRecentRunTime {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesScheduledTask.MostRecentRunTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'MostRecentRunTime\' in table \'NetworkResourcesScheduled" +
                            "Task\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.MostRecentRunTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskStatus {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.TaskStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'TaskStatus\' in table \'NetworkResourcesScheduledTask\' i" +
                            "s DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.TaskStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastExitCode {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.LastExitCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'LastExitCode\' in table \'NetworkResourcesScheduledTask" +
                            "\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.LastExitCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableNetworkResourcesScheduledTask.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'NetworkResourcesScheduledTask\' is " +
                            "DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Creator {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableNetworkResourcesScheduledTask.CreatorColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'Creator\' in table \'NetworkResourcesScheduledTask\' is" +
                            " DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.CreatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableNetworkResourcesScheduledTask.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'NetworkResourcesScheduledTask" +
                            "\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplicationName {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableNetworkResourcesScheduledTask.ApplicationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'ApplicationName\' in table \'NetworkResourcesScheduled" +
                            "Task\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.ApplicationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parameters {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableNetworkResourcesScheduledTask.ParametersColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'Parameters\' in table \'NetworkResourcesScheduledTask\'" +
                            " is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.ParametersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkingDirectory {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableNetworkResourcesScheduledTask.WorkingDirectoryColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'WorkingDirectory\' in table \'NetworkResourcesScheduled" +
                            "Task\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.WorkingDirectoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdleMinutes {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.IdleMinutesColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'IdleMinutes\' in table \'NetworkResourcesScheduledTask\'" +
                            " is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.IdleMinutesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeadlineMinutes {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.DeadlineMinutesColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'DeadlineMinutes\' in table \'NetworkResourcesScheduledT" +
                            "ask\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.DeadlineMinutesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskPriority {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.TaskPriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'TaskPriority\' in table \'NetworkResourcesScheduledTask" +
                            "\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.TaskPriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxRunTime {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.MaxRunTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'MaxRunTime\' in table \'NetworkResourcesScheduledTask\'" +
                            " is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.MaxRunTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TriggersCount {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.TriggersCountColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'TriggersCount\' in table \'NetworkResourcesScheduledTas" +
                            "k\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.TriggersCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Interactive {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.InteractiveColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'Interactive\' in table \'NetworkResourcesScheduledTask" +
                            "\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.InteractiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DeleteWhenDone {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.DeleteWhenDoneColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'DeleteWhenDone\' in table \'NetworkResourcesScheduledTas" +
                            "k\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.DeleteWhenDoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Disabled {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.DisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'Disabled\' in table \'NetworkResourcesScheduledTask\' " +
                            "is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.DisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Hidden {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.HiddenColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'Hidden\' in table \'NetworkResourcesScheduledTask\' is" +
                            " DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.HiddenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RunOnlyIfLoggedOn {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.RunOnlyIfLoggedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'RunOnlyIfLoggedOn\' in table \'NetworkResourcesSchedul" +
                            "edTask\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.RunOnlyIfLoggedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StartOnlyIfIdle {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.StartOnlyIfIdleColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'StartOnlyIfIdle\' in table \'NetworkResourcesScheduled" +
                            "Task\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.StartOnlyIfIdleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SystemRequired {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.SystemRequiredColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'SystemRequired\' in table \'NetworkResourcesScheduledT" +
                            "ask\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.SystemRequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KillOnIdleEnd {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.KillOnIdleEndColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'KillOnIdleEnd\' in table \'NetworkResourcesScheduledTas" +
                            "k\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.KillOnIdleEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RestartOnIdleResume {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.RestartOnIdleResumeColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'RestartOnIdleResume\' in table \'NetworkResourcesSchedu" +
                            "ledTask\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.RestartOnIdleResumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DontStartIfOnBatteries {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.DontStartIfOnBatteriesColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'DontStartIfOnBatteries\' in table \'NetworkResourcesSc" +
                            "heduledTask\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.DontStartIfOnBatteriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KillIfGoingOnBatteries {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.KillIfGoingOnBatteriesColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'KillIfGoingOnBatteries\' in table \'NetworkResourcesSch" +
                            "eduledTask\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.KillIfGoingOnBatteriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RunIfConnectedToInternet {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.RunIfConnectedToInternetColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'RunIfConnectedToInternet\' in table \'NetworkResources" +
                            "ScheduledTask\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.RunIfConnectedToInternetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserAccountID {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.LocalUserAccountIDColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'LocalUserAccountID\' in table \'NetworkResourcesSchedu" +
                            "ledTask\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.LocalUserAccountIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADObjectID {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.ADObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'ADObjectID\' in table \'NetworkResourcesScheduledTask\'" +
                            " is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.ADObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserGroupID {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.LocalUserGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'LocalUserGroupID\' in table \'NetworkResourcesScheduled" +
                            "Task\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.LocalUserGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskFolder {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableNetworkResourcesScheduledTask.TaskFolderColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'TaskFolder\' in table \'NetworkResourcesScheduledTask\'" +
                            " is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.TaskFolderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowDemandStart {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.AllowDemandStartColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'AllowDemandStart\' in table \'NetworkResourcesSchedule" +
                            "dTask\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.AllowDemandStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowHardTerminate {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.AllowHardTerminateColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'AllowHardTerminate\' in table \'NetworkResourcesSchedul" +
                            "edTask\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.AllowHardTerminateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeleteExpiredTaskAfterMinutes {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.DeleteExpiredTaskAfterMinutesColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'DeleteExpiredTaskAfterMinutes\' in table \'NetworkResou" +
                            "rcesScheduledTask\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.DeleteExpiredTaskAfterMinutesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskMultipleInstances {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.TaskMultipleInstancesColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'TaskMultipleInstances\' in table \'NetworkResourcesSche" +
                            "duledTask\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.TaskMultipleInstancesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RestartCount {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.RestartCountColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'RestartCount\' in table \'NetworkResourcesScheduledTas" +
                            "k\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.RestartCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RestartIntervalMinutes {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.RestartIntervalMinutesColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'RestartIntervalMinutes\' in table \'NetworkResourcesSc" +
                            "heduledTask\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.RestartIntervalMinutesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StartWhenAvailable {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.StartWhenAvailableColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'StartWhenAvailable\' in table \'NetworkResourcesSchedu" +
                            "ledTask\' is DBNull.", e);
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.StartWhenAvailableColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
