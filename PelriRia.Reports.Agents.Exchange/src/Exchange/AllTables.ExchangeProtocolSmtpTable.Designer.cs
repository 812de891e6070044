#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ExchangeProtocolSmtpDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event ExchangeProtocolSmtpRowChangeEventHandler ExchangeProtocolSmtpRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((ExchangeProtocolSmtpRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.rowDeletedHandler = ((ExchangeProtocolSmtpRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeProtocolSmtpRowDeleted(object value0, ExchangeProtocolSmtpRowChangeEvent value1) { ExchangeProtocolSmtpRowChangeEventHandler handler = rowDeletedHandler;
                if ((null != handler)) {
                    handler(value0, value1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected ExchangeProtocolSmtpDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ExchangeProtocolSmtpDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeProtocolSmtpDataTable() {
                this.TableName = "ExchangeProtocolSmtp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProtocolIDColumn {
                get {
                    return this.columnProtocolID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MaxMessageSizeColumn {
                get {
                    return this.columnMaxMessageSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MaxSessionSizeColumn {
                get {
                    return this.columnMaxSessionSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MessagesPerConnectionColumn {
                get {
                    return this.columnMessagesPerConnection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RecipientsPerMessageColumn {
                get {
                    return this.columnRecipientsPerMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SendNDRToColumn {
                get {
                    return this.columnSendNDRTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BadMailDirectoryColumn {
                get {
                    return this.columnBadMailDirectory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmtpQueueDirectoryColumn {
                get {
                    return this.columnSmtpQueueDirectory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UnresolvedRecipientsHostColumn {
                get {
                    return this.columnUnresolvedRecipientsHost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FirstRetryIntervalColumn {
                get {
                    return this.columnFirstRetryInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SecondRetryIntervalColumn {
                get {
                    return this.columnSecondRetryInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ThirdRetryIntervalColumn {
                get {
                    return this.columnThirdRetryInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SubsequentRetryIntervalColumn {
                get {
                    return this.columnSubsequentRetryInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RemoteQueueDelayNotificationColumn {
                get {
                    return this.columnRemoteQueueDelayNotification;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RemoteQueueExpirationTimeoutColumn {
                get {
                    return this.columnRemoteQueueExpirationTimeout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LocalQueueDelayNotificationColumn {
                get {
                    return this.columnLocalQueueDelayNotification;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LocalQueueExpirationTimeoutColumn {
                get {
                    return this.columnLocalQueueExpirationTimeout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MaxHopCountColumn {
                get {
                    return this.columnMaxHopCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MasqueradeDomainColumn {
                get {
                    return this.columnMasqueradeDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmtpFQDNColumn {
                get {
                    return this.columnSmtpFQDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmtpSmartHostColumn {
                get {
                    return this.columnSmtpSmartHost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PerformReverseDnsLookupColumn {
                get {
                    return this.columnPerformReverseDnsLookup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MaxOutgoingConnectionsColumn {
                get {
                    return this.columnMaxOutgoingConnections;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MaxConnectionsPerDomainColumn {
                get {
                    return this.columnMaxConnectionsPerDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OutgoingConnectionTimeoutColumn {
                get {
                    return this.columnOutgoingConnectionTimeout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OutgoingPortColumn {
                get {
                    return this.columnOutgoingPort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OutboundSecurityUserNameColumn {
                get {
                    return this.columnOutboundSecurityUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OutgoingAuthFlagColumn {
                get {
                    return this.columnOutgoingAuthFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OutgoingEnableTlsColumn {
                get {
                    return this.columnOutgoingEnableTls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IPRelayGrantByDefaultColumn {
                get {
                    return this.columnIPRelayGrantByDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RelayForAuthColumn {
                get {
                    return this.columnRelayForAuth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ResolveAnonymousEmailsColumn {
                get {
                    return this.columnResolveAnonymousEmails;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DefaultLogonDomainColumn {
                get {
                    return this.columnDefaultLogonDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeProtocolSmtpRow this[int index] {
                get {
                    return ((ExchangeProtocolSmtpRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeProtocolSmtpRow AddExchangeProtocolSmtpRow(System.DateTime DateStamp, ExchangeProtocolsRow parentExchangeProtocolsRowByFK_ExchangeProtocolSmtp_ExchangeProtocols, int MaxMessageSize, int MaxSessionSize, int MessagesPerConnection, int RecipientsPerMessage, string SendNDRTo, string BadMailDirectory, string SmtpQueueDirectory, string UnresolvedRecipientsHost, int FirstRetryInterval, int SecondRetryInterval, int ThirdRetryInterval, int SubsequentRetryInterval, int RemoteQueueDelayNotification, int RemoteQueueExpirationTimeout, int LocalQueueDelayNotification, int LocalQueueExpirationTimeout, int MaxHopCount, string MasqueradeDomain, string SmtpFQDN, string SmtpSmartHost, bool PerformReverseDnsLookup, int MaxOutgoingConnections, int MaxConnectionsPerDomain, int OutgoingConnectionTimeout, int OutgoingPort, string OutboundSecurityUserName, int OutgoingAuthFlag, bool OutgoingEnableTls, int IPRelayGrantByDefault, bool RelayForAuth, bool ResolveAnonymousEmails, string DefaultLogonDomain) {
                ExchangeProtocolSmtpRow rowExchangeProtocolSmtpRow = ((ExchangeProtocolSmtpRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        MaxMessageSize,
                        MaxSessionSize,
                        MessagesPerConnection,
                        RecipientsPerMessage,
                        SendNDRTo,
                        BadMailDirectory,
                        SmtpQueueDirectory,
                        UnresolvedRecipientsHost,
                        FirstRetryInterval,
                        SecondRetryInterval,
                        ThirdRetryInterval,
                        SubsequentRetryInterval,
                        RemoteQueueDelayNotification,
                        RemoteQueueExpirationTimeout,
                        LocalQueueDelayNotification,
                        LocalQueueExpirationTimeout,
                        MaxHopCount,
                        MasqueradeDomain,
                        SmtpFQDN,
                        SmtpSmartHost,
                        PerformReverseDnsLookup,
                        MaxOutgoingConnections,
                        MaxConnectionsPerDomain,
                        OutgoingConnectionTimeout,
                        OutgoingPort,
                        OutboundSecurityUserName,
                        OutgoingAuthFlag,
                        OutgoingEnableTls,
                        IPRelayGrantByDefault,
                        RelayForAuth,
                        ResolveAnonymousEmails,
                        DefaultLogonDomain};
                if ((parentExchangeProtocolsRowByFK_ExchangeProtocolSmtp_ExchangeProtocols != null)) {
                    columnValuesArray[2] = parentExchangeProtocolsRowByFK_ExchangeProtocolSmtp_ExchangeProtocols[0];
                }
                rowExchangeProtocolSmtpRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExchangeProtocolSmtpRow);
                return rowExchangeProtocolSmtpRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddExchangeProtocolSmtpRow(ExchangeProtocolSmtpRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeProtocolSmtpRow FindByID(int ID) {
                return ((ExchangeProtocolSmtpRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                ExchangeProtocolSmtpDataTable cln = ((ExchangeProtocolSmtpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeProtocolSmtpDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnProtocolID = base.Columns["ProtocolID"];
                this.columnMaxMessageSize = base.Columns["MaxMessageSize"];
                this.columnMaxSessionSize = base.Columns["MaxSessionSize"];
                this.columnMessagesPerConnection = base.Columns["MessagesPerConnection"];
                this.columnRecipientsPerMessage = base.Columns["RecipientsPerMessage"];
                this.columnSendNDRTo = base.Columns["SendNDRTo"];
                this.columnBadMailDirectory = base.Columns["BadMailDirectory"];
                this.columnSmtpQueueDirectory = base.Columns["SmtpQueueDirectory"];
                this.columnUnresolvedRecipientsHost = base.Columns["UnresolvedRecipientsHost"];
                this.columnFirstRetryInterval = base.Columns["FirstRetryInterval"];
                this.columnSecondRetryInterval = base.Columns["SecondRetryInterval"];
                this.columnThirdRetryInterval = base.Columns["ThirdRetryInterval"];
                this.columnSubsequentRetryInterval = base.Columns["SubsequentRetryInterval"];
                this.columnRemoteQueueDelayNotification = base.Columns["RemoteQueueDelayNotification"];
                this.columnRemoteQueueExpirationTimeout = base.Columns["RemoteQueueExpirationTimeout"];
                this.columnLocalQueueDelayNotification = base.Columns["LocalQueueDelayNotification"];
                this.columnLocalQueueExpirationTimeout = base.Columns["LocalQueueExpirationTimeout"];
                this.columnMaxHopCount = base.Columns["MaxHopCount"];
                this.columnMasqueradeDomain = base.Columns["MasqueradeDomain"];
                this.columnSmtpFQDN = base.Columns["SmtpFQDN"];
                this.columnSmtpSmartHost = base.Columns["SmtpSmartHost"];
                this.columnPerformReverseDnsLookup = base.Columns["PerformReverseDnsLookup"];
                this.columnMaxOutgoingConnections = base.Columns["MaxOutgoingConnections"];
                this.columnMaxConnectionsPerDomain = base.Columns["MaxConnectionsPerDomain"];
                this.columnOutgoingConnectionTimeout = base.Columns["OutgoingConnectionTimeout"];
                this.columnOutgoingPort = base.Columns["OutgoingPort"];
                this.columnOutboundSecurityUserName = base.Columns["OutboundSecurityUserName"];
                this.columnOutgoingAuthFlag = base.Columns["OutgoingAuthFlag"];
                this.columnOutgoingEnableTls = base.Columns["OutgoingEnableTls"];
                this.columnIPRelayGrantByDefault = base.Columns["IPRelayGrantByDefault"];
                this.columnRelayForAuth = base.Columns["RelayForAuth"];
                this.columnResolveAnonymousEmails = base.Columns["ResolveAnonymousEmails"];
                this.columnDefaultLogonDomain = base.Columns["DefaultLogonDomain"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnProtocolID = new global::System.Data.DataColumn("ProtocolID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocolID);
                this.columnMaxMessageSize = new global::System.Data.DataColumn("MaxMessageSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxMessageSize);
                this.columnMaxSessionSize = new global::System.Data.DataColumn("MaxSessionSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxSessionSize);
                this.columnMessagesPerConnection = new global::System.Data.DataColumn("MessagesPerConnection", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessagesPerConnection);
                this.columnRecipientsPerMessage = new global::System.Data.DataColumn("RecipientsPerMessage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientsPerMessage);
                this.columnSendNDRTo = new global::System.Data.DataColumn("SendNDRTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendNDRTo);
                this.columnBadMailDirectory = new global::System.Data.DataColumn("BadMailDirectory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadMailDirectory);
                this.columnSmtpQueueDirectory = new global::System.Data.DataColumn("SmtpQueueDirectory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpQueueDirectory);
                this.columnUnresolvedRecipientsHost = new global::System.Data.DataColumn("UnresolvedRecipientsHost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnresolvedRecipientsHost);
                this.columnFirstRetryInterval = new global::System.Data.DataColumn("FirstRetryInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstRetryInterval);
                this.columnSecondRetryInterval = new global::System.Data.DataColumn("SecondRetryInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondRetryInterval);
                this.columnThirdRetryInterval = new global::System.Data.DataColumn("ThirdRetryInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdRetryInterval);
                this.columnSubsequentRetryInterval = new global::System.Data.DataColumn("SubsequentRetryInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubsequentRetryInterval);
                this.columnRemoteQueueDelayNotification = new global::System.Data.DataColumn("RemoteQueueDelayNotification", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoteQueueDelayNotification);
                this.columnRemoteQueueExpirationTimeout = new global::System.Data.DataColumn("RemoteQueueExpirationTimeout", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoteQueueExpirationTimeout);
                this.columnLocalQueueDelayNotification = new global::System.Data.DataColumn("LocalQueueDelayNotification", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalQueueDelayNotification);
                this.columnLocalQueueExpirationTimeout = new global::System.Data.DataColumn("LocalQueueExpirationTimeout", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalQueueExpirationTimeout);
                this.columnMaxHopCount = new global::System.Data.DataColumn("MaxHopCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxHopCount);
                this.columnMasqueradeDomain = new global::System.Data.DataColumn("MasqueradeDomain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasqueradeDomain);
                this.columnSmtpFQDN = new global::System.Data.DataColumn("SmtpFQDN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpFQDN);
                this.columnSmtpSmartHost = new global::System.Data.DataColumn("SmtpSmartHost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpSmartHost);
                this.columnPerformReverseDnsLookup = new global::System.Data.DataColumn("PerformReverseDnsLookup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerformReverseDnsLookup);
                this.columnMaxOutgoingConnections = new global::System.Data.DataColumn("MaxOutgoingConnections", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxOutgoingConnections);
                this.columnMaxConnectionsPerDomain = new global::System.Data.DataColumn("MaxConnectionsPerDomain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxConnectionsPerDomain);
                this.columnOutgoingConnectionTimeout = new global::System.Data.DataColumn("OutgoingConnectionTimeout", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutgoingConnectionTimeout);
                this.columnOutgoingPort = new global::System.Data.DataColumn("OutgoingPort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutgoingPort);
                this.columnOutboundSecurityUserName = new global::System.Data.DataColumn("OutboundSecurityUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutboundSecurityUserName);
                this.columnOutgoingAuthFlag = new global::System.Data.DataColumn("OutgoingAuthFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutgoingAuthFlag);
                this.columnOutgoingEnableTls = new global::System.Data.DataColumn("OutgoingEnableTls", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutgoingEnableTls);
                this.columnIPRelayGrantByDefault = new global::System.Data.DataColumn("IPRelayGrantByDefault", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPRelayGrantByDefault);
                this.columnRelayForAuth = new global::System.Data.DataColumn("RelayForAuth", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelayForAuth);
                this.columnResolveAnonymousEmails = new global::System.Data.DataColumn("ResolveAnonymousEmails", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResolveAnonymousEmails);
                this.columnDefaultLogonDomain = new global::System.Data.DataColumn("DefaultLogonDomain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultLogonDomain);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeProtocolSmtp_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnProtocolID.AllowDBNull = false;
                this.columnSendNDRTo.MaxLength = 2147483647;
                this.columnBadMailDirectory.MaxLength = 2147483647;
                this.columnSmtpQueueDirectory.MaxLength = 2147483647;
                this.columnUnresolvedRecipientsHost.MaxLength = 2147483647;
                this.columnMasqueradeDomain.MaxLength = 2147483647;
                this.columnSmtpFQDN.MaxLength = 2147483647;
                this.columnSmtpSmartHost.MaxLength = 2147483647;
                this.columnOutboundSecurityUserName.MaxLength = 2147483647;
                this.columnDefaultLogonDomain.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeProtocolSmtpRow NewExchangeProtocolSmtpRow() {
                return ((ExchangeProtocolSmtpRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeProtocolSmtpRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeProtocolSmtpRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeProtocolSmtpRowChanged(this, new ExchangeProtocolSmtpRowChangeEvent(((ExchangeProtocolSmtpRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeProtocolSmtpRowChanging(this, new ExchangeProtocolSmtpRowChangeEvent(((ExchangeProtocolSmtpRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeProtocolSmtpRowDeleted(this, new ExchangeProtocolSmtpRowChangeEvent(((ExchangeProtocolSmtpRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeProtocolSmtpRowDeleting(this, new ExchangeProtocolSmtpRowChangeEvent(((ExchangeProtocolSmtpRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveExchangeProtocolSmtpRow(ExchangeProtocolSmtpRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
