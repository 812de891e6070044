namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeServerTrackingLogs3ViewRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3View.SenderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderID\' in table \'ExchangeServerTrackingLogs3View\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.SenderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MailTimeReceived {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeServerTrackingLogs3View.MailTimeReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailTimeReceived\' in table \'ExchangeServerTrackingLogs3View\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.MailTimeReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailMessageId {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogs3View.MailMessageIdColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.MailMessageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderEmailID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3View.SenderEmailIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderEmailID\' in table \'ExchangeServerTrackingLogs3View\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.SenderEmailIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailDirectionEnum {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogs3View.MailDirectionEnumColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.MailDirectionEnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailIsInternalEnum {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogs3View.MailIsInternalEnumColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.MailIsInternalEnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpamTypeEnum {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogs3View.SpamTypeEnumColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.SpamTypeEnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailDSNType {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogs3View.MailDSNTypeColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.MailDSNTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailDeliveryTime {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3View.MailDeliveryTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailDeliveryTime\' in table \'ExchangeServerTrackingLogs3Vie" +
                                "w\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.MailDeliveryTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalBytes {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3View.TotalBytesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalBytes\' in table \'ExchangeServerTrackingLogs3View\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.TotalBytesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubjectID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3View.SubjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubjectID\' in table \'ExchangeServerTrackingLogs3View\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.SubjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberRecipients {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3View.NumberRecipientsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberRecipients\' in table \'ExchangeServerTrackingLogs3Vi" +
                                "ew\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.NumberRecipientsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpam {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServerTrackingLogs3View.IsSpamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSpam\' in table \'ExchangeServerTrackingLogs3View\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.IsSpamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalDelivery {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServerTrackingLogs3View.IsLocalDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLocalDelivery\' in table \'ExchangeServerTrackingLogs3" +
                                "View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.IsLocalDeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInbound {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServerTrackingLogs3View.IsInboundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsInbound\' in table \'ExchangeServerTrackingLogs3View\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.IsInboundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutbound {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServerTrackingLogs3View.IsOutboundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOutbound\' in table \'ExchangeServerTrackingLogs3View" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.IsOutboundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MessageSubject {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3View.MessageSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageSubject\' in table \'ExchangeServerTrackingLogs3V" +
                                "iew\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.MessageSubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderEmail {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3View.SenderEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderEmail\' in table \'ExchangeServerTrackingLogs3Vie" +
                                "w\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.SenderEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SizeOfMessageMB {
                get {
                    try {
                        return ((decimal)(this[this.tableExchangeServerTrackingLogs3View.SizeOfMessageMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeOfMessageMB\' in table \'ExchangeServerTrackingLogs3" +
                                "View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.SizeOfMessageMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SizeOfMessageKB {
                get {
                    try {
                        return ((decimal)(this[this.tableExchangeServerTrackingLogs3View.SizeOfMessageKBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeOfMessageKB\' in table \'ExchangeServerTrackingLogs3" +
                                "View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.SizeOfMessageKBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SizeOfMessage {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3View.SizeOfMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeOfMessage\' in table \'ExchangeServerTrackingLogs3Vie" +
                                "w\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.SizeOfMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenderIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.SenderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenderIDNull() {
                this[this.tableExchangeServerTrackingLogs3View.SenderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailTimeReceivedNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.MailTimeReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailTimeReceivedNull() {
                this[this.tableExchangeServerTrackingLogs3View.MailTimeReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenderEmailIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.SenderEmailIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenderEmailIDNull() {
                this[this.tableExchangeServerTrackingLogs3View.SenderEmailIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailDeliveryTimeNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.MailDeliveryTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailDeliveryTimeNull() {
                this[this.tableExchangeServerTrackingLogs3View.MailDeliveryTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalBytesNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.TotalBytesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalBytesNull() {
                this[this.tableExchangeServerTrackingLogs3View.TotalBytesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.SubjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectIDNull() {
                this[this.tableExchangeServerTrackingLogs3View.SubjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberRecipientsNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.NumberRecipientsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberRecipientsNull() {
                this[this.tableExchangeServerTrackingLogs3View.NumberRecipientsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSpamNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.IsSpamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSpamNull() {
                this[this.tableExchangeServerTrackingLogs3View.IsSpamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLocalDeliveryNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.IsLocalDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLocalDeliveryNull() {
                this[this.tableExchangeServerTrackingLogs3View.IsLocalDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInboundNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.IsInboundColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInboundNull() {
                this[this.tableExchangeServerTrackingLogs3View.IsInboundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutboundNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.IsOutboundColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutboundNull() {
                this[this.tableExchangeServerTrackingLogs3View.IsOutboundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageSubjectNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.MessageSubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageSubjectNull() {
                this[this.tableExchangeServerTrackingLogs3View.MessageSubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenderEmailNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.SenderEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenderEmailNull() {
                this[this.tableExchangeServerTrackingLogs3View.SenderEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeOfMessageMBNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.SizeOfMessageMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeOfMessageMBNull() {
                this[this.tableExchangeServerTrackingLogs3View.SizeOfMessageMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeOfMessageKBNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.SizeOfMessageKBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeOfMessageKBNull() {
                this[this.tableExchangeServerTrackingLogs3View.SizeOfMessageKBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeOfMessageNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3View.SizeOfMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeOfMessageNull() {
                this[this.tableExchangeServerTrackingLogs3View.SizeOfMessageColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class ExchangeServerViewRow : global::System.Data.DataRow {
            
            private ExchangeServerViewDataTable tableExchangeServerView;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeServerView = ((ExchangeServerViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExchangeServerID {
                get {
                    return ((int)(this[this.tableExchangeServerView.ExchangeServerIDColumn]));
                }
                set {
                    this[this.tableExchangeServerView.ExchangeServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeServerName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerView.ExchangeServerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeServerName\' in table \'ExchangeServerView\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableExchangeServerView.ExchangeServerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeServerNetbiosName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerView.ExchangeServerNetbiosNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeServerNetbiosName\' in table \'ExchangeServerView\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerView.ExchangeServerNetbiosNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeServerAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerView.ExchangeServerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeServerAddress\' in table \'ExchangeServerView\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerView.ExchangeServerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeSerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerView.ExchangeSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeSerialNumber\' in table \'ExchangeServerView\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerView.ExchangeSerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoutingGroupID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerView.RoutingGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoutingGroupID\' in table \'ExchangeServerView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeServerView.RoutingGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoutingGroupCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerView.RoutingGroupCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoutingGroupCommonName\' in table \'ExchangeServerView\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerView.RoutingGroupCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AdministrativeGroupID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerView.AdministrativeGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministrativeGroupID\' in table \'ExchangeServerView\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerView.AdministrativeGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdministrativeGroupCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerView.AdministrativeGroupCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministrativeGroupCommonName\' in table \'ExchangeServerVi" +
                                "ew\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerView.AdministrativeGroupCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeServerNameNull() {
                return this.IsNull(this.tableExchangeServerView.ExchangeServerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeServerNameNull() {
                this[this.tableExchangeServerView.ExchangeServerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeServerNetbiosNameNull() {
                return this.IsNull(this.tableExchangeServerView.ExchangeServerNetbiosNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeServerNetbiosNameNull() {
                this[this.tableExchangeServerView.ExchangeServerNetbiosNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeServerAddressNull() {
                return this.IsNull(this.tableExchangeServerView.ExchangeServerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeServerAddressNull() {
                this[this.tableExchangeServerView.ExchangeServerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeSerialNumberNull() {
                return this.IsNull(this.tableExchangeServerView.ExchangeSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeSerialNumberNull() {
                this[this.tableExchangeServerView.ExchangeSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoutingGroupIDNull() {
                return this.IsNull(this.tableExchangeServerView.RoutingGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoutingGroupIDNull() {
                this[this.tableExchangeServerView.RoutingGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoutingGroupCommonNameNull() {
                return this.IsNull(this.tableExchangeServerView.RoutingGroupCommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoutingGroupCommonNameNull() {
                this[this.tableExchangeServerView.RoutingGroupCommonNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
