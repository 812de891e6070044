#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ExchangeProtocolServerBindingsRow : global::System.Data.DataRow {
            
            private ExchangeProtocolServerBindingsDataTable tableExchangeProtocolServerBindings;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolServerBindingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeProtocolServerBindings = ((ExchangeProtocolServerBindingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeProtocolServerBindings.IDColumn]));
                }
                set {
                    this[this.tableExchangeProtocolServerBindings.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeProtocolServerBindings.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeProtocolServerBindings.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProtocolID {
                get {
                    return ((int)(this[this.tableExchangeProtocolServerBindings.ProtocolIDColumn]));
                }
                set {
                    this[this.tableExchangeProtocolServerBindings.ProtocolIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServerAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolServerBindings.ServerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerAddress\' in table \'ExchangeProtocolServerBindings" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolServerBindings.ServerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerPort {
                get {
                    return ((int)(this[this.tableExchangeProtocolServerBindings.ServerPortColumn]));
                }
                set {
                    this[this.tableExchangeProtocolServerBindings.ServerPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SecureConnection {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    return ((bool)(this[this.tableExchangeProtocolServerBindings.SecureConnectionColumn]));
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeProtocolServerBindings.SecureConnectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BindingsFilter {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolServerBindings.BindingsFilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BindingsFilter\' in table \'ExchangeProtocolServerBindings\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolServerBindings.BindingsFilterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolsRow ExchangeProtocolsRow {
                get {
                    return ((ExchangeProtocolsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeProtocolServerBindings_ExchangeProtocols"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeProtocolServerBindings_ExchangeProtocols"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServerAddressNull() {
                return this.IsNull(this.tableExchangeProtocolServerBindings.ServerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerAddressNull() {
                this[this.tableExchangeProtocolServerBindings.ServerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBindingsFilterNull() {
                return this.IsNull(this.tableExchangeProtocolServerBindings.BindingsFilterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBindingsFilterNull() {
                this[this.tableExchangeProtocolServerBindings.BindingsFilterColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class ExchangeProtocolsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableTlsNull() {
                this[this.tableExchangeProtocols.EnableTlsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPopImapBannerNull() {
                return this.IsNull(this.tableExchangeProtocols.PopImapBannerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopImapBannerNull() {
                this[this.tableExchangeProtocols.PopImapBannerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPopImapCommandSizeNull() {
                return this.IsNull(this.tableExchangeProtocols.PopImapCommandSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopImapCommandSizeNull() {
                this[this.tableExchangeProtocols.PopImapCommandSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPopImapUnauthenticatedTimeoutNull() {
                return this.IsNull(this.tableExchangeProtocols.PopImapUnauthenticatedTimeoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopImapUnauthenticatedTimeoutNull() {
                this[this.tableExchangeProtocols.PopImapUnauthenticatedTimeoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPopImapMaxIncomingConnectionFromSingleSourceNull() {
                return this.IsNull(this.tableExchangeProtocols.PopImapMaxIncomingConnectionFromSingleSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopImapMaxIncomingConnectionFromSingleSourceNull() {
                this[this.tableExchangeProtocols.PopImapMaxIncomingConnectionFromSingleSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPopImapMaxIncomingConnectionPerUserNull() {
                return this.IsNull(this.tableExchangeProtocols.PopImapMaxIncomingConnectionPerUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopImapMaxIncomingConnectionPerUserNull() {
                this[this.tableExchangeProtocols.PopImapMaxIncomingConnectionPerUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPopImapX509CertificateNameNull() {
                return this.IsNull(this.tableExchangeProtocols.PopImapX509CertificateNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopImapX509CertificateNameNull() {
                this[this.tableExchangeProtocols.PopImapX509CertificateNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPopImapProxyTargetPortNull() {
                return this.IsNull(this.tableExchangeProtocols.PopImapProxyTargetPortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopImapProxyTargetPortNull() {
                this[this.tableExchangeProtocols.PopImapProxyTargetPortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPopImapContentTypeNull() {
                return this.IsNull(this.tableExchangeProtocols.PopImapContentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopImapContentTypeNull() {
                this[this.tableExchangeProtocols.PopImapContentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPopImapCalendarItemRetrievalOptionNull() {
                return this.IsNull(this.tableExchangeProtocols.PopImapCalendarItemRetrievalOptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopImapCalendarItemRetrievalOptionNull() {
                this[this.tableExchangeProtocols.PopImapCalendarItemRetrievalOptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPopImapOwaServerNull() {
                return this.IsNull(this.tableExchangeProtocols.PopImapOwaServerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopImapOwaServerNull() {
                this[this.tableExchangeProtocols.PopImapOwaServerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpBridgeheadsRow[] GetExchangeConnectorSmtpBridgeheadsRows() {
                if ((this.Table.ChildRelations["FK_ExchangeConnectorSmtpBridgeheads_ExchangeProtocols"] == null)) {
                    return new ExchangeConnectorSmtpBridgeheadsRow[0];
                }
                else {
                    return ((ExchangeConnectorSmtpBridgeheadsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeConnectorSmtpBridgeheads_ExchangeProtocols"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolIMAP4Row[] GetExchangeProtocolIMAP4Rows() {
                if ((this.Table.ChildRelations["FK_ExchangeProtocolIMAP4_ExchangeProtocols"] == null)) {
                    return new ExchangeProtocolIMAP4Row[0];
                }
                else {
                    return ((ExchangeProtocolIMAP4Row[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeProtocolIMAP4_ExchangeProtocols"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolIPSecurityRow[] GetExchangeProtocolIPSecurityRows() {
                if ((this.Table.ChildRelations["FK_ExchangeProtocolIPSecurity_ExchangeProtocols"] == null)) {
                    return new ExchangeProtocolIPSecurityRow[0];
                }
                else {
                    return ((ExchangeProtocolIPSecurityRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeProtocolIPSecurity_ExchangeProtocols"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolNtAuthProvidersRow[] GetExchangeProtocolNtAuthProvidersRows() {
                if ((this.Table.ChildRelations["FK_ExchangeProtocolNtAuthProviders_ExchangeProtocols"] == null)) {
                    return new ExchangeProtocolNtAuthProvidersRow[0];
                }
                else {
                    return ((ExchangeProtocolNtAuthProvidersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeProtocolNtAuthProviders_ExchangeProtocols"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolPOP3Row[] GetExchangeProtocolPOP3Rows() {
                if ((this.Table.ChildRelations["FK_ExchangeProtocolPOP3_ExchangeProtocols"] == null)) {
                    return new ExchangeProtocolPOP3Row[0];
                }
                else {
                    return ((ExchangeProtocolPOP3Row[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeProtocolPOP3_ExchangeProtocols"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolServerBindingsRow[] GetExchangeProtocolServerBindingsRows() {
                if ((this.Table.ChildRelations["FK_ExchangeProtocolServerBindings_ExchangeProtocols"] == null)) {
                    return new ExchangeProtocolServerBindingsRow[0];
                }
                else {
                    return ((ExchangeProtocolServerBindingsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeProtocolServerBindings_ExchangeProtocols"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpRow[] GetExchangeProtocolSmtpRows() {
                if ((this.Table.ChildRelations["FK_ExchangeProtocolSmtp_ExchangeProtocols"] == null)) {
                    return new ExchangeProtocolSmtpRow[0];
                }
                else {
                    return ((ExchangeProtocolSmtpRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeProtocolSmtp_ExchangeProtocols"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeProtocolSmtpRow : global::System.Data.DataRow {
            
            private ExchangeProtocolSmtpDataTable tableExchangeProtocolSmtp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolSmtpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeProtocolSmtp = ((ExchangeProtocolSmtpDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeProtocolSmtp.IDColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtp.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeProtocolSmtp.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtp.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProtocolID {
                get {
                    return ((int)(this[this.tableExchangeProtocolSmtp.ProtocolIDColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtp.ProtocolIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxMessageSize {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.MaxMessageSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxMessageSize\' in table \'ExchangeProtocolSmtp\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.MaxMessageSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxSessionSize {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.MaxSessionSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxSessionSize\' in table \'ExchangeProtocolSmtp\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.MaxSessionSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesPerConnection {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.MessagesPerConnectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessagesPerConnection\' in table \'ExchangeProtocolSmtp" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.MessagesPerConnectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecipientsPerMessage {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.RecipientsPerMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientsPerMessage\' in table \'ExchangeProtocolSmtp\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.RecipientsPerMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SendNDRTo {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtp.SendNDRToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendNDRTo\' in table \'ExchangeProtocolSmtp\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.SendNDRToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BadMailDirectory {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtp.BadMailDirectoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BadMailDirectory\' in table \'ExchangeProtocolSmtp\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.BadMailDirectoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmtpQueueDirectory {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtp.SmtpQueueDirectoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpQueueDirectory\' in table \'ExchangeProtocolSmtp\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.SmtpQueueDirectoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnresolvedRecipientsHost {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtp.UnresolvedRecipientsHostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnresolvedRecipientsHost\' in table \'ExchangeProtocolSm" +
                                "tp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.UnresolvedRecipientsHostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FirstRetryInterval {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.FirstRetryIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstRetryInterval\' in table \'ExchangeProtocolSmtp\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.FirstRetryIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondRetryInterval {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.SecondRetryIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondRetryInterval\' in table \'ExchangeProtocolSmtp\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.SecondRetryIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ThirdRetryInterval {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.ThirdRetryIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThirdRetryInterval\' in table \'ExchangeProtocolSmtp\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.ThirdRetryIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubsequentRetryInterval {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.SubsequentRetryIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubsequentRetryInterval\' in table \'ExchangeProtocolSmt" +
                                "p\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.SubsequentRetryIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RemoteQueueDelayNotification {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.RemoteQueueDelayNotificationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemoteQueueDelayNotification\' in table \'ExchangeProto" +
                                "colSmtp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.RemoteQueueDelayNotificationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RemoteQueueExpirationTimeout {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.RemoteQueueExpirationTimeoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemoteQueueExpirationTimeout\' in table \'ExchangeProtoc" +
                                "olSmtp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.RemoteQueueExpirationTimeoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalQueueDelayNotification {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.LocalQueueDelayNotificationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalQueueDelayNotification\' in table \'ExchangeProtocol" +
                                "Smtp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.LocalQueueDelayNotificationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalQueueExpirationTimeout {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.LocalQueueExpirationTimeoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalQueueExpirationTimeout\' in table \'ExchangeProtocol" +
                                "Smtp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.LocalQueueExpirationTimeoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxHopCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtp.MaxHopCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxHopCount\' in table \'ExchangeProtocolSmtp\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.MaxHopCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MasqueradeDomain {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtp.MasqueradeDomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MasqueradeDomain\' in table \'ExchangeProtocolSmtp\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.MasqueradeDomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmtpFQDN {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtp.SmtpFQDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpFQDN\' in table \'ExchangeProtocolSmtp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.SmtpFQDNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmtpSmartHost {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtp.SmtpSmartHostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpSmartHost\' in table \'ExchangeProtocolSmtp\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtp.SmtpSmartHostColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
