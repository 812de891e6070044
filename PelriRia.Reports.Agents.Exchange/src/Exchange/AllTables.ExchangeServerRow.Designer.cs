namespace PelriRia.Reports.Agents.Exchange {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        public partial class ExchangeServerRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxMessageTrackingLogAge {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.MaxMessageTrackingLogAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxMessageTrackingLogAge\' in table \'ExchangeServer\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.MaxMessageTrackingLogAgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MessageTrackingPath {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServer.MessageTrackingPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageTrackingPath\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.MessageTrackingPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ConnectivityLogDirectorySize {
                get {
                    try {
                        return ((long)(this[this.tableExchangeServer.ConnectivityLogDirectorySizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConnectivityLogDirectorySize\' in table \'ExchangeServer\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ConnectivityLogDirectorySizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ConnectivityLogFileSize {
                get {
                    try {
                        return ((long)(this[this.tableExchangeServer.ConnectivityLogFileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConnectivityLogFileSize\' in table \'ExchangeServer\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ConnectivityLogFileSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectivityLogPath {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServer.ConnectivityLogPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConnectivityLogPath\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ConnectivityLogPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxConnectivityLogAge {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.MaxConnectivityLogAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxConnectivityLogAge\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.MaxConnectivityLogAgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxReceiveProtocolLogAge {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.MaxReceiveProtocolLogAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxReceiveProtocolLogAge\' in table \'ExchangeServer\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.MaxReceiveProtocolLogAgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MaxReceiveProtocolLogDirectorySize {
                get {
                    try {
                        return ((long)(this[this.tableExchangeServer.MaxReceiveProtocolLogDirectorySizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxReceiveProtocolLogDirectorySize\' in table \'ExchangeServer\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.MaxReceiveProtocolLogDirectorySizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MaxReceiveProtocolLogFileSize {
                get {
                    try {
                        return ((long)(this[this.tableExchangeServer.MaxReceiveProtocolLogFileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxReceiveProtocolLogFileSize\' in table \'ExchangeServer\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.MaxReceiveProtocolLogFileSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxSendProtocolLogAge {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.MaxSendProtocolLogAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxSendProtocolLogAge\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.MaxSendProtocolLogAgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MaxSendProtocolLogDirectorySize {
                get {
                    try {
                        return ((long)(this[this.tableExchangeServer.MaxSendProtocolLogDirectorySizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxSendProtocolLogDirectorySize\' in table \'ExchangeServer\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.MaxSendProtocolLogDirectorySizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MaxSendProtocolLogFileSize {
                get {
                    try {
                        return ((long)(this[this.tableExchangeServer.MaxSendProtocolLogFileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxSendProtocolLogFileSize\' in table \'ExchangeServer\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.MaxSendProtocolLogFileSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiveProtocolLogPath {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServer.ReceiveProtocolLogPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveProtocolLogPath\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ReceiveProtocolLogPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SendProtocolLogPath {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServer.SendProtocolLogPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendProtocolLogPath\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.SendProtocolLogPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoutingLogMaxAge {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.RoutingLogMaxAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoutingLogMaxAge\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.RoutingLogMaxAgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long RoutingLogMaxDirectorySize {
                get {
                    try {
                        return ((long)(this[this.tableExchangeServer.RoutingLogMaxDirectorySizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoutingLogMaxDirectorySize\' in table \'ExchangeServer\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.RoutingLogMaxDirectorySizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoutingLogPath {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServer.RoutingLogPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoutingLogPath\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.RoutingLogPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerTransportFlags {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.ServerTransportFlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerTransportFlags\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ServerTransportFlagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExchangeVersionEnum {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.ExchangeVersionEnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeVersionEnum\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ExchangeVersionEnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExchangeBuildNumber {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.ExchangeBuildNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeBuildNumber\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ExchangeBuildNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExchangeServicePackLevel {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.ExchangeServicePackLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeServicePackLevel\' in table \'ExchangeServer\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ExchangeServicePackLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRoutingGroupsRow ExchangeRoutingGroupsRow {
                get {
                    return ((ExchangeRoutingGroupsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeServer_ExchangeRoutingGroups"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeServer_ExchangeRoutingGroups"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADComputersRow ExchangeADComputersRow {
                get {
                    return ((ExchangeADComputersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeServer_ExchangeADComputers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeServer_ExchangeADComputers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableExchangeServer.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableExchangeServer.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetbiosNameNull() {
                return this.IsNull(this.tableExchangeServer.NetbiosNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetbiosNameNull() {
                this[this.tableExchangeServer.NetbiosNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataPathNull() {
                return this.IsNull(this.tableExchangeServer.DataPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataPathNull() {
                this[this.tableExchangeServer.DataPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstallPathNull() {
                return this.IsNull(this.tableExchangeServer.InstallPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstallPathNull() {
                this[this.tableExchangeServer.InstallPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServerAddressNull() {
                return this.IsNull(this.tableExchangeServer.ServerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerAddressNull() {
                this[this.tableExchangeServer.ServerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                return this.IsNull(this.tableExchangeServer.SerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                this[this.tableExchangeServer.SerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNumberNull() {
                return this.IsNull(this.tableExchangeServer.VersionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNumberNull() {
                this[this.tableExchangeServer.VersionNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminDescriptionNull() {
                return this.IsNull(this.tableExchangeServer.AdminDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDescriptionNull() {
                this[this.tableExchangeServer.AdminDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeServer.DistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistinguishedNameNull() {
                this[this.tableExchangeServer.DistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeuristicsNull() {
                return this.IsNull(this.tableExchangeServer.HeuristicsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeuristicsNull() {
                this[this.tableExchangeServer.HeuristicsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServerRoleNull() {
                return this.IsNull(this.tableExchangeServer.ServerRoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerRoleNull() {
                this[this.tableExchangeServer.ServerRoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpcOverHttpsNull() {
                return this.IsNull(this.tableExchangeServer.RpcOverHttpsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpcOverHttpsNull() {
                this[this.tableExchangeServer.RpcOverHttpsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsClusterEVSNull() {
                return this.IsNull(this.tableExchangeServer.IsClusterEVSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsClusterEVSNull() {
                this[this.tableExchangeServer.IsClusterEVSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReplicationOfAttributeNull() {
                return this.IsNull(this.tableExchangeServer.ReplicationOfAttributeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplicationOfAttributeNull() {
                this[this.tableExchangeServer.ReplicationOfAttributeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnonymousAndauthenticatedLDAPNull() {
                return this.IsNull(this.tableExchangeServer.AnonymousAndauthenticatedLDAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnonymousAndauthenticatedLDAPNull() {
                this[this.tableExchangeServer.AnonymousAndauthenticatedLDAPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthenticatedLDAPNull() {
                return this.IsNull(this.tableExchangeServer.AuthenticatedLDAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthenticatedLDAPNull() {
                this[this.tableExchangeServer.AuthenticatedLDAPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationalAttributeNull() {
                return this.IsNull(this.tableExchangeServer.OperationalAttributeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationalAttributeNull() {
                this[this.tableExchangeServer.OperationalAttributeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisibleAdministratorNull() {
                return this.IsNull(this.tableExchangeServer.VisibleAdministratorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisibleAdministratorNull() {
                this[this.tableExchangeServer.VisibleAdministratorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnableMessageTrackingNull() {
                return this.IsNull(this.tableExchangeServer.EnableMessageTrackingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableMessageTrackingNull() {
                this[this.tableExchangeServer.EnableMessageTrackingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogCleaningIntervalNull() {
                return this.IsNull(this.tableExchangeServer.LogCleaningIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogCleaningIntervalNull() {
                this[this.tableExchangeServer.LogCleaningIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailboxManagementScheduleNull() {
                return this.IsNull(this.tableExchangeServer.MailboxManagementScheduleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxManagementScheduleNull() {
                this[this.tableExchangeServer.MailboxManagementScheduleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailboxManagementStyleNull() {
                return this.IsNull(this.tableExchangeServer.MailboxManagementStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxManagementStyleNull() {
                this[this.tableExchangeServer.MailboxManagementStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportModeNull() {
                return this.IsNull(this.tableExchangeServer.ReportModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportModeNull() {
                this[this.tableExchangeServer.ReportModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportRecipientNull() {
                return this.IsNull(this.tableExchangeServer.ReportRecipientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportRecipientNull() {
                this[this.tableExchangeServer.ReportRecipientColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateTimeStampNull() {
                return this.IsNull(this.tableExchangeServer.CreateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateTimeStampNull() {
                this[this.tableExchangeServer.CreateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyTimeStampNull() {
                return this.IsNull(this.tableExchangeServer.ModifyTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyTimeStampNull() {
                this[this.tableExchangeServer.ModifyTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentServerRolesNull() {
                return this.IsNull(this.tableExchangeServer.CurrentServerRolesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentServerRolesNull() {
                this[this.tableExchangeServer.CurrentServerRolesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeVersionNull() {
                return this.IsNull(this.tableExchangeServer.ExchangeVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeVersionNull() {
                this[this.tableExchangeServer.ExchangeVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADComputerIDNull() {
                return this.IsNull(this.tableExchangeServer.ADComputerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADComputerIDNull() {
                this[this.tableExchangeServer.ADComputerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeEditionNull() {
                return this.IsNull(this.tableExchangeServer.ExchangeEditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeEditionNull() {
                this[this.tableExchangeServer.ExchangeEditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxMessageTrackingDirectorySizeNull() {
                return this.IsNull(this.tableExchangeServer.MaxMessageTrackingDirectorySizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxMessageTrackingDirectorySizeNull() {
                this[this.tableExchangeServer.MaxMessageTrackingDirectorySizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxMessageTrackingFileSizeNull() {
                return this.IsNull(this.tableExchangeServer.MaxMessageTrackingFileSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxMessageTrackingFileSizeNull() {
                this[this.tableExchangeServer.MaxMessageTrackingFileSizeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
