namespace PelriRia.Reports.Agents.Exchange {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ExchangeTransportAgentLogsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectIDRecipient {
                get {
                    try {
                        return ((int)(this[this.tableExchangeTransportAgentLogs.ObjectIDRecipientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectIDRecipient\' in table \'ExchangeTransportAgentLogs\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.ObjectIDRecipientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectIDSender {
                get {
                    try {
                        return ((int)(this[this.tableExchangeTransportAgentLogs.ObjectIDSenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectIDSender\' in table \'ExchangeTransportAgentLogs\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.ObjectIDSenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalDelivery {
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeTransportAgentLogs.IsLocalDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLocalDelivery\' in table \'ExchangeTransportAgentLogs\' is D" +
                                "BNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeTransportAgentLogs.IsLocalDeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderDomain {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportAgentLogs.SenderDomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderDomain\' in table \'ExchangeTransportAgentLogs\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.SenderDomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecipientDomain {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportAgentLogs.RecipientDomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientDomain\' in table \'ExchangeTransportAgentLogs\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportAgentLogs.RecipientDomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRow ExchangeServerRow {
                get {
                    return ((ExchangeServerRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeTransportAgentLogs_ExchangeServer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeTransportAgentLogs_ExchangeServer"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSessionIdNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.SessionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSessionIdNull() {
                this[this.tableExchangeTransportAgentLogs.SessionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLocalEndpointNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.LocalEndpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalEndpointNull() {
                this[this.tableExchangeTransportAgentLogs.LocalEndpointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRemoteEndpointNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.RemoteEndpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoteEndpointNull() {
                this[this.tableExchangeTransportAgentLogs.RemoteEndpointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsEnteredOrgFromIPNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.EnteredOrgFromIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnteredOrgFromIPNull() {
                this[this.tableExchangeTransportAgentLogs.EnteredOrgFromIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMSGIDNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.MSGIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSGIDNull() {
                this[this.tableExchangeTransportAgentLogs.MSGIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsP1FromAddressNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.P1FromAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1FromAddressNull() {
                this[this.tableExchangeTransportAgentLogs.P1FromAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsP2FromAddressNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.P2FromAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2FromAddressNull() {
                this[this.tableExchangeTransportAgentLogs.P2FromAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientAddressNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.RecipientAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientAddressNull() {
                this[this.tableExchangeTransportAgentLogs.RecipientAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNumberRecipientsNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.NumberRecipientsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberRecipientsNull() {
                this[this.tableExchangeTransportAgentLogs.NumberRecipientsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTransportAgentNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.TransportAgentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportAgentNull() {
                this[this.tableExchangeTransportAgentLogs.TransportAgentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTransportAgentActionNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.TransportAgentActionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportAgentActionNull() {
                this[this.tableExchangeTransportAgentLogs.TransportAgentActionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSmtpEventNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.SmtpEventColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmtpEventNull() {
                this[this.tableExchangeTransportAgentLogs.SmtpEventColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSmtpResponseNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.SmtpResponseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmtpResponseNull() {
                this[this.tableExchangeTransportAgentLogs.SmtpResponseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsReasonNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonNull() {
                this[this.tableExchangeTransportAgentLogs.ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsReasonDataNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.ReasonDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonDataNull() {
                this[this.tableExchangeTransportAgentLogs.ReasonDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsObjectIDRecipientNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.ObjectIDRecipientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectIDRecipientNull() {
                this[this.tableExchangeTransportAgentLogs.ObjectIDRecipientColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsObjectIDSenderNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.ObjectIDSenderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectIDSenderNull() {
                this[this.tableExchangeTransportAgentLogs.ObjectIDSenderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIsLocalDeliveryNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.IsLocalDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLocalDeliveryNull() {
                this[this.tableExchangeTransportAgentLogs.IsLocalDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSenderDomainNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.SenderDomainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenderDomainNull() {
                this[this.tableExchangeTransportAgentLogs.SenderDomainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientDomainNull() {
                return this.IsNull(this.tableExchangeTransportAgentLogs.RecipientDomainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientDomainNull() {
                this[this.tableExchangeTransportAgentLogs.RecipientDomainColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ExchangeTransportSettingsGlobalRow : global::System.Data.DataRow {
            
            private ExchangeTransportSettingsGlobalDataTable tableExchangeTransportSettingsGlobal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeTransportSettingsGlobalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeTransportSettingsGlobal = ((ExchangeTransportSettingsGlobalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeTransportSettingsGlobal.IDColumn]));
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobal.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeTransportSettingsGlobal.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobal.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxReceiveSize {
                get {
                    try {
                        return ((int)(this[this.tableExchangeTransportSettingsGlobal.MaxReceiveSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxReceiveSize\' in table \'ExchangeTransportSettingsGloba" +
                                "l\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobal.MaxReceiveSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxSendSize {
                get {
                    try {
                        return ((int)(this[this.tableExchangeTransportSettingsGlobal.MaxSendSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxSendSize\' in table \'ExchangeTransportSettingsGlobal" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobal.MaxSendSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxNumberOfRecipients {
                get {
                    try {
                        return ((int)(this[this.tableExchangeTransportSettingsGlobal.MaxNumberOfRecipientsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxNumberOfRecipients\' in table \'ExchangeTransportSett" +
                                "ingsGlobal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobal.MaxNumberOfRecipientsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TDMaxSizePerStorageGroup {
                get {
                    try {
                        return ((int)(this[this.tableExchangeTransportSettingsGlobal.TDMaxSizePerStorageGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TDMaxSizePerStorageGroup\' in table \'ExchangeTransportSe" +
                                "ttingsGlobal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobal.TDMaxSizePerStorageGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TDMaxRetentionTime {
                get {
                    try {
                        return ((int)(this[this.tableExchangeTransportSettingsGlobal.TDMaxRetentionTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TDMaxRetentionTime\' in table \'ExchangeTransportSetting" +
                                "sGlobal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobal.TDMaxRetentionTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportSettingsGlobal.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangeTransportSettings" +
                                "Global\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobal.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxReceiveSizeNull() {
                return this.IsNull(this.tableExchangeTransportSettingsGlobal.MaxReceiveSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxReceiveSizeNull() {
                this[this.tableExchangeTransportSettingsGlobal.MaxReceiveSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxSendSizeNull() {
                return this.IsNull(this.tableExchangeTransportSettingsGlobal.MaxSendSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxSendSizeNull() {
                this[this.tableExchangeTransportSettingsGlobal.MaxSendSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxNumberOfRecipientsNull() {
                return this.IsNull(this.tableExchangeTransportSettingsGlobal.MaxNumberOfRecipientsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxNumberOfRecipientsNull() {
                this[this.tableExchangeTransportSettingsGlobal.MaxNumberOfRecipientsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTDMaxSizePerStorageGroupNull() {
                return this.IsNull(this.tableExchangeTransportSettingsGlobal.TDMaxSizePerStorageGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDMaxSizePerStorageGroupNull() {
                this[this.tableExchangeTransportSettingsGlobal.TDMaxSizePerStorageGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTDMaxRetentionTimeNull() {
                return this.IsNull(this.tableExchangeTransportSettingsGlobal.TDMaxRetentionTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDMaxRetentionTimeNull() {
                this[this.tableExchangeTransportSettingsGlobal.TDMaxRetentionTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeTransportSettingsGlobal.DistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistinguishedNameNull() {
                this[this.tableExchangeTransportSettingsGlobal.DistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalDSNCodesRow[] GetExchangeTransportSettingsGlobalDSNCodesRows() {
                if ((this.Table.ChildRelations["FK_ExchangeTransportSettingsGlobalDSNCodes_ExchangeTransportSettingsG" +
                        "lobal"] == null)) {
                    return new ExchangeTransportSettingsGlobalDSNCodesRow[0];
                }
                else {
                    return ((ExchangeTransportSettingsGlobalDSNCodesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeTransportSettingsGlobalDSNCodes_ExchangeTransportSettingsG" +
                                "lobal"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalIPAddressesRow[] GetExchangeTransportSettingsGlobalIPAddressesRows() {
                if ((this.Table.ChildRelations["FK_ExchangeTransportSettingsGlobalIPAddresses_ExchangeTransportSet" +
                        "tingsGlobal"] == null)) {
                    return new ExchangeTransportSettingsGlobalIPAddressesRow[0];
                }
                else {
                    return ((ExchangeTransportSettingsGlobalIPAddressesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeTransportSettingsGlobalIPAddresses_ExchangeTransportSet" +
                                "tingsGlobal"])));
                }
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeTransportSettingsGlobalDSNCodesRow : global::System.Data.DataRow {
            
            private ExchangeTransportSettingsGlobalDSNCodesDataTable tableExchangeTransportSettingsGlobalDSNCodes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeTransportSettingsGlobalDSNCodesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeTransportSettingsGlobalDSNCodes = ((ExchangeTransportSettingsGlobalDSNCodesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeTransportSettingsGlobalDSNCodes.IDColumn]));
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobalDSNCodes.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeTransportSettingsGlobalDSNCodes.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobalDSNCodes.DateStampColumn] = value;
                }
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ExchangeTransportRulesRow : global::System.Data.DataRow {
            
            private ExchangeTransportRulesDataTable tableExchangeTransportRules;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeTransportRulesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeTransportRules = ((ExchangeTransportRulesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeTransportRules.IDColumn]));
                }
                set {
                    this[this.tableExchangeTransportRules.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeTransportRules.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeTransportRules.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RuleName {
                get {
                    return ((string)(this[this.tableExchangeTransportRules.RuleNameColumn]));
                }
                set {
                    this[this.tableExchangeTransportRules.RuleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RuleEnabled {
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    return ((bool)(this[this.tableExchangeTransportRules.RuleEnabledColumn]));
                }
                [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeTransportRules.RuleEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableExchangeTransportRules.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'ExchangeTransportRules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportRules.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RulePriority {
                get {
                    try {
                        return ((int)(this[this.tableExchangeTransportRules.RulePriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RulePriority\' in table \'ExchangeTransportRules\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeTransportRules.RulePriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCommentNull() {
                return this.IsNull(this.tableExchangeTransportRules.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableExchangeTransportRules.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRulePriorityNull() {
                return this.IsNull(this.tableExchangeTransportRules.RulePriorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRulePriorityNull() {
                this[this.tableExchangeTransportRules.RulePriorityColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
