namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ExchangeMailboxFolderMessageSizeRangesRow : global::System.Data.DataRow {
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderID {
                get {
                    int r = (int)this[this.tableExchangeMailboxFolderMessageSizeRanges.FolderIDColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxFolderMessageSizeRanges.FolderIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Size {
                get {
                    long r = (long)this[this.tableExchangeMailboxFolderMessageSizeRanges.SizeColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxFolderMessageSizeRanges.SizeColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsCount {
                get {
                    int r = (int)this[this.tableExchangeMailboxFolderMessageSizeRanges.ItemsCountColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxFolderMessageSizeRanges.ItemsCountColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageSizeRangeEnum {
                get {
                    int r = (int)this[this.tableExchangeMailboxFolderMessageSizeRanges.MessageSizeRangeEnumColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxFolderMessageSizeRanges.MessageSizeRangeEnumColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderRow ExchangeMbxFolderRow {
                get {
                    var r = ((ExchangeMbxFolderRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxFolderMessageSizeRanges_ExchangeMbxFolder"])));
                    return r;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxFolderMessageSizeRanges_ExchangeMbxFolder"]);
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ExchangeMailboxFolderPermissionRow : global::System.Data.DataRow {
            
            private ExchangeMailboxFolderPermissionDataTable tableExchangeMailboxFolderPermission;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderPermissionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxFolderPermission = ((ExchangeMailboxFolderPermissionDataTable)(this.Table));
            }

			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    int r = (int)this[this.tableExchangeMailboxFolderPermission.IDColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxFolderPermission.IDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    System.DateTime r = (System.DateTime)this[this.tableExchangeMailboxFolderPermission.DateStampColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxFolderPermission.DateStampColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxFolderID {
                get {
                    int r = (int)this[this.tableExchangeMailboxFolderPermission.MailboxFolderIDColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxFolderPermission.MailboxFolderIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAccessFlags {
                get {
                    int r = (int)this[this.tableExchangeMailboxFolderPermission.FolderAccessFlagsColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxFolderPermission.FolderAccessFlagsColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    global::System.InvalidCastException outerException = null;

                    string r;
                    try {
                        r = ((string)(this[this.tableExchangeMailboxFolderPermission.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'ExchangeMailboxFolderPermission\' i" +
                                "s DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxFolderPermission.AccountNameColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    global::System.InvalidCastException outerException = null;

                    int r;
                    try {
                        r = ((int)(this[this.tableExchangeMailboxFolderPermission.ObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectID\' in table \'ExchangeMailboxFolderPermission\' is" +
                                " DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxFolderPermission.ObjectIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KnownSID {
                get {
                    global::System.InvalidCastException outerException = null;

                    int r;
                    try {
                        r = ((int)(this[this.tableExchangeMailboxFolderPermission.KnownSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'KnownSID\' in table \'ExchangeMailboxFolderPermission\' is" +
                                " DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxFolderPermission.KnownSIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderRow ExchangeMbxFolderRow {
                get {
                    var r = ((ExchangeMbxFolderRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxFolderPermission_ExchangeMbxFolder"])));
                    return r;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxFolderPermission_ExchangeMbxFolder"]);
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNameNull() {
                return this.IsNull(this.tableExchangeMailboxFolderPermission.AccountNameColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNameNull() {
                this[this.tableExchangeMailboxFolderPermission.AccountNameColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectIDNull() {
                return this.IsNull(this.tableExchangeMailboxFolderPermission.ObjectIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectIDNull() {
                this[this.tableExchangeMailboxFolderPermission.ObjectIDColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKnownSIDNull() {
                return this.IsNull(this.tableExchangeMailboxFolderPermission.KnownSIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKnownSIDNull() {
                this[this.tableExchangeMailboxFolderPermission.KnownSIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ExchangeMailboxPermissionRow : global::System.Data.DataRow {
            
            private ExchangeMailboxPermissionDataTable tableExchangeMailboxPermission;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxPermissionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxPermission = ((ExchangeMailboxPermissionDataTable)(this.Table));
            }

			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    var r = (int)this[this.tableExchangeMailboxPermission.IDColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxPermission.IDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    var r = (System.DateTime)this[this.tableExchangeMailboxPermission.DateStampColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxPermission.DateStampColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxID {
                get {
                    var r = (int)this[this.tableExchangeMailboxPermission.MailboxIDColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxPermission.MailboxIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxPermissionMask {
                get {
                    var r = (int)this[this.tableExchangeMailboxPermission.MailboxPermissionMaskColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxPermission.MailboxPermissionMaskColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    var r = ((string)(this[this.tableExchangeMailboxPermission.AccountNameColumn]));

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxPermission.AccountNameColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    global::System.InvalidCastException outerException = null;

                    int r;
                    try {
                        r = ((int)(this[this.tableExchangeMailboxPermission.ObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectID\' in table \'ExchangeMailboxPermission\' is DBNu" +
                                "ll.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxPermission.ObjectIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KnownSID {
                get {
                    global::System.InvalidCastException outerException = null;

                    int r;
                    try {
                        r = ((int)(this[this.tableExchangeMailboxPermission.KnownSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'KnownSID\' in table \'ExchangeMailboxPermission\' is DB" +
                                "Null.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxPermission.KnownSIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxRow ExchangeMailboxRow {
                get {
                    var r = ((ExchangeMailboxRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxPermission_ExchangeMailbox"])));
                    return r;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxPermission_ExchangeMailbox"]);
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectIDNull() {
                return this.IsNull(this.tableExchangeMailboxPermission.ObjectIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectIDNull() {
                this[this.tableExchangeMailboxPermission.ObjectIDColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKnownSIDNull() {
                return this.IsNull(this.tableExchangeMailboxPermission.KnownSIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKnownSIDNull() {
                this[this.tableExchangeMailboxPermission.KnownSIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ExchangeMailboxSizeRow : global::System.Data.DataRow {
            
            private ExchangeMailboxSizeDataTable tableExchangeMailboxSize;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxSizeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxSize = ((ExchangeMailboxSizeDataTable)(this.Table));
            }

			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    var r = (int)this[this.tableExchangeMailboxSize.IDColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxSize.IDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    var r = (System.DateTime)this[this.tableExchangeMailboxSize.DateStampColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxSize.DateStampColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxID {
                get {
                    var r = (int)this[this.tableExchangeMailboxSize.MailboxIDColumn];
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxSize.MailboxIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Size {
                get {
                    var r = (long)this[this.tableExchangeMailboxSize.SizeColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxSize.SizeColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxItemsTotal {
                get {
                    int r = (int)this[this.tableExchangeMailboxSize.MailboxItemsTotalColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxSize.MailboxItemsTotalColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxRow ExchangeMailboxRow {
                get {
                    var r = ((ExchangeMailboxRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxSize_ExchangeMailbox"])));
                    return r;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxSize_ExchangeMailbox"]);
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeMailboxStoreRow : global::System.Data.DataRow {
            
            private ExchangeMailboxStoreDataTable tableExchangeMailboxStore;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxStoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxStore = ((ExchangeMailboxStoreDataTable)(this.Table));
            }

			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    var r = (int)this[this.tableExchangeMailboxStore.IDColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.IDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    var r = (System.DateTime)this[this.tableExchangeMailboxStore.DateStampColumn];

                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.DateStampColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    global::System.InvalidCastException outerException = null;

                    string r;
                    try {
                        r = ((string)(this[this.tableExchangeMailboxStore.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExchangeMailboxStore\' is DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.NameColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StorageGroupID {
                get {
                    global::System.InvalidCastException outerException = null;

                    int r;
                    try {
                        r = ((int)(this[this.tableExchangeMailboxStore.StorageGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageGroupID\' in table \'ExchangeMailboxStore\' is DBNu" +
                                "ll.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.StorageGroupIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultPublicStore {
                get {
                    global::System.InvalidCastException outerException = null;

                    string r;
                    try {
                        r = ((string)(this[this.tableExchangeMailboxStore.DefaultPublicStoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultPublicStore\' in table \'ExchangeMailboxStore\' is D" +
                                "BNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.DefaultPublicStoreColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultOfflineAddressList {
                get {
                    global::System.InvalidCastException outerException = null;

                    string r;
                    try {
                        r = ((string)(this[this.tableExchangeMailboxStore.DefaultOfflineAddressListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultOfflineAddressList\' in table \'ExchangeMailboxStore" +
                                "\' is DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.DefaultOfflineAddressListColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MessageJournalRecipient {
                get {
                    global::System.InvalidCastException outerException = null;

                    string r;
                    try {
                        r = ((string)(this[this.tableExchangeMailboxStore.MessageJournalRecipientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageJournalRecipient\' in table \'ExchangeMailboxStore" +
                                "\' is DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.MessageJournalRecipientColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ConvertToFixedFont {
                get {
                    global::System.InvalidCastException outerException = null;

                    bool r;
                    try {
                        r = ((bool)(this[this.tableExchangeMailboxStore.ConvertToFixedFontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertToFixedFont\' in table \'ExchangeMailboxStore\' is" +
                                " DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.ConvertToFixedFontColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeDatabase {
                get {
                    global::System.InvalidCastException outerException = null;

                    string r;
                    try {
                        r = ((string)(this[this.tableExchangeMailboxStore.ExchangeDatabaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeDatabase\' in table \'ExchangeMailboxStore\' is " +
                                "DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.ExchangeDatabaseColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeStreamingDatabase {
                get {
                    global::System.InvalidCastException outerException = null;

                    string r;
                    try {
                        r = ((string)(this[this.tableExchangeMailboxStore.ExchangeStreamingDatabaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeStreamingDatabase\' in table \'ExchangeMailboxStor" +
                                "e\' is DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.ExchangeStreamingDatabaseColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProhibitSendAndReceiveAt {
                get {
                    global::System.InvalidCastException outerException = null;

                    int r;
                    try {
                        r = ((int)(this[this.tableExchangeMailboxStore.ProhibitSendAndReceiveAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ProhibitSendAndReceiveAt\' in table \'ExchangeMailboxSto" +
                                "re\' is DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.ProhibitSendAndReceiveAtColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProhibitSendAt {
                get {
                    global::System.InvalidCastException outerException = null;

                    int r;
                    try {
                        r = ((int)(this[this.tableExchangeMailboxStore.ProhibitSendAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ProhibitSendAt\' in table \'ExchangeMailboxStore\' is DB" +
                                "Null.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.ProhibitSendAtColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IssueWarningAt {
                get {
                    global::System.InvalidCastException outerException = null;

                    int r;
                    try {
                        r = ((int)(this[this.tableExchangeMailboxStore.IssueWarningAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueWarningAt\' in table \'ExchangeMailboxStore\' is DB" +
                                "Null.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.IssueWarningAtColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SupportMimeSignatures {
                get {
                    global::System.InvalidCastException outerException = null;

                    bool r;
                    try {
                        r = ((bool)(this[this.tableExchangeMailboxStore.SupportMimeSignaturesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'SupportMimeSignatures\' in table \'ExchangeMailboxStore" +
                                "\' is DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.SupportMimeSignaturesColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CanBeOverwrittenByRestore {
                get {
                    global::System.InvalidCastException outerException = null;

                    bool r;
                    try {
                        r = ((bool)(this[this.tableExchangeMailboxStore.CanBeOverwrittenByRestoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'CanBeOverwrittenByRestore\' in table \'ExchangeMailboxSt" +
                                "ore\' is DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.CanBeOverwrittenByRestoreColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DoNotMountAtStartup {
                get {
                    global::System.InvalidCastException outerException = null;

                    bool r;
                    try {
                        r = ((bool)(this[this.tableExchangeMailboxStore.DoNotMountAtStartupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'DoNotMountAtStartup\' in table \'ExchangeMailboxStore\' " +
                                "is DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.DoNotMountAtStartupColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    global::System.InvalidCastException outerException = null;

                    string r;
                    try {
                        r = ((string)(this[this.tableExchangeMailboxStore.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangeMailboxStore\' i" +
                                "s DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.DistinguishedNameColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDescription {
                get {
                    global::System.InvalidCastException outerException = null;

                    string r;
                    try {
                        r = ((string)(this[this.tableExchangeMailboxStore.AdminDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDescription\' in table \'ExchangeMailboxStore\' i" +
                                "s DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.AdminDescriptionColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KeepDeletedItems {
                get {
                    global::System.InvalidCastException outerException = null;

                    int r;
                    try {
                        r = ((int)(this[this.tableExchangeMailboxStore.KeepDeletedItemsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'KeepDeletedItems\' in table \'ExchangeMailboxStore\' is " +
                                "DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.KeepDeletedItemsColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeletedItemFlags {
                get {
                    global::System.InvalidCastException outerException = null;

                    int r;
                    try {
                        r = ((int)(this[this.tableExchangeMailboxStore.DeletedItemFlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'DeletedItemFlags\' in table \'ExchangeMailboxStore\' is" +
                                " DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.DeletedItemFlagsColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KeepDeletedMailboxes {
                get {
                    global::System.InvalidCastException outerException = null;

                    int r;
                    try {
                        r = ((int)(this[this.tableExchangeMailboxStore.KeepDeletedMailboxesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'KeepDeletedMailboxes\' in table \'ExchangeMailboxStore" +
                                "\' is DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.KeepDeletedMailboxesColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] MaintenanceInterval {
                get {
                    global::System.InvalidCastException outerException = null;

                    byte[] r;
                    try {
                        r = ((byte[])(this[this.tableExchangeMailboxStore.MaintenanceIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        outerException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'MaintenanceInterval\' in table \'ExchangeMailboxStore\'" +
                                " is DBNull.", outerException);
                    }
                    return r;
                }
                set {
                    this[this.tableExchangeMailboxStore.MaintenanceIntervalColumn] = value;
                }
            }
			
        }
    }
}

#pragma warning restore 1591
