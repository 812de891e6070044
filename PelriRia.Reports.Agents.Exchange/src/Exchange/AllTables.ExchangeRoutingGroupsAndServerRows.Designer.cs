namespace PelriRia.Reports.Agents.Exchange {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeRoutingGroupsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeRoutingGroups.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangeRoutingGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeRoutingGroups.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableExchangeRoutingGroups.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'ExchangeRoutingGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeRoutingGroups.ObjectGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AdministrativeGroupID {
                get {
                    return ((int)(this[this.tableExchangeRoutingGroups.AdministrativeGroupIDColumn]));
                }
                set {
                    this[this.tableExchangeRoutingGroups.AdministrativeGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeRoutingGroups.CommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonName\' in table \'ExchangeRoutingGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeRoutingGroups.CommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeRoutingGroups.AdminDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDisplayName\' in table \'ExchangeRoutingGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeRoutingGroups.AdminDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDescription {
                get {
                    try {
                        return ((string)(this[this.tableExchangeRoutingGroups.AdminDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDescription\' in table \'ExchangeRoutingGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeRoutingGroups.AdminDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministrativeGroupsRow ExchangeAdministrativeGroupsRow {
                get {
                    return ((ExchangeAdministrativeGroupsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeRoutingGroups_ExchangeAdministrativeGroups"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeRoutingGroups_ExchangeAdministrativeGroups"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeRoutingGroups.DistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistinguishedNameNull() {
                this[this.tableExchangeRoutingGroups.DistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsObjectGUIDNull() {
                return this.IsNull(this.tableExchangeRoutingGroups.ObjectGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectGUIDNull() {
                this[this.tableExchangeRoutingGroups.ObjectGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCommonNameNull() {
                return this.IsNull(this.tableExchangeRoutingGroups.CommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonNameNull() {
                this[this.tableExchangeRoutingGroups.CommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAdminDisplayNameNull() {
                return this.IsNull(this.tableExchangeRoutingGroups.AdminDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDisplayNameNull() {
                this[this.tableExchangeRoutingGroups.AdminDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAdminDescriptionNull() {
                return this.IsNull(this.tableExchangeRoutingGroups.AdminDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDescriptionNull() {
                this[this.tableExchangeRoutingGroups.AdminDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorsRow[] GetExchangeConnectorsRows() {
                if ((this.Table.ChildRelations["FK_ExchangeConnectors_ExchangeRoutingGroups"] == null)) {
                    return new ExchangeConnectorsRow[0];
                }
                else {
                    return ((ExchangeConnectorsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeConnectors_ExchangeRoutingGroups"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpConnectedRGsRow[] GetExchangeConnectorSmtpConnectedRGsRows() {
                if ((this.Table.ChildRelations["FK_ExchangeConnectorSmtpConnectedRGs_ExchangeRoutingGroups"] == null)) {
                    return new ExchangeConnectorSmtpConnectedRGsRow[0];
                }
                else {
                    return ((ExchangeConnectorSmtpConnectedRGsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeConnectorSmtpConnectedRGs_ExchangeRoutingGroups"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRow[] GetExchangeServerRows() {
                if ((this.Table.ChildRelations["FK_ExchangeServer_ExchangeRoutingGroups"] == null)) {
                    return new ExchangeServerRow[0];
                }
                else {
                    return ((ExchangeServerRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeServer_ExchangeRoutingGroups"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeServerRow : global::System.Data.DataRow {
            
            private ExchangeServerDataTable tableExchangeServer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeServer = ((ExchangeServerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeServer.IDColumn]));
                }
                set {
                    this[this.tableExchangeServer.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeServer.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeServer.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServer.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetbiosName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServer.NetbiosNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetbiosName\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.NetbiosNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataPath {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServer.DataPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataPath\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.DataPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstallPath {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServer.InstallPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstallPath\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.InstallPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServerAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServer.ServerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerAddress\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ServerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServer.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VersionNumber {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.VersionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VersionNumber\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.VersionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDescription {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServer.AdminDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDescription\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.AdminDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServer.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Heuristics {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.HeuristicsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Heuristics\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.HeuristicsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerRole {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.ServerRoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerRole\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ServerRoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RpcOverHttps {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServer.RpcOverHttpsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RpcOverHttps\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServer.RpcOverHttpsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClusterEVS {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServer.IsClusterEVSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsClusterEVS\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServer.IsClusterEVSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ReplicationOfAttribute {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServer.ReplicationOfAttributeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplicationOfAttribute\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServer.ReplicationOfAttributeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AnonymousAndauthenticatedLDAP {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServer.AnonymousAndauthenticatedLDAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnonymousAndauthenticatedLDAP\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServer.AnonymousAndauthenticatedLDAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AuthenticatedLDAP {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServer.AuthenticatedLDAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthenticatedLDAP\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServer.AuthenticatedLDAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OperationalAttribute {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServer.OperationalAttributeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationalAttribute\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServer.OperationalAttributeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VisibleAdministrator {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServer.VisibleAdministratorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisibleAdministrator\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServer.VisibleAdministratorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnableMessageTracking {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServer.EnableMessageTrackingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableMessageTracking\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServer.EnableMessageTrackingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogCleaningInterval {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.LogCleaningIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogCleaningInterval\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.LogCleaningIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] MailboxManagementSchedule {
                get {
                    try {
                        return ((byte[])(this[this.tableExchangeServer.MailboxManagementScheduleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxManagementSchedule\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.MailboxManagementScheduleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxManagementStyle {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.MailboxManagementStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxManagementStyle\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.MailboxManagementStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReportMode {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.ReportModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportMode\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ReportModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportRecipient {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServer.ReportRecipientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportRecipient\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ReportRecipientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeServer.CreateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateTimeStamp\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.CreateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeServer.ModifyTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifyTimeStamp\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ModifyTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrentServerRoles {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.CurrentServerRolesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentServerRoles\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.CurrentServerRolesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoutingGroupID {
                get {
                    return ((int)(this[this.tableExchangeServer.RoutingGroupIDColumn]));
                }
                set {
                    this[this.tableExchangeServer.RoutingGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExchangeVersion {
                get {
                    try {
                        return ((decimal)(this[this.tableExchangeServer.ExchangeVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeVersion\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ExchangeVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADComputerID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.ADComputerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADComputerID\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ADComputerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExchangeEdition {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServer.ExchangeEditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeEdition\' in table \'ExchangeServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.ExchangeEditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MaxMessageTrackingDirectorySize {
                get {
                    try {
                        return ((long)(this[this.tableExchangeServer.MaxMessageTrackingDirectorySizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxMessageTrackingDirectorySize\' in table \'ExchangeServer\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.MaxMessageTrackingDirectorySizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MaxMessageTrackingFileSize {
                get {
                    try {
                        return ((long)(this[this.tableExchangeServer.MaxMessageTrackingFileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxMessageTrackingFileSize\' in table \'ExchangeServer\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeServer.MaxMessageTrackingFileSizeColumn] = value;
                }
            }
        }
    }
}
