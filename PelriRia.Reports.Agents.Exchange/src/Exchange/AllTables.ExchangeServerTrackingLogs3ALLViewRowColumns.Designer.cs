namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        public partial class ExchangeMailboxViewRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetStorageGroupIDNull() {
                this[this.tableExchangeMailboxView.StorageGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStorageGroupNameNull() {
                return this.IsNull(this.tableExchangeMailboxView.StorageGroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetStorageGroupNameNull() {
                this[this.tableExchangeMailboxView.StorageGroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServerIDNull() {
                return this.IsNull(this.tableExchangeMailboxView.ServerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetServerIDNull() {
                this[this.tableExchangeMailboxView.ServerIDColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class ExchangeServerTrackingLogs3ALLViewRow : global::System.Data.DataRow {
            
            private ExchangeServerTrackingLogs3ALLViewDataTable tableExchangeServerTrackingLogs3ALLView;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal ExchangeServerTrackingLogs3ALLViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeServerTrackingLogs3ALLView = ((ExchangeServerTrackingLogs3ALLViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.IDColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeServerTrackingLogs3ALLView.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int SenderID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderID\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime MailTimeReceived {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeServerTrackingLogs3ALLView.MailTimeReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailTimeReceived\' in table \'ExchangeServerTrackingLogs3ALLView" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.MailTimeReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int MailMessageId {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.MailMessageIdColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.MailMessageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int SenderEmailID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderEmailIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderEmailID\' in table \'ExchangeServerTrackingLogs3ALLView" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderEmailIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int SpamTypeEnum {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SpamTypeEnumColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SpamTypeEnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int MailDSNType {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.MailDSNTypeColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.MailDSNTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int MailDeliveryTime {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.MailDeliveryTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailDeliveryTime\' in table \'ExchangeServerTrackingLogs3ALLVie" +
                                "w\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.MailDeliveryTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int SubjectID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SubjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubjectID\' in table \'ExchangeServerTrackingLogs3ALLView\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SubjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int NumberRecipients {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.NumberRecipientsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberRecipients\' in table \'ExchangeServerTrackingLogs3ALLVi" +
                                "ew\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.NumberRecipientsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSpam {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServerTrackingLogs3ALLView.IsSpamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSpam\' in table \'ExchangeServerTrackingLogs3ALLView\' is" +
                                " DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.IsSpamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsLocalDelivery {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServerTrackingLogs3ALLView.IsLocalDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLocalDelivery\' in table \'ExchangeServerTrackingLogs3ALLV" +
                                "iew\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.IsLocalDeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsInbound {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServerTrackingLogs3ALLView.IsInboundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsInbound\' in table \'ExchangeServerTrackingLogs3ALLView\'" +
                                " is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.IsInboundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOutbound {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServerTrackingLogs3ALLView.IsOutboundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOutbound\' in table \'ExchangeServerTrackingLogs3ALLView" +
                                "\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.IsOutboundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string MessageSubject {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.MessageSubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageSubject\' in table \'ExchangeServerTrackingLogs3ALLV" +
                                "iew\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.MessageSubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal SizeOfMessageMB {
                get {
                    try {
                        return ((decimal)(this[this.tableExchangeServerTrackingLogs3ALLView.SizeOfMessageMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeOfMessageMB\' in table \'ExchangeServerTrackingLogs3ALL" +
                                "View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SizeOfMessageMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal SizeOfMessageKB {
                get {
                    try {
                        return ((decimal)(this[this.tableExchangeServerTrackingLogs3ALLView.SizeOfMessageKBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeOfMessageKB\' in table \'ExchangeServerTrackingLogs3ALL" +
                                "View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SizeOfMessageKBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int SizeOfMessage {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SizeOfMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeOfMessage\' in table \'ExchangeServerTrackingLogs3ALLVie" +
                                "w\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SizeOfMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int RecipientID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientID\' in table \'ExchangeServerTrackingLogs3ALLVie" +
                                "w\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int RecipientEmailID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientEmailIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientEmailID\' in table \'ExchangeServerTrackingLogs3A" +
                                "LLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientEmailIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderEmail {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderEmail\' in table \'ExchangeServerTrackingLogs3ALLVie" +
                                "w\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string RecipientEmail {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientEmail\' in table \'ExchangeServerTrackingLogs3AL" +
                                "LView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int SenderUserID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderUserID\' in table \'ExchangeServerTrackingLogs3ALLVi" +
                                "ew\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime SenderDateStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderDateStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderDateStamp\' in table \'ExchangeServerTrackingLogs3AL" +
                                "LView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderDateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int SenderDomain {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderDomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderDomain\' in table \'ExchangeServerTrackingLogs3ALLVi" +
                                "ew\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderDomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderSAMAccountName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderSAMAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderSAMAccountName\' in table \'ExchangeServerTrackingLo" +
                                "gs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderSAMAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderFullName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderFullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderFullName\' in table \'ExchangeServerTrackingLogs3A" +
                                "LLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderFullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderFirstName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderFirstName\' in table \'ExchangeServerTrackingLogs3" +
                                "ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderInitials {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderInitialsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderInitials\' in table \'ExchangeServerTrackingLogs3AL" +
                                "LView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderInitialsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderLastName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderLastName\' in table \'ExchangeServerTrackingLogs3A" +
                                "LLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderOffice {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderOfficeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderOffice\' in table \'ExchangeServerTrackingLogs3ALLV" +
                                "iew\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderOfficeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderTelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderTelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderTelephoneNumber\' in table \'ExchangeServerTrackin" +
                                "gLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderTelephoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderWebPage {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderWebPageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderWebPage\' in table \'ExchangeServerTrackingLogs3ALL" +
                                "View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderWebPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderLogonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderLogonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderLogonName\' in table \'ExchangeServerTrackingLogs3A" +
                                "LLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderLogonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderLogonNamePre {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderLogonNamePreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderLogonNamePre\' in table \'ExchangeServerTrackingLogs" +
                                "3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderLogonNamePreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderPrincipalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderPrincipalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderPrincipalName\' in table \'ExchangeServerTrackingLo" +
                                "gs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderPrincipalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderMailNickname {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderMailNicknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderMailNickname\' in table \'ExchangeServerTrackingLo" +
                                "gs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderMailNicknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool SenderAccountDisabled {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderAccountDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderAccountDisabled\' in table \'ExchangeServerTracking" +
                                "Logs3ALLView\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderAccountDisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool SenderAccountLocked {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderAccountLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderAccountLocked\' in table \'ExchangeServerTrackingLog" +
                                "s3ALLView\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderAccountLockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderHomeMDB {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderHomeMDBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderHomeMDB\' in table \'ExchangeServerTrackingLogs3AL" +
                                "LView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderHomeMDBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool SenderHideFromAddressLists {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderHideFromAddressListsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderHideFromAddressLists\' in table \'ExchangeServerTr" +
                                "ackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderHideFromAddressListsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SenderSID {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderSID\' in table \'ExchangeServerTrackingLogs3ALLView" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderSIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
