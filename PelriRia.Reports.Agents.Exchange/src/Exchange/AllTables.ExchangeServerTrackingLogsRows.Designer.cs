#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeServerTrackingLogs3Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsEmailDictionaryRow ExchangeServerTrackingLogsEmailDictionaryRow {
                get {
                    ExchangeServerTrackingLogsEmailDictionaryRow parentRow = ((ExchangeServerTrackingLogsEmailDictionaryRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsEmailDictionary"])));
                    return parentRow;
                }
                set {
                    this.SetParentRow(((global::System.Data.DataRow)(value)), this.Table.ParentRelations["FK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsEmailDictionary"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsSubjectDictionaryRow ExchangeServerTrackingLogsSubjectDictionaryRow {
                get {
                    ExchangeServerTrackingLogsSubjectDictionaryRow parentRow = ((ExchangeServerTrackingLogsSubjectDictionaryRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsSubjectDictionary"])));
                    return parentRow;
                }
                set {
                    this.SetParentRow(((global::System.Data.DataRow)(value)), this.Table.ParentRelations["FK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsSubjectDictionary"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSenderIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3.SenderIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenderIDNull() {
                this[this.tableExchangeServerTrackingLogs3.SenderIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMailTimeReceivedNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3.MailTimeReceivedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailTimeReceivedNull() {
                this[this.tableExchangeServerTrackingLogs3.MailTimeReceivedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSenderEmailIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3.SenderEmailIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenderEmailIDNull() {
                this[this.tableExchangeServerTrackingLogs3.SenderEmailIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMailDeliveryTimeNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3.MailDeliveryTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailDeliveryTimeNull() {
                this[this.tableExchangeServerTrackingLogs3.MailDeliveryTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTotalBytesNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3.TotalBytesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalBytesNull() {
                this[this.tableExchangeServerTrackingLogs3.TotalBytesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSubjectIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3.SubjectIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectIDNull() {
                this[this.tableExchangeServerTrackingLogs3.SubjectIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNumberRecipientsNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3.NumberRecipientsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberRecipientsNull() {
                this[this.tableExchangeServerTrackingLogs3.NumberRecipientsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsRecipientsRow[] GetExchangeServerTrackingLogsRecipientsRows() {
                if ((this.Table.ChildRelations["FK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogs3"] == null)) {
                    return new ExchangeServerTrackingLogsRecipientsRow[0];
                }
                else {
                    return ((ExchangeServerTrackingLogsRecipientsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogs3"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeServerTrackingLogsEmailDictionaryRow : global::System.Data.DataRow {
            
            private ExchangeServerTrackingLogsEmailDictionaryDataTable tableExchangeServerTrackingLogsEmailDictionary;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerTrackingLogsEmailDictionaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeServerTrackingLogsEmailDictionary = ((ExchangeServerTrackingLogsEmailDictionaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogsEmailDictionary.IDColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogsEmailDictionary.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeServerTrackingLogsEmailDictionary.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogsEmailDictionary.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    return ((string)(this[this.tableExchangeServerTrackingLogsEmailDictionary.EmailColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogsEmailDictionary.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomainPartID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogsEmailDictionary.DomainPartIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainPartID\' in table \'ExchangeServerTrackingLogsEmailDictionar" +
                                "y\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogsEmailDictionary.DomainPartIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsEmailDomainDictionaryRow ExchangeServerTrackingLogsEmailDomainDictionaryRow {
                get {
                    ExchangeServerTrackingLogsEmailDomainDictionaryRow parentRow = ((ExchangeServerTrackingLogsEmailDomainDictionaryRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeServerTrackingLogsEmailDictionary_ExchangeServerTrackingLogsEmailDom" +
                                "ainDictionary"])));
                    return parentRow;
                }
                set {
                    this.SetParentRow(((global::System.Data.DataRow)(value)), this.Table.ParentRelations["FK_ExchangeServerTrackingLogsEmailDictionary_ExchangeServerTrackingLogsEmailDom" +
                                "ainDictionary"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDomainPartIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogsEmailDictionary.DomainPartIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainPartIDNull() {
                this[this.tableExchangeServerTrackingLogsEmailDictionary.DomainPartIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3Row[] GetExchangeServerTrackingLogs3Rows() {
                if ((this.Table.ChildRelations["FK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsEmailDictionary"] == null)) {
                    return new ExchangeServerTrackingLogs3Row[0];
                }
                else {
                    return ((ExchangeServerTrackingLogs3Row[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsEmailDictionary"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsRecipientsRow[] GetExchangeServerTrackingLogsRecipientsRows() {
                if ((this.Table.ChildRelations["FK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogsEmailDictionary"] == null)) {
                    return new ExchangeServerTrackingLogsRecipientsRow[0];
                }
                else {
                    return ((ExchangeServerTrackingLogsRecipientsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogsEmailDictionary"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeServerTrackingLogsEmailDomainDictionaryRow : global::System.Data.DataRow {
            
            private ExchangeServerTrackingLogsEmailDomainDictionaryDataTable tableExchangeServerTrackingLogsEmailDomainDictionary;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerTrackingLogsEmailDomainDictionaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeServerTrackingLogsEmailDomainDictionary = ((ExchangeServerTrackingLogsEmailDomainDictionaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogsEmailDomainDictionary.IDColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogsEmailDomainDictionary.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeServerTrackingLogsEmailDomainDictionary.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogsEmailDomainDictionary.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailDomainPart {
                get {
                    return ((string)(this[this.tableExchangeServerTrackingLogsEmailDomainDictionary.EmailDomainPartColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogsEmailDomainDictionary.EmailDomainPartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsEmailDictionaryRow[] GetExchangeServerTrackingLogsEmailDictionaryRows() {
                if ((this.Table.ChildRelations["FK_ExchangeServerTrackingLogsEmailDictionary_ExchangeServerTrackingLogsEmailDom" +
                        "ainDictionary"] == null)) {
                    return new ExchangeServerTrackingLogsEmailDictionaryRow[0];
                }
                else {
                    return ((ExchangeServerTrackingLogsEmailDictionaryRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeServerTrackingLogsEmailDictionary_ExchangeServerTrackingLogsEmailDom" +
                                "ainDictionary"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeServerTrackingLogsRecipientsRow : global::System.Data.DataRow {
            
            private ExchangeServerTrackingLogsRecipientsDataTable tableExchangeServerTrackingLogsRecipients;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerTrackingLogsRecipientsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeServerTrackingLogsRecipients = ((ExchangeServerTrackingLogsRecipientsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogsRecipients.IDColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogsRecipients.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeServerTrackingLogsRecipients.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogsRecipients.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailMessageId {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogsRecipients.MailMessageIdColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogsRecipients.MailMessageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailDirectionEnum {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogsRecipients.MailDirectionEnumColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogsRecipients.MailDirectionEnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecipientID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogsRecipients.RecipientIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientID\' in table \'ExchangeServerTrackingLogsRecipients" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogsRecipients.RecipientIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecipientEmailID {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogsRecipients.RecipientEmailIDColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogsRecipients.RecipientEmailIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3Row ExchangeServerTrackingLogs3Row {
                get {
                    ExchangeServerTrackingLogs3Row parentRow = ((ExchangeServerTrackingLogs3Row)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogs3"])));
                    return parentRow;
                }
                set {
                    this.SetParentRow(((global::System.Data.DataRow)(value)), this.Table.ParentRelations["FK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogs3"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsEmailDictionaryRow ExchangeServerTrackingLogsEmailDictionaryRow {
                get {
                    ExchangeServerTrackingLogsEmailDictionaryRow parentRow = ((ExchangeServerTrackingLogsEmailDictionaryRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogsEmailDictionary"])));
                    return parentRow;
                }
                set {
                    this.SetParentRow(((global::System.Data.DataRow)(value)), this.Table.ParentRelations["FK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogsEmailDictionary"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogsRecipients.RecipientIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientIDNull() {
                this[this.tableExchangeServerTrackingLogsRecipients.RecipientIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeServerTrackingLogsSubjectDictionaryRow : global::System.Data.DataRow {
            
            private ExchangeServerTrackingLogsSubjectDictionaryDataTable tableExchangeServerTrackingLogsSubjectDictionary;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerTrackingLogsSubjectDictionaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeServerTrackingLogsSubjectDictionary = ((ExchangeServerTrackingLogsSubjectDictionaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogsSubjectDictionary.IDColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogsSubjectDictionary.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeServerTrackingLogsSubjectDictionary.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogsSubjectDictionary.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MessageSubject {
                get {
                    return ((string)(this[this.tableExchangeServerTrackingLogsSubjectDictionary.MessageSubjectColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogsSubjectDictionary.MessageSubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3Row[] GetExchangeServerTrackingLogs3Rows() {
                if ((this.Table.ChildRelations["FK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsSubjectDictionary"] == null)) {
                    return new ExchangeServerTrackingLogs3Row[0];
                }
                else {
                    return ((ExchangeServerTrackingLogs3Row[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsSubjectDictionary"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeStorageGroupRow : global::System.Data.DataRow {
            
            private ExchangeStorageGroupDataTable tableExchangeStorageGroup;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeStorageGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeStorageGroup = ((ExchangeStorageGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeStorageGroup.IDColumn]));
                }
                set {
                    this[this.tableExchangeStorageGroup.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeStorageGroup.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeStorageGroup.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    return ((int)(this[this.tableExchangeStorageGroup.ServerIDColumn]));
                }
                set {
                    this[this.tableExchangeStorageGroup.ServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeStorageGroup.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangeStorageGroup\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeStorageGroup.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableExchangeStorageGroup.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExchangeStorageGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStorageGroup.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CircularLog {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeStorageGroup.CircularLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CircularLog\' in table \'ExchangeStorageGroup\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeStorageGroup.CircularLogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogPrefix {
                get {
                    try {
                        return ((string)(this[this.tableExchangeStorageGroup.LogPrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogPrefix\' in table \'ExchangeStorageGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStorageGroup.LogPrefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogFileSize {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStorageGroup.LogFileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogFileSize\' in table \'ExchangeStorageGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStorageGroup.LogFileSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogFilePath {
                get {
                    try {
                        return ((string)(this[this.tableExchangeStorageGroup.LogFilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogFilePath\' in table \'ExchangeStorageGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStorageGroup.LogFilePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemPath {
                get {
                    try {
                        return ((string)(this[this.tableExchangeStorageGroup.SystemPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemPath\' in table \'ExchangeStorageGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStorageGroup.SystemPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ZeroDatabase {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeStorageGroup.ZeroDatabaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZeroDatabase\' in table \'ExchangeStorageGroup\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeStorageGroup.ZeroDatabaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CheckpointDepthMax {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStorageGroup.CheckpointDepthMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckpointDepthMax\' in table \'ExchangeStorageGroup\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeStorageGroup.CheckpointDepthMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CommitDefault {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStorageGroup.CommitDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommitDefault\' in table \'ExchangeStorageGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStorageGroup.CommitDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DbExtensionSize {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStorageGroup.DbExtensionSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DbExtensionSize\' in table \'ExchangeStorageGroup\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStorageGroup.DbExtensionSizeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
