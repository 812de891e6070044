namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeAntiSpamContentFilteringBypassedRecipientRow : global::System.Data.DataRow {

            private ExchangeAntiSpamContentFilteringBypassedRecipientDataTable tableExchangeAntiSpamContentFilteringBypassedRecipient;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamContentFilteringBypassedRecipientRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAntiSpamContentFilteringBypassedRecipient = ((ExchangeAntiSpamContentFilteringBypassedRecipientDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamContentFilteringBypassedRecipient.IDColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamContentFilteringBypassedRecipient.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAntiSpamContentFilteringBypassedRecipient.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamContentFilteringBypassedRecipient.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    return ((string)(this[this.tableExchangeAntiSpamContentFilteringBypassedRecipient.EmailAddressColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamContentFilteringBypassedRecipient.EmailAddressColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeAntiSpamCustomWeightRow : global::System.Data.DataRow {

            private ExchangeAntiSpamCustomWeightDataTable tableExchangeAntiSpamCustomWeight;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamCustomWeightRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAntiSpamCustomWeight = ((ExchangeAntiSpamCustomWeightDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamCustomWeight.IDColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamCustomWeight.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAntiSpamCustomWeight.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamCustomWeight.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WordCustomWeight {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamCustomWeight.WordCustomWeightColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamCustomWeight.WordCustomWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WordCustom {
                get {
                    return ((string)(this[this.tableExchangeAntiSpamCustomWeight.WordCustomColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamCustomWeight.WordCustomColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow : global::System.Data.DataRow {

            private ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable tableExchangeAntiSpamRecipientFilteringBlockedRecipients;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAntiSpamRecipientFilteringBlockedRecipients = ((ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamRecipientFilteringBlockedRecipients.IDColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamRecipientFilteringBlockedRecipients.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAntiSpamRecipientFilteringBlockedRecipients.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamRecipientFilteringBlockedRecipients.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    return ((string)(this[this.tableExchangeAntiSpamRecipientFilteringBlockedRecipients.EmailAddressColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamRecipientFilteringBlockedRecipients.EmailAddressColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeAntiSpamSenderFilteringBlockedSendersRow : global::System.Data.DataRow {

            private ExchangeAntiSpamSenderFilteringBlockedSendersDataTable tableExchangeAntiSpamSenderFilteringBlockedSenders;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamSenderFilteringBlockedSendersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAntiSpamSenderFilteringBlockedSenders = ((ExchangeAntiSpamSenderFilteringBlockedSendersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamSenderFilteringBlockedSenders.IDColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamSenderFilteringBlockedSenders.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAntiSpamSenderFilteringBlockedSenders.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamSenderFilteringBlockedSenders.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlockedSenderUser {
                get {
                    try {
                        return ((string)(this[this.tableExchangeAntiSpamSenderFilteringBlockedSenders.BlockedSenderUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockedSenderUser\' in table \'ExchangeAntiSpamSenderFilteri" +
                                "ngBlockedSenders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpamSenderFilteringBlockedSenders.BlockedSenderUserColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlockedSenderDomain {
                get {
                    return ((string)(this[this.tableExchangeAntiSpamSenderFilteringBlockedSenders.BlockedSenderDomainColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamSenderFilteringBlockedSenders.BlockedSenderDomainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BlockedSenderType {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamSenderFilteringBlockedSenders.BlockedSenderTypeColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamSenderFilteringBlockedSenders.BlockedSenderTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBlockedSenderUserNull() {
                return this.IsNull(this.tableExchangeAntiSpamSenderFilteringBlockedSenders.BlockedSenderUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockedSenderUserNull() {
                this[this.tableExchangeAntiSpamSenderFilteringBlockedSenders.BlockedSenderUserColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeConnectorsRow : global::System.Data.DataRow {

            private ExchangeConnectorsDataTable tableExchangeConnectors;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeConnectors = ((ExchangeConnectorsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeConnectors.IDColumn]));
                }
                set {
                    this[this.tableExchangeConnectors.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeConnectors.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeConnectors.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeConnectors.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangeConnectors\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectors.DistinguishedNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    try {
                        return ((System.Guid)(this[this.tableExchangeConnectors.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'ExchangeConnectors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectors.ObjectGUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoutingGroupID {
                get {
                    return ((int)(this[this.tableExchangeConnectors.RoutingGroupIDColumn]));
                }
                set {
                    this[this.tableExchangeConnectors.RoutingGroupIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectClass {
                get {
                    try {
                        return ((string)(this[this.tableExchangeConnectors.ObjectClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectClass\' in table \'ExchangeConnectors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectors.ObjectClassColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeConnectors.CommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonName\' in table \'ExchangeConnectors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectors.CommonNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeConnectors.AdminDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDisplayName\' in table \'ExchangeConnectors\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectors.AdminDisplayNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDescription {
                get {
                    try {
                        return ((string)(this[this.tableExchangeConnectors.AdminDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDescription\' in table \'ExchangeConnectors\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectors.AdminDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRoutingGroupsRow ExchangeRoutingGroupsRow {
                get {
                    return ((ExchangeRoutingGroupsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeConnectors_ExchangeRoutingGroups"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeConnectors_ExchangeRoutingGroups"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeConnectors.DistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistinguishedNameNull() {
                this[this.tableExchangeConnectors.DistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsObjectGUIDNull() {
                return this.IsNull(this.tableExchangeConnectors.ObjectGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectGUIDNull() {
                this[this.tableExchangeConnectors.ObjectGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsObjectClassNull() {
                return this.IsNull(this.tableExchangeConnectors.ObjectClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectClassNull() {
                this[this.tableExchangeConnectors.ObjectClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCommonNameNull() {
                return this.IsNull(this.tableExchangeConnectors.CommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonNameNull() {
                this[this.tableExchangeConnectors.CommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAdminDisplayNameNull() {
                return this.IsNull(this.tableExchangeConnectors.AdminDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDisplayNameNull() {
                this[this.tableExchangeConnectors.AdminDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAdminDescriptionNull() {
                return this.IsNull(this.tableExchangeConnectors.AdminDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDescriptionNull() {
                this[this.tableExchangeConnectors.AdminDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpRow[] GetExchangeConnectorSmtpRows() {
                if ((this.Table.ChildRelations["FK_ExchangeConnectorSmtp_ExchangeConnectors"] == null)) {
                    return new ExchangeConnectorSmtpRow[0];
                }
                else {
                    return ((ExchangeConnectorSmtpRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeConnectorSmtp_ExchangeConnectors"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeConnectorSmtpRow : global::System.Data.DataRow {

            private ExchangeConnectorSmtpDataTable tableExchangeConnectorSmtp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeConnectorSmtp = ((ExchangeConnectorSmtpDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtp.IDColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtp.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeConnectorSmtp.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtp.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConnectorID {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtp.ConnectorIDColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtp.ConnectorIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    return ((string)(this[this.tableExchangeConnectorSmtp.DisplayNameColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtp.DisplayNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmtpSmartHost {
                get {
                    try {
                        return ((string)(this[this.tableExchangeConnectorSmtp.SmtpSmartHostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpSmartHost\' in table \'ExchangeConnectorSmtp\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtp.SmtpSmartHostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NoPFConnection {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeConnectorSmtp.NoPFConnectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoPFConnection\' in table \'ExchangeConnectorSmtp\' is DBNu" +
                                "ll.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeConnectorSmtp.NoPFConnectionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AllowedPriorities {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtp.AllowedPrioritiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowedPriorities\' in table \'ExchangeConnectorSmtp\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtp.AllowedPrioritiesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageSizeLimit {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtp.MessageSizeLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageSizeLimit\' in table \'ExchangeConnectorSmtp\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtp.MessageSizeLimitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SmtpAllowSystemMessages {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    return ((bool)(this[this.tableExchangeConnectorSmtp.SmtpAllowSystemMessagesColumn]));
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeConnectorSmtp.SmtpAllowSystemMessagesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SmtpAllowNonSystemMessages {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    return ((bool)(this[this.tableExchangeConnectorSmtp.SmtpAllowNonSystemMessagesColumn]));
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeConnectorSmtp.SmtpAllowNonSystemMessagesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpOversizeLimit {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtp.SmtpOversizeLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpOversizeLimit\' in table \'ExchangeConnectorSmtp\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtp.SmtpOversizeLimitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryType {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtp.DeliveryTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryType\' in table \'ExchangeConnectorSmtp\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtp.DeliveryTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmtpTrnSmartHost {
                get {
                    try {
                        return ((string)(this[this.tableExchangeConnectorSmtp.SmtpTrnSmartHostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpTrnSmartHost\' in table \'ExchangeConnectorSmtp\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtp.SmtpTrnSmartHostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpMode {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtp.SmtpModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpMode\' in table \'ExchangeConnectorSmtp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtp.SmtpModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutboundSecurityUserName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeConnectorSmtp.OutboundSecurityUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutboundSecurityUserName\' in table \'ExchangeConnectorSmtp" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtp.OutboundSecurityUserNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthFlag {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtp.AuthFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthFlag\' in table \'ExchangeConnectorSmtp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtp.AuthFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnableTls {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeConnectorSmtp.EnableTlsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableTls\' in table \'ExchangeConnectorSmtp\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeConnectorSmtp.EnableTlsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SmtpUseOversize {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeConnectorSmtp.SmtpUseOversizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpUseOversize\' in table \'ExchangeConnectorSmtp\' is DB" +
                                "Null.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeConnectorSmtp.SmtpUseOversizeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpTrnMode {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtp.SmtpTrnModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpTrnMode\' in table \'ExchangeConnectorSmtp\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtp.SmtpTrnModeColumn] = value;
                }
            }
        }
    }
}
