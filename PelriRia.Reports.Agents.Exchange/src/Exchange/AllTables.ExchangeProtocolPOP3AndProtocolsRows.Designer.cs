namespace PelriRia.Reports.Agents.Exchange {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeProtocolPOP3Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PopMessageSortOrder {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolPOP3.PopMessageSortOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PopMessageSortOrder\' in table \'ExchangeProtocolPOP3\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolPOP3.PopMessageSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolsRow ExchangeProtocolsRow {
                get {
                    return ((ExchangeProtocolsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeProtocolPOP3_ExchangeProtocols"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeProtocolPOP3_ExchangeProtocols"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMessageEncodingNull() {
                return this.IsNull(this.tableExchangeProtocolPOP3.MessageEncodingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageEncodingNull() {
                this[this.tableExchangeProtocolPOP3.MessageEncodingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCharacterSetMIMENull() {
                return this.IsNull(this.tableExchangeProtocolPOP3.CharacterSetMIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacterSetMIMENull() {
                this[this.tableExchangeProtocolPOP3.CharacterSetMIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeRichTextFormatNull() {
                return this.IsNull(this.tableExchangeProtocolPOP3.ExchangeRichTextFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRichTextFormatNull() {
                this[this.tableExchangeProtocolPOP3.ExchangeRichTextFormatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsOwaServerUrlNull() {
                return this.IsNull(this.tableExchangeProtocolPOP3.OwaServerUrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwaServerUrlNull() {
                this[this.tableExchangeProtocolPOP3.OwaServerUrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsEnableTlsNull() {
                return this.IsNull(this.tableExchangeProtocolPOP3.EnableTlsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableTlsNull() {
                this[this.tableExchangeProtocolPOP3.EnableTlsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPopMessageSortOrderNull() {
                return this.IsNull(this.tableExchangeProtocolPOP3.PopMessageSortOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopMessageSortOrderNull() {
                this[this.tableExchangeProtocolPOP3.PopMessageSortOrderColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeProtocolsRow : global::System.Data.DataRow {
            
            private ExchangeProtocolsDataTable tableExchangeProtocols;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeProtocols = ((ExchangeProtocolsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeProtocols.IDColumn]));
                }
                set {
                    this[this.tableExchangeProtocols.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeProtocols.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeProtocols.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    return ((int)(this[this.tableExchangeProtocols.ServerIDColumn]));
                }
                set {
                    this[this.tableExchangeProtocols.ServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocols.DisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayName\' in table \'ExchangeProtocols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.DisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    return ((string)(this[this.tableExchangeProtocols.DistinguishedNameColumn]));
                }
                set {
                    this[this.tableExchangeProtocols.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectClass {
                get {
                    return ((string)(this[this.tableExchangeProtocols.ObjectClassColumn]));
                }
                set {
                    this[this.tableExchangeProtocols.ObjectClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConnectionsLimit {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocols.ConnectionsLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConnectionsLimit\' in table \'ExchangeProtocols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.ConnectionsLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConnectionTimeout {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocols.ConnectionTimeoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConnectionTimeout\' in table \'ExchangeProtocols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.ConnectionTimeoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VirtualServerAutoStart {
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeProtocols.VirtualServerAutoStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VirtualServerAutoStart\' in table \'ExchangeProtocols\' is DBNull" +
                                ".", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeProtocols.VirtualServerAutoStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnableLogging {
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeProtocols.EnableLoggingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableLogging\' in table \'ExchangeProtocols\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeProtocols.EnableLoggingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogFileDirectory {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocols.LogFileDirectoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogFileDirectory\' in table \'ExchangeProtocols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.LogFileDirectoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogFilePeriod {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocols.LogFilePeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogFilePeriod\' in table \'ExchangeProtocols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.LogFilePeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogPlugin {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocols.LogPluginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogPlugin\' in table \'ExchangeProtocols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.LogPluginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogFileTruncateSize {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocols.LogFileTruncateSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogFileTruncateSize\' in table \'ExchangeProtocols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.LogFileTruncateSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogOdbcDataSource {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocols.LogOdbcDataSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogOdbcDataSource\' in table \'ExchangeProtocols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.LogOdbcDataSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogOdbcTableName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocols.LogOdbcTableNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogOdbcTableName\' in table \'ExchangeProtocols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.LogOdbcTableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MetabasePath {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocols.MetabasePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MetabasePath\' in table \'ExchangeProtocols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.MetabasePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IPSecurityGrantByDefault {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocols.IPSecurityGrantByDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPSecurityGrantByDefault\' in table \'ExchangeProtocols\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.IPSecurityGrantByDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthFlags {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocols.AuthFlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthFlags\' in table \'ExchangeProtocols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.AuthFlagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnableTls {
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeProtocols.EnableTlsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableTls\' in table \'ExchangeProtocols\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeProtocols.EnableTlsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PopImapBanner {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocols.PopImapBannerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PopImapBanner\' in table \'ExchangeProtocols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.PopImapBannerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PopImapCommandSize {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocols.PopImapCommandSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PopImapCommandSize\' in table \'ExchangeProtocols\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.PopImapCommandSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PopImapUnauthenticatedTimeout {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocols.PopImapUnauthenticatedTimeoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PopImapUnauthenticatedTimeout\' in table \'ExchangeProtocols\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.PopImapUnauthenticatedTimeoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PopImapMaxIncomingConnectionFromSingleSource {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocols.PopImapMaxIncomingConnectionFromSingleSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PopImapMaxIncomingConnectionFromSingleSource\' in table \'Excha" +
                                "ngeProtocols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.PopImapMaxIncomingConnectionFromSingleSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PopImapMaxIncomingConnectionPerUser {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocols.PopImapMaxIncomingConnectionPerUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PopImapMaxIncomingConnectionPerUser\' in table \'ExchangeProto" +
                                "cols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.PopImapMaxIncomingConnectionPerUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PopImapX509CertificateName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocols.PopImapX509CertificateNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PopImapX509CertificateName\' in table \'ExchangeProtocols\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.PopImapX509CertificateNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PopImapProxyTargetPort {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocols.PopImapProxyTargetPortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PopImapProxyTargetPort\' in table \'ExchangeProtocols\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.PopImapProxyTargetPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PopImapContentType {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocols.PopImapContentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PopImapContentType\' in table \'ExchangeProtocols\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.PopImapContentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PopImapCalendarItemRetrievalOption {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocols.PopImapCalendarItemRetrievalOptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PopImapCalendarItemRetrievalOption\' in table \'ExchangePro" +
                                "tocols\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.PopImapCalendarItemRetrievalOptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PopImapOwaServer {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocols.PopImapOwaServerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PopImapOwaServer\' in table \'ExchangeProtocols\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocols.PopImapOwaServerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRow ExchangeServerRow {
                get {
                    return ((ExchangeServerRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeProtocols_ExchangeServer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeProtocols_ExchangeServer"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDisplayNameNull() {
                return this.IsNull(this.tableExchangeProtocols.DisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayNameNull() {
                this[this.tableExchangeProtocols.DisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsConnectionsLimitNull() {
                return this.IsNull(this.tableExchangeProtocols.ConnectionsLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionsLimitNull() {
                this[this.tableExchangeProtocols.ConnectionsLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsConnectionTimeoutNull() {
                return this.IsNull(this.tableExchangeProtocols.ConnectionTimeoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectionTimeoutNull() {
                this[this.tableExchangeProtocols.ConnectionTimeoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsVirtualServerAutoStartNull() {
                return this.IsNull(this.tableExchangeProtocols.VirtualServerAutoStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVirtualServerAutoStartNull() {
                this[this.tableExchangeProtocols.VirtualServerAutoStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsEnableLoggingNull() {
                return this.IsNull(this.tableExchangeProtocols.EnableLoggingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableLoggingNull() {
                this[this.tableExchangeProtocols.EnableLoggingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLogFileDirectoryNull() {
                return this.IsNull(this.tableExchangeProtocols.LogFileDirectoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogFileDirectoryNull() {
                this[this.tableExchangeProtocols.LogFileDirectoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLogFilePeriodNull() {
                return this.IsNull(this.tableExchangeProtocols.LogFilePeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogFilePeriodNull() {
                this[this.tableExchangeProtocols.LogFilePeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLogPluginNull() {
                return this.IsNull(this.tableExchangeProtocols.LogPluginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogPluginNull() {
                this[this.tableExchangeProtocols.LogPluginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLogFileTruncateSizeNull() {
                return this.IsNull(this.tableExchangeProtocols.LogFileTruncateSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogFileTruncateSizeNull() {
                this[this.tableExchangeProtocols.LogFileTruncateSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLogOdbcDataSourceNull() {
                return this.IsNull(this.tableExchangeProtocols.LogOdbcDataSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogOdbcDataSourceNull() {
                this[this.tableExchangeProtocols.LogOdbcDataSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLogOdbcTableNameNull() {
                return this.IsNull(this.tableExchangeProtocols.LogOdbcTableNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogOdbcTableNameNull() {
                this[this.tableExchangeProtocols.LogOdbcTableNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMetabasePathNull() {
                return this.IsNull(this.tableExchangeProtocols.MetabasePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMetabasePathNull() {
                this[this.tableExchangeProtocols.MetabasePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIPSecurityGrantByDefaultNull() {
                return this.IsNull(this.tableExchangeProtocols.IPSecurityGrantByDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPSecurityGrantByDefaultNull() {
                this[this.tableExchangeProtocols.IPSecurityGrantByDefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAuthFlagsNull() {
                return this.IsNull(this.tableExchangeProtocols.AuthFlagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthFlagsNull() {
                this[this.tableExchangeProtocols.AuthFlagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsEnableTlsNull() {
                return this.IsNull(this.tableExchangeProtocols.EnableTlsColumn);
            }
        }
    }
}

#pragma warning restore 1591
