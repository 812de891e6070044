namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables : global::System.Data.DataSet
    {
        public partial class NetworkResourcesServicesRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FailureCountResetPeriod
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesServices.FailureCountResetPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FailureCountResetPeriod\' in table \'NetworkResourcesServices\' i" +
                            "s DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesServices.FailureCountResetPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RebootMessage
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesServices.RebootMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RebootMessage\' in table \'NetworkResourcesServices\' is DBNu" +
                            "ll.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesServices.RebootMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommandToExecute
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesServices.CommandToExecuteColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommandToExecute\' in table \'NetworkResourcesServices\' is D" +
                            "BNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesServices.CommandToExecuteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FirstFailureAction
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesServices.FirstFailureActionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstFailureAction\' in table \'NetworkResourcesServices\' is" +
                            " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesServices.FirstFailureActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FirstFailureDelay
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesServices.FirstFailureDelayColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstFailureDelay\' in table \'NetworkResourcesServices\' is " +
                            "DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesServices.FirstFailureDelayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondFailureAction
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesServices.SecondFailureActionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondFailureAction\' in table \'NetworkResourcesServices\'" +
                            " is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesServices.SecondFailureActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondFailureDelay
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesServices.SecondFailureDelayColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondFailureDelay\' in table \'NetworkResourcesServices\' i" +
                            "s DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesServices.SecondFailureDelayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubsequentFailureAction
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesServices.SubsequentFailureActionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubsequentFailureAction\' in table \'NetworkResourcesService" +
                            "s\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesServices.SubsequentFailureActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubsequentFailureDelay
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesServices.SubsequentFailureDelayColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubsequentFailureDelay\' in table \'NetworkResourcesService" +
                            "s\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesServices.SubsequentFailureDelayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ServiceCanInteractWithDesktop
            {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableNetworkResourcesServices.ServiceCanInteractWithDesktopColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceCanInteractWithDesktop\' in table \'NetworkResourcesS" +
                            "ervices\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set
                {
                    this[this.tableNetworkResourcesServices.ServiceCanInteractWithDesktopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserAccountID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesServices.LocalUserAccountIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUserAccountID\' in table \'NetworkResourcesServices\' i" +
                            "s DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesServices.LocalUserAccountIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADObjectID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesServices.ADObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADObjectID\' in table \'NetworkResourcesServices\' is DBNu" +
                            "ll.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesServices.ADObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow
            {
                get
                {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesServices_NetworkResourcesNetbiosNames"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesServices_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserAccountRow NetworkResourcesLocalUserAccountRow
            {
                get
                {
                    return ((NetworkResourcesLocalUserAccountRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesServices_NetworkResourcesLocalUserAccount"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesServices_NetworkResourcesLocalUserAccount"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsRow NetworkResourcesADObjectsRow
            {
                get
                {
                    return ((NetworkResourcesADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesServices_NetworkResourcesADObjects"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesServices_NetworkResourcesADObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDisplayNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.DisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayNameNull()
            {
                this[this.tableNetworkResourcesServices.DisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsErrorControlNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.ErrorControlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorControlNull()
            {
                this[this.tableNetworkResourcesServices.ErrorControlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServiceTypeNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.ServiceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTypeNull()
            {
                this[this.tableNetworkResourcesServices.ServiceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsImagePathNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.ImagePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImagePathNull()
            {
                this[this.tableNetworkResourcesServices.ImagePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStartModeNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.StartModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartModeNull()
            {
                this[this.tableNetworkResourcesServices.StartModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServiceStatusNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.ServiceStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceStatusNull()
            {
                this[this.tableNetworkResourcesServices.ServiceStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServiceGroupNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.ServiceGroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceGroupNameNull()
            {
                this[this.tableNetworkResourcesServices.ServiceGroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServiceAccountNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.ServiceAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceAccountNameNull()
            {
                this[this.tableNetworkResourcesServices.ServiceAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServiceDescriptionNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.ServiceDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceDescriptionNull()
            {
                this[this.tableNetworkResourcesServices.ServiceDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFailureCountResetPeriodNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.FailureCountResetPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFailureCountResetPeriodNull()
            {
                this[this.tableNetworkResourcesServices.FailureCountResetPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRebootMessageNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.RebootMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRebootMessageNull()
            {
                this[this.tableNetworkResourcesServices.RebootMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCommandToExecuteNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.CommandToExecuteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommandToExecuteNull()
            {
                this[this.tableNetworkResourcesServices.CommandToExecuteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFirstFailureActionNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.FirstFailureActionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstFailureActionNull()
            {
                this[this.tableNetworkResourcesServices.FirstFailureActionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFirstFailureDelayNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.FirstFailureDelayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstFailureDelayNull()
            {
                this[this.tableNetworkResourcesServices.FirstFailureDelayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSecondFailureActionNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.SecondFailureActionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondFailureActionNull()
            {
                this[this.tableNetworkResourcesServices.SecondFailureActionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSecondFailureDelayNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.SecondFailureDelayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondFailureDelayNull()
            {
                this[this.tableNetworkResourcesServices.SecondFailureDelayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSubsequentFailureActionNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.SubsequentFailureActionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubsequentFailureActionNull()
            {
                this[this.tableNetworkResourcesServices.SubsequentFailureActionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSubsequentFailureDelayNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.SubsequentFailureDelayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubsequentFailureDelayNull()
            {
                this[this.tableNetworkResourcesServices.SubsequentFailureDelayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServiceCanInteractWithDesktopNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.ServiceCanInteractWithDesktopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceCanInteractWithDesktopNull()
            {
                this[this.tableNetworkResourcesServices.ServiceCanInteractWithDesktopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLocalUserAccountIDNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.LocalUserAccountIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUserAccountIDNull()
            {
                this[this.tableNetworkResourcesServices.LocalUserAccountIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsADObjectIDNull()
            {
                return this.IsNull(this.tableNetworkResourcesServices.ADObjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADObjectIDNull()
            {
                this[this.tableNetworkResourcesServices.ADObjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServiceDependsRow[] GetNetworkResourcesServiceDependsRows()
            {
                if ((this.Table.ChildRelations["FK_NetworkResourcesServiceDepends_NetworkResourcesServices"] == null))
                {
                    return new NetworkResourcesServiceDependsRow[0];
                }
                else
                {
                    return ((NetworkResourcesServiceDependsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesServiceDepends_NetworkResourcesServices"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServiceGroupDependsRow[] GetNetworkResourcesServiceGroupDependsRows()
            {
                if ((this.Table.ChildRelations["FK_NetworkResourcesServiceGroupDepends_NetworkResourcesServices"] == null))
                {
                    return new NetworkResourcesServiceGroupDependsRow[0];
                }
                else
                {
                    return ((NetworkResourcesServiceGroupDependsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesServiceGroupDepends_NetworkResourcesServices"])));
                }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class NetworkResourcesShareRow : global::System.Data.DataRow
        {
            
            private NetworkResourcesShareDataTable tableNetworkResourcesShare;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesShareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableNetworkResourcesShare = ((NetworkResourcesShareDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableNetworkResourcesShare.IDColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesShare.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesShare.DateStampColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateStamp\' in table \'NetworkResourcesShare\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesShare.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID
            {
                get
                {
                    return ((int)(this[this.tableNetworkResourcesShare.NetbiosNameIDColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesShare.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShareName
            {
                get
                {
                    return ((string)(this[this.tableNetworkResourcesShare.ShareNameColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesShare.ShareNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShareRemark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesShare.ShareRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShareRemark\' in table \'NetworkResourcesShare\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesShare.ShareRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShareType
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesShare.ShareTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShareType\' in table \'NetworkResourcesShare\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesShare.ShareTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SharePath
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesShare.SharePathColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SharePath\' in table \'NetworkResourcesShare\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesShare.SharePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DiskSize
            {
                get
                {
                    try
                    {
                        return ((long)(this[this.tableNetworkResourcesShare.DiskSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskSize\' in table \'NetworkResourcesShare\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesShare.DiskSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DiskFreeSpace
            {
                get
                {
                    try
                    {
                        return ((long)(this[this.tableNetworkResourcesShare.DiskFreeSpaceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskFreeSpace\' in table \'NetworkResourcesShare\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesShare.DiskFreeSpaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiskLabel
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesShare.DiskLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskLabel\' in table \'NetworkResourcesShare\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesShare.DiskLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileSystem
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesShare.FileSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileSystem\' in table \'NetworkResourcesShare\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesShare.FileSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiskSerialNumber
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesShare.DiskSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskSerialNumber\' in table \'NetworkResourcesShare\' is DBN" +
                                "ull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesShare.DiskSerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesShare.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'NetworkResourcesShare\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesShare.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDfsShareRoot
            {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get
                {
                    return ((bool)(this[this.tableNetworkResourcesShare.IsDfsShareRootColumn]));
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set
                {
                    this[this.tableNetworkResourcesShare.IsDfsShareRootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDfsShareDomainBased
            {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get
                {
                    return ((bool)(this[this.tableNetworkResourcesShare.IsDfsShareDomainBasedColumn]));
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set
                {
                    this[this.tableNetworkResourcesShare.IsDfsShareDomainBasedColumn] = value;
                }
            }
        }
    }
}
