namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ExchangeStorageGroupRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnableIndexChecking {
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeStorageGroup.EnableIndexCheckingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableIndexChecking\' in table \'ExchangeStorageGroup\' is DBNul" +
                                "l.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeStorageGroup.EnableIndexCheckingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnableOnlineDefrag {
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeStorageGroup.EnableOnlineDefragColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableOnlineDefrag\' in table \'ExchangeStorageGroup\' is DBNul" +
                                "l.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeStorageGroup.EnableOnlineDefragColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PageFragment {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStorageGroup.PageFragmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PageFragment\' in table \'ExchangeStorageGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStorageGroup.PageFragmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PageTempDBMin {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStorageGroup.PageTempDBMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PageTempDBMin\' in table \'ExchangeStorageGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStorageGroup.PageTempDBMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDescription {
                get {
                    try {
                        return ((string)(this[this.tableExchangeStorageGroup.AdminDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDescription\' in table \'ExchangeStorageGroup\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStorageGroup.AdminDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeStorageGroup.CreateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateTimeStamp\' in table \'ExchangeStorageGroup\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStorageGroup.CreateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeStorageGroup.ModifyTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifyTimeStamp\' in table \'ExchangeStorageGroup\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStorageGroup.ModifyTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRow ExchangeServerRow {
                get {
                    return ((ExchangeServerRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeStorageGroup_ExchangeServer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeStorageGroup_ExchangeServer"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeStorageGroup.DistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistinguishedNameNull() {
                this[this.tableExchangeStorageGroup.DistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNameNull() {
                return this.IsNull(this.tableExchangeStorageGroup.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableExchangeStorageGroup.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCircularLogNull() {
                return this.IsNull(this.tableExchangeStorageGroup.CircularLogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCircularLogNull() {
                this[this.tableExchangeStorageGroup.CircularLogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLogPrefixNull() {
                return this.IsNull(this.tableExchangeStorageGroup.LogPrefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogPrefixNull() {
                this[this.tableExchangeStorageGroup.LogPrefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLogFileSizeNull() {
                return this.IsNull(this.tableExchangeStorageGroup.LogFileSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogFileSizeNull() {
                this[this.tableExchangeStorageGroup.LogFileSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLogFilePathNull() {
                return this.IsNull(this.tableExchangeStorageGroup.LogFilePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogFilePathNull() {
                this[this.tableExchangeStorageGroup.LogFilePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSystemPathNull() {
                return this.IsNull(this.tableExchangeStorageGroup.SystemPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemPathNull() {
                this[this.tableExchangeStorageGroup.SystemPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsZeroDatabaseNull() {
                return this.IsNull(this.tableExchangeStorageGroup.ZeroDatabaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZeroDatabaseNull() {
                this[this.tableExchangeStorageGroup.ZeroDatabaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCheckpointDepthMaxNull() {
                return this.IsNull(this.tableExchangeStorageGroup.CheckpointDepthMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckpointDepthMaxNull() {
                this[this.tableExchangeStorageGroup.CheckpointDepthMaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCommitDefaultNull() {
                return this.IsNull(this.tableExchangeStorageGroup.CommitDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommitDefaultNull() {
                this[this.tableExchangeStorageGroup.CommitDefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDbExtensionSizeNull() {
                return this.IsNull(this.tableExchangeStorageGroup.DbExtensionSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDbExtensionSizeNull() {
                this[this.tableExchangeStorageGroup.DbExtensionSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsEnableIndexCheckingNull() {
                return this.IsNull(this.tableExchangeStorageGroup.EnableIndexCheckingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableIndexCheckingNull() {
                this[this.tableExchangeStorageGroup.EnableIndexCheckingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsEnableOnlineDefragNull() {
                return this.IsNull(this.tableExchangeStorageGroup.EnableOnlineDefragColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableOnlineDefragNull() {
                this[this.tableExchangeStorageGroup.EnableOnlineDefragColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPageFragmentNull() {
                return this.IsNull(this.tableExchangeStorageGroup.PageFragmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPageFragmentNull() {
                this[this.tableExchangeStorageGroup.PageFragmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPageTempDBMinNull() {
                return this.IsNull(this.tableExchangeStorageGroup.PageTempDBMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPageTempDBMinNull() {
                this[this.tableExchangeStorageGroup.PageTempDBMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAdminDescriptionNull() {
                return this.IsNull(this.tableExchangeStorageGroup.AdminDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDescriptionNull() {
                this[this.tableExchangeStorageGroup.AdminDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCreateTimeStampNull() {
                return this.IsNull(this.tableExchangeStorageGroup.CreateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateTimeStampNull() {
                this[this.tableExchangeStorageGroup.CreateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsModifyTimeStampNull() {
                return this.IsNull(this.tableExchangeStorageGroup.ModifyTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyTimeStampNull() {
                this[this.tableExchangeStorageGroup.ModifyTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreRow[] GetExchangeMailboxStoreRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxStore_ExchangeStorageGroup"] == null)) {
                    return new ExchangeMailboxStoreRow[0];
                }
                else {
                    return ((ExchangeMailboxStoreRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxStore_ExchangeStorageGroup"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStoreRow[] GetExchangePublicStoreRows() {
                if ((this.Table.ChildRelations["FK_ExchangePublicStore_ExchangeStorageGroup"] == null)) {
                    return new ExchangePublicStoreRow[0];
                }
                else {
                    return ((ExchangePublicStoreRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangePublicStore_ExchangeStorageGroup"])));
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ExchangeTransportAgentRow : global::System.Data.DataRow {
            
            private ExchangeTransportAgentDataTable tableExchangeTransportAgent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeTransportAgentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeTransportAgent = ((ExchangeTransportAgentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeTransportAgent.IDColumn]));
                }
                set {
                    this[this.tableExchangeTransportAgent.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeTransportAgent.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeTransportAgent.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportAgentName {
                get {
                    return ((string)(this[this.tableExchangeTransportAgent.TransportAgentNameColumn]));
                }
                set {
                    this[this.tableExchangeTransportAgent.TransportAgentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TransportAgentEnabled {
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    return ((bool)(this[this.tableExchangeTransportAgent.TransportAgentEnabledColumn]));
                }
                [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeTransportAgent.TransportAgentEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransportAgentPriority {
                get {
                    return ((int)(this[this.tableExchangeTransportAgent.TransportAgentPriorityColumn]));
                }
                set {
                    this[this.tableExchangeTransportAgent.TransportAgentPriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    return ((int)(this[this.tableExchangeTransportAgent.ServerIDColumn]));
                }
                set {
                    this[this.tableExchangeTransportAgent.ServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRow ExchangeServerRow {
                get {
                    return ((ExchangeServerRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeTransportAgent_ExchangeServer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeTransportAgent_ExchangeServer"]);
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class ExchangeTransportAgentLogsRow : global::System.Data.DataRow {
            
            private ExchangeTransportAgentLogsDataTable tableExchangeTransportAgentLogs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeTransportAgentLogsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeTransportAgentLogs = ((ExchangeTransportAgentLogsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeTransportAgentLogs.IDColumn]));
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeTransportAgentLogs.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    return ((int)(this[this.tableExchangeTransportAgentLogs.ServerIDColumn]));
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.ServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Time {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeTransportAgentLogs.TimeColumn]));
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UtcTime {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeTransportAgentLogs.UtcTimeColumn]));
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.UtcTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SessionId {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportAgentLogs.SessionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SessionId\' in table \'ExchangeTransportAgentLogs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.SessionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalEndpoint {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportAgentLogs.LocalEndpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalEndpoint\' in table \'ExchangeTransportAgentLogs\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.LocalEndpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemoteEndpoint {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportAgentLogs.RemoteEndpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemoteEndpoint\' in table \'ExchangeTransportAgentLogs\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.RemoteEndpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnteredOrgFromIP {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportAgentLogs.EnteredOrgFromIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnteredOrgFromIP\' in table \'ExchangeTransportAgentLogs\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.EnteredOrgFromIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSGID {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportAgentLogs.MSGIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSGID\' in table \'ExchangeTransportAgentLogs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.MSGIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P1FromAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportAgentLogs.P1FromAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P1FromAddress\' in table \'ExchangeTransportAgentLogs\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.P1FromAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2FromAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportAgentLogs.P2FromAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P2FromAddress\' in table \'ExchangeTransportAgentLogs\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.P2FromAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecipientAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportAgentLogs.RecipientAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientAddress\' in table \'ExchangeTransportAgentLogs\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.RecipientAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberRecipients {
                get {
                    try {
                        return ((int)(this[this.tableExchangeTransportAgentLogs.NumberRecipientsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberRecipients\' in table \'ExchangeTransportAgentLogs\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.NumberRecipientsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransportAgent {
                get {
                    try {
                        return ((int)(this[this.tableExchangeTransportAgentLogs.TransportAgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransportAgent\' in table \'ExchangeTransportAgentLogs\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.TransportAgentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransportAgentAction {
                get {
                    try {
                        return ((int)(this[this.tableExchangeTransportAgentLogs.TransportAgentActionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransportAgentAction\' in table \'ExchangeTransportAgentLog" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.TransportAgentActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpEvent {
                get {
                    try {
                        return ((int)(this[this.tableExchangeTransportAgentLogs.SmtpEventColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpEvent\' in table \'ExchangeTransportAgentLogs\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.SmtpEventColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmtpResponse {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportAgentLogs.SmtpResponseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpResponse\' in table \'ExchangeTransportAgentLogs\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.SmtpResponseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportAgentLogs.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reason\' in table \'ExchangeTransportAgentLogs\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReasonData {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportAgentLogs.ReasonDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonData\' in table \'ExchangeTransportAgentLogs\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.ReasonDataColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
