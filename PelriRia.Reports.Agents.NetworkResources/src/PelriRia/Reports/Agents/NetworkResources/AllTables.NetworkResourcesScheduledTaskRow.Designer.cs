namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkResourcesScheduledTaskRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDateStampNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.DateStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStampNull() {
                this[this.tableNetworkResourcesScheduledTask.DateStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RunHighestPrivileges {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesScheduledTask.RunHighestPrivilegesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RunHighestPrivileges\' in table \'NetworkResourcesScheduledTask" +
                                "\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesScheduledTask.RunHighestPrivilegesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRunHighestPrivilegesNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.RunHighestPrivilegesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunHighestPrivilegesNull() {
                this[this.tableNetworkResourcesScheduledTask.RunHighestPrivilegesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskLogonType {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesScheduledTask.TaskLogonTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskLogonType\' in table \'NetworkResourcesScheduledTask\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.TaskLogonTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTaskLogonTypeNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.TaskLogonTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskLogonTypeNull() {
                this[this.tableNetworkResourcesScheduledTask.TaskLogonTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskNetworkConnectionName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesScheduledTask.TaskNetworkConnectionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskNetworkConnectionName\' in table \'NetworkResourcesSched" +
                                "uledTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.TaskNetworkConnectionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTaskNetworkConnectionNameNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.TaskNetworkConnectionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskNetworkConnectionNameNull() {
                this[this.tableNetworkResourcesScheduledTask.TaskNetworkConnectionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesScheduledTaskActionXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesScheduledTask.NetworkResourcesScheduledTaskActionXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesScheduledTaskActionXml\' in table \'Network" +
                                "ResourcesScheduledTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.NetworkResourcesScheduledTaskActionXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNetworkResourcesScheduledTaskActionXmlNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.NetworkResourcesScheduledTaskActionXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetworkResourcesScheduledTaskActionXmlNull() {
                this[this.tableNetworkResourcesScheduledTask.NetworkResourcesScheduledTaskActionXmlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesScheduledTaskTriggerXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesScheduledTask.NetworkResourcesScheduledTaskTriggerXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesScheduledTaskTriggerXml\' in table \'Networ" +
                                "kResourcesScheduledTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesScheduledTask.NetworkResourcesScheduledTaskTriggerXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNetbiosNameIDNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.NetbiosNameIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetbiosNameIDNull() {
                this[this.tableNetworkResourcesScheduledTask.NetbiosNameIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTaskNameNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.TaskNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskNameNull() {
                this[this.tableNetworkResourcesScheduledTask.TaskNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMostRecentRunTimeNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.MostRecentRunTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMostRecentRunTimeNull() {
                this[this.tableNetworkResourcesScheduledTask.MostRecentRunTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTaskStatusNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.TaskStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskStatusNull() {
                this[this.tableNetworkResourcesScheduledTask.TaskStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLastExitCodeNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.LastExitCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastExitCodeNull() {
                this[this.tableNetworkResourcesScheduledTask.LastExitCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCommentNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableNetworkResourcesScheduledTask.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCreatorNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.CreatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatorNull() {
                this[this.tableNetworkResourcesScheduledTask.CreatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAccountNameNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.AccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNameNull() {
                this[this.tableNetworkResourcesScheduledTask.AccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsApplicationNameNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.ApplicationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplicationNameNull() {
                this[this.tableNetworkResourcesScheduledTask.ApplicationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsParametersNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.ParametersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParametersNull() {
                this[this.tableNetworkResourcesScheduledTask.ParametersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWorkingDirectoryNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.WorkingDirectoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkingDirectoryNull() {
                this[this.tableNetworkResourcesScheduledTask.WorkingDirectoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIdleMinutesNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.IdleMinutesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdleMinutesNull() {
                this[this.tableNetworkResourcesScheduledTask.IdleMinutesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDeadlineMinutesNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.DeadlineMinutesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeadlineMinutesNull() {
                this[this.tableNetworkResourcesScheduledTask.DeadlineMinutesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTaskPriorityNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.TaskPriorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskPriorityNull() {
                this[this.tableNetworkResourcesScheduledTask.TaskPriorityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxRunTimeNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.MaxRunTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxRunTimeNull() {
                this[this.tableNetworkResourcesScheduledTask.MaxRunTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTriggersCountNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.TriggersCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTriggersCountNull() {
                this[this.tableNetworkResourcesScheduledTask.TriggersCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsInteractiveNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.InteractiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteractiveNull() {
                this[this.tableNetworkResourcesScheduledTask.InteractiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDeleteWhenDoneNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.DeleteWhenDoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeleteWhenDoneNull() {
                this[this.tableNetworkResourcesScheduledTask.DeleteWhenDoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDisabledNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.DisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisabledNull() {
                this[this.tableNetworkResourcesScheduledTask.DisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsHiddenNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.HiddenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHiddenNull() {
                this[this.tableNetworkResourcesScheduledTask.HiddenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRunOnlyIfLoggedOnNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.RunOnlyIfLoggedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunOnlyIfLoggedOnNull() {
                this[this.tableNetworkResourcesScheduledTask.RunOnlyIfLoggedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStartOnlyIfIdleNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.StartOnlyIfIdleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartOnlyIfIdleNull() {
                this[this.tableNetworkResourcesScheduledTask.StartOnlyIfIdleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSystemRequiredNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.SystemRequiredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemRequiredNull() {
                this[this.tableNetworkResourcesScheduledTask.SystemRequiredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsKillOnIdleEndNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.KillOnIdleEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKillOnIdleEndNull() {
                this[this.tableNetworkResourcesScheduledTask.KillOnIdleEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRestartOnIdleResumeNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.RestartOnIdleResumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRestartOnIdleResumeNull() {
                this[this.tableNetworkResourcesScheduledTask.RestartOnIdleResumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDontStartIfOnBatteriesNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.DontStartIfOnBatteriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDontStartIfOnBatteriesNull() {
                this[this.tableNetworkResourcesScheduledTask.DontStartIfOnBatteriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsKillIfGoingOnBatteriesNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.KillIfGoingOnBatteriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKillIfGoingOnBatteriesNull() {
                this[this.tableNetworkResourcesScheduledTask.KillIfGoingOnBatteriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRunIfConnectedToInternetNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.RunIfConnectedToInternetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunIfConnectedToInternetNull() {
                this[this.tableNetworkResourcesScheduledTask.RunIfConnectedToInternetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLocalUserAccountIDNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.LocalUserAccountIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUserAccountIDNull() {
                this[this.tableNetworkResourcesScheduledTask.LocalUserAccountIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsADObjectIDNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.ADObjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADObjectIDNull() {
                this[this.tableNetworkResourcesScheduledTask.ADObjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLocalUserGroupIDNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.LocalUserGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUserGroupIDNull() {
                this[this.tableNetworkResourcesScheduledTask.LocalUserGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTaskFolderNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.TaskFolderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskFolderNull() {
                this[this.tableNetworkResourcesScheduledTask.TaskFolderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAllowDemandStartNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.AllowDemandStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowDemandStartNull() {
                this[this.tableNetworkResourcesScheduledTask.AllowDemandStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAllowHardTerminateNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.AllowHardTerminateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowHardTerminateNull() {
                this[this.tableNetworkResourcesScheduledTask.AllowHardTerminateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDeleteExpiredTaskAfterMinutesNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.DeleteExpiredTaskAfterMinutesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeleteExpiredTaskAfterMinutesNull() {
                this[this.tableNetworkResourcesScheduledTask.DeleteExpiredTaskAfterMinutesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTaskMultipleInstancesNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.TaskMultipleInstancesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskMultipleInstancesNull() {
                this[this.tableNetworkResourcesScheduledTask.TaskMultipleInstancesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRestartCountNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.RestartCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRestartCountNull() {
                this[this.tableNetworkResourcesScheduledTask.RestartCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRestartIntervalMinutesNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.RestartIntervalMinutesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRestartIntervalMinutesNull() {
                this[this.tableNetworkResourcesScheduledTask.RestartIntervalMinutesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStartWhenAvailableNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTask.StartWhenAvailableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartWhenAvailableNull() {
                this[this.tableNetworkResourcesScheduledTask.StartWhenAvailableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesScheduledTask_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesScheduledTask_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserAccountRow NetworkResourcesLocalUserAccountRow {
                get {
                    return ((NetworkResourcesLocalUserAccountRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserAccount"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserAccount"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsRow NetworkResourcesADObjectsRow {
                get {
                    return ((NetworkResourcesADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesScheduledTask_NetworkResourcesADObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesScheduledTask_NetworkResourcesADObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserGroupRow NetworkResourcesLocalUserGroupRow {
                get {
                    return ((NetworkResourcesLocalUserGroupRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserGroup"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserGroup"]);
                }
            }
        }
    }
}
