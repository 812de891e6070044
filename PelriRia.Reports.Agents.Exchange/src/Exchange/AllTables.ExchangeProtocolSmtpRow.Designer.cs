namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeProtocolSmtpRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PerformReverseDnsLookup {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeProtocolSmtp.PerformReverseDnsLookupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerformReverseDnsLookup\' in table \'ExchangeProtocolSmtp\' is " +
                                "DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeProtocolSmtp.PerformReverseDnsLookupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxOutgoingConnections {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.MaxOutgoingConnectionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxOutgoingConnections\' in table \'ExchangeProtocolSmtp\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.MaxOutgoingConnectionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxConnectionsPerDomain {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.MaxConnectionsPerDomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxConnectionsPerDomain\' in table \'ExchangeProtocolSmtp\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.MaxConnectionsPerDomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutgoingConnectionTimeout {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.OutgoingConnectionTimeoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutgoingConnectionTimeout\' in table \'ExchangeProtocolSmtp\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.OutgoingConnectionTimeoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutgoingPort {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.OutgoingPortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutgoingPort\' in table \'ExchangeProtocolSmtp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.OutgoingPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutboundSecurityUserName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtp.OutboundSecurityUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutboundSecurityUserName\' in table \'ExchangeProtocolSmtp\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.OutboundSecurityUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutgoingAuthFlag {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.OutgoingAuthFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutgoingAuthFlag\' in table \'ExchangeProtocolSmtp\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.OutgoingAuthFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OutgoingEnableTls {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeProtocolSmtp.OutgoingEnableTlsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutgoingEnableTls\' in table \'ExchangeProtocolSmtp\' is DBNu" +
                                "ll.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeProtocolSmtp.OutgoingEnableTlsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IPRelayGrantByDefault {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.IPRelayGrantByDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPRelayGrantByDefault\' in table \'ExchangeProtocolSmtp\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.IPRelayGrantByDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RelayForAuth {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeProtocolSmtp.RelayForAuthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelayForAuth\' in table \'ExchangeProtocolSmtp\' is DBNull" +
                                ".", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeProtocolSmtp.RelayForAuthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ResolveAnonymousEmails {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeProtocolSmtp.ResolveAnonymousEmailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResolveAnonymousEmails\' in table \'ExchangeProtocolSmtp\' is" +
                                " DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeProtocolSmtp.ResolveAnonymousEmailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultLogonDomain {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtp.DefaultLogonDomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultLogonDomain\' in table \'ExchangeProtocolSmtp\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.DefaultLogonDomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolsRow ExchangeProtocolsRow {
                get {
                    return ((ExchangeProtocolsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeProtocolSmtp_ExchangeProtocols"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeProtocolSmtp_ExchangeProtocols"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxMessageSizeNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.MaxMessageSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxMessageSizeNull() {
                this[this.tableExchangeProtocolSmtp.MaxMessageSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxSessionSizeNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.MaxSessionSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxSessionSizeNull() {
                this[this.tableExchangeProtocolSmtp.MaxSessionSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMessagesPerConnectionNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.MessagesPerConnectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessagesPerConnectionNull() {
                this[this.tableExchangeProtocolSmtp.MessagesPerConnectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientsPerMessageNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.RecipientsPerMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientsPerMessageNull() {
                this[this.tableExchangeProtocolSmtp.RecipientsPerMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSendNDRToNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.SendNDRToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendNDRToNull() {
                this[this.tableExchangeProtocolSmtp.SendNDRToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBadMailDirectoryNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.BadMailDirectoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBadMailDirectoryNull() {
                this[this.tableExchangeProtocolSmtp.BadMailDirectoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSmtpQueueDirectoryNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.SmtpQueueDirectoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmtpQueueDirectoryNull() {
                this[this.tableExchangeProtocolSmtp.SmtpQueueDirectoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsUnresolvedRecipientsHostNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.UnresolvedRecipientsHostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnresolvedRecipientsHostNull() {
                this[this.tableExchangeProtocolSmtp.UnresolvedRecipientsHostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFirstRetryIntervalNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.FirstRetryIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstRetryIntervalNull() {
                this[this.tableExchangeProtocolSmtp.FirstRetryIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSecondRetryIntervalNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.SecondRetryIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondRetryIntervalNull() {
                this[this.tableExchangeProtocolSmtp.SecondRetryIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsThirdRetryIntervalNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.ThirdRetryIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdRetryIntervalNull() {
                this[this.tableExchangeProtocolSmtp.ThirdRetryIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSubsequentRetryIntervalNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.SubsequentRetryIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubsequentRetryIntervalNull() {
                this[this.tableExchangeProtocolSmtp.SubsequentRetryIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRemoteQueueDelayNotificationNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.RemoteQueueDelayNotificationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoteQueueDelayNotificationNull() {
                this[this.tableExchangeProtocolSmtp.RemoteQueueDelayNotificationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRemoteQueueExpirationTimeoutNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.RemoteQueueExpirationTimeoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoteQueueExpirationTimeoutNull() {
                this[this.tableExchangeProtocolSmtp.RemoteQueueExpirationTimeoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLocalQueueDelayNotificationNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.LocalQueueDelayNotificationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalQueueDelayNotificationNull() {
                this[this.tableExchangeProtocolSmtp.LocalQueueDelayNotificationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLocalQueueExpirationTimeoutNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.LocalQueueExpirationTimeoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalQueueExpirationTimeoutNull() {
                this[this.tableExchangeProtocolSmtp.LocalQueueExpirationTimeoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxHopCountNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.MaxHopCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxHopCountNull() {
                this[this.tableExchangeProtocolSmtp.MaxHopCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMasqueradeDomainNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.MasqueradeDomainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMasqueradeDomainNull() {
                this[this.tableExchangeProtocolSmtp.MasqueradeDomainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSmtpFQDNNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.SmtpFQDNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmtpFQDNNull() {
                this[this.tableExchangeProtocolSmtp.SmtpFQDNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSmtpSmartHostNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.SmtpSmartHostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmtpSmartHostNull() {
                this[this.tableExchangeProtocolSmtp.SmtpSmartHostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPerformReverseDnsLookupNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.PerformReverseDnsLookupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerformReverseDnsLookupNull() {
                this[this.tableExchangeProtocolSmtp.PerformReverseDnsLookupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxOutgoingConnectionsNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.MaxOutgoingConnectionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxOutgoingConnectionsNull() {
                this[this.tableExchangeProtocolSmtp.MaxOutgoingConnectionsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxConnectionsPerDomainNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.MaxConnectionsPerDomainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxConnectionsPerDomainNull() {
                this[this.tableExchangeProtocolSmtp.MaxConnectionsPerDomainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsOutgoingConnectionTimeoutNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.OutgoingConnectionTimeoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutgoingConnectionTimeoutNull() {
                this[this.tableExchangeProtocolSmtp.OutgoingConnectionTimeoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsOutgoingPortNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.OutgoingPortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutgoingPortNull() {
                this[this.tableExchangeProtocolSmtp.OutgoingPortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsOutboundSecurityUserNameNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.OutboundSecurityUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutboundSecurityUserNameNull() {
                this[this.tableExchangeProtocolSmtp.OutboundSecurityUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsOutgoingAuthFlagNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.OutgoingAuthFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutgoingAuthFlagNull() {
                this[this.tableExchangeProtocolSmtp.OutgoingAuthFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsOutgoingEnableTlsNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.OutgoingEnableTlsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutgoingEnableTlsNull() {
                this[this.tableExchangeProtocolSmtp.OutgoingEnableTlsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIPRelayGrantByDefaultNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.IPRelayGrantByDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPRelayGrantByDefaultNull() {
                this[this.tableExchangeProtocolSmtp.IPRelayGrantByDefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRelayForAuthNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.RelayForAuthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelayForAuthNull() {
                this[this.tableExchangeProtocolSmtp.RelayForAuthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsResolveAnonymousEmailsNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.ResolveAnonymousEmailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResolveAnonymousEmailsNull() {
                this[this.tableExchangeProtocolSmtp.ResolveAnonymousEmailsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDefaultLogonDomainNull() {
                return this.IsNull(this.tableExchangeProtocolSmtp.DefaultLogonDomainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultLogonDomainNull() {
                this[this.tableExchangeProtocolSmtp.DefaultLogonDomainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpExternalDnsServersRow[] GetExchangeProtocolSmtpExternalDnsServersRows() {
                if ((this.Table.ChildRelations["FK_ExchangeProtocolSmtpExternalDnsServers_ExchangeProtocolSmtp"] == null)) {
                    return new ExchangeProtocolSmtpExternalDnsServersRow[0];
                }
                else {
                    return ((ExchangeProtocolSmtpExternalDnsServersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeProtocolSmtpExternalDnsServers_ExchangeProtocolSmtp"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpIPRelayRow[] GetExchangeProtocolSmtpIPRelayRows() {
                if ((this.Table.ChildRelations["FK_ExchangeProtocolSmtpIPRelay_ExchangeProtocolSmtp"] == null)) {
                    return new ExchangeProtocolSmtpIPRelayRow[0];
                }
                else {
                    return ((ExchangeProtocolSmtpIPRelayRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeProtocolSmtpIPRelay_ExchangeProtocolSmtp"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpIPRelayUsersRow[] GetExchangeProtocolSmtpIPRelayUsersRows() {
                if ((this.Table.ChildRelations["FK_ExchangeProtocolSmtpIPRelayUsers_ExchangeProtocolSmtp"] == null)) {
                    return new ExchangeProtocolSmtpIPRelayUsersRow[0];
                }
                else {
                    return ((ExchangeProtocolSmtpIPRelayUsersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeProtocolSmtpIPRelayUsers_ExchangeProtocolSmtp"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeProtocolSmtpExternalDnsServersRow : global::System.Data.DataRow {
            
            private ExchangeProtocolSmtpExternalDnsServersDataTable tableExchangeProtocolSmtpExternalDnsServers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolSmtpExternalDnsServersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeProtocolSmtpExternalDnsServers = ((ExchangeProtocolSmtpExternalDnsServersDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
