namespace PelriRia.Reports.Agents.Exchange {
    public partial class AllTables : global::System.Data.DataSet {

        public partial class ExchangeMailboxStorePermissionRow : global::System.Data.DataRow {
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStorePermissionMask2Null() {
                return this.IsNull(this.tableExchangeMailboxStorePermission.StorePermissionMask2Column);
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorePermissionMask2Null() {
                this[this.tableExchangeMailboxStorePermission.StorePermissionMask2Column] = global::System.Convert.DBNull;
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsKnownSIDNull() {
                return this.IsNull(this.tableExchangeMailboxStorePermission.KnownSIDColumn);
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKnownSIDNull() {
                this[this.tableExchangeMailboxStorePermission.KnownSIDColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class ExchangeMailboxStoreSizeRow : global::System.Data.DataRow {
            
            private ExchangeMailboxStoreSizeDataTable tableExchangeMailboxStoreSize;
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxStoreSizeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxStoreSize = ((ExchangeMailboxStoreSizeDataTable)(this.Table));
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeMailboxStoreSize.IDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxStoreSize.IDColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMailboxStoreSize.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMailboxStoreSize.DateStampColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxStoreID {
                get {
                    return ((int)(this[this.tableExchangeMailboxStoreSize.MailboxStoreIDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxStoreSize.MailboxStoreIDColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long StoreSizeTotal {
                get {
                    return ((long)(this[this.tableExchangeMailboxStoreSize.StoreSizeTotalColumn]));
                }
                set {
                    this[this.tableExchangeMailboxStoreSize.StoreSizeTotalColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long EdbSize {
                get {
                    try {
                        return ((long)(this[this.tableExchangeMailboxStoreSize.EdbSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EdbSize\' in table \'ExchangeMailboxStoreSize\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxStoreSize.EdbSizeColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long StmSize {
                get {
                    try {
                        return ((long)(this[this.tableExchangeMailboxStoreSize.StmSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StmSize\' in table \'ExchangeMailboxStoreSize\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxStoreSize.StmSizeColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreRow ExchangeMailboxStoreRow {
                get {
                    return ((ExchangeMailboxStoreRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxStoreSize_ExchangeMailboxStore"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxStoreSize_ExchangeMailboxStore"]);
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsEdbSizeNull() {
                return this.IsNull(this.tableExchangeMailboxStoreSize.EdbSizeColumn);
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEdbSizeNull() {
                this[this.tableExchangeMailboxStoreSize.EdbSizeColumn] = global::System.Convert.DBNull;
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStmSizeNull() {
                return this.IsNull(this.tableExchangeMailboxStoreSize.StmSizeColumn);
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStmSizeNull() {
                this[this.tableExchangeMailboxStoreSize.StmSizeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class ExchangeMbxFolderRow : global::System.Data.DataRow {
            
            private ExchangeMbxFolderDataTable tableExchangeMbxFolder;
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMbxFolderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMbxFolder = ((ExchangeMbxFolderDataTable)(this.Table));
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeMbxFolder.IDColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolder.IDColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMbxFolder.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolder.DateStampColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxID {
                get {
                    return ((int)(this[this.tableExchangeMbxFolder.MailboxIDColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolder.MailboxIDColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    return ((string)(this[this.tableExchangeMbxFolder.DisplayNameColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolder.DisplayNameColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    return ((string)(this[this.tableExchangeMbxFolder.URLColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolder.URLColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Path {
                get {
                    return ((string)(this[this.tableExchangeMbxFolder.PathColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolder.PathColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WellKnownFolderName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMbxFolder.WellKnownFolderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WellKnownFolderName\' in table \'ExchangeMbxFolder\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolder.WellKnownFolderNameColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WellKnownFolderEnum {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolder.WellKnownFolderEnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WellKnownFolderEnum\' in table \'ExchangeMbxFolder\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolder.WellKnownFolderEnumColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolderUniqueId {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMbxFolder.FolderUniqueIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderUniqueId\' in table \'ExchangeMbxFolder\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolder.FolderUniqueIdColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxRow ExchangeMailboxRow {
                get {
                    return ((ExchangeMailboxRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMbxFolder_ExchangeMailbox"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMbxFolder_ExchangeMailbox"]);
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWellKnownFolderNameNull() {
                return this.IsNull(this.tableExchangeMbxFolder.WellKnownFolderNameColumn);
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWellKnownFolderNameNull() {
                this[this.tableExchangeMbxFolder.WellKnownFolderNameColumn] = global::System.Convert.DBNull;
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWellKnownFolderEnumNull() {
                return this.IsNull(this.tableExchangeMbxFolder.WellKnownFolderEnumColumn);
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWellKnownFolderEnumNull() {
                this[this.tableExchangeMbxFolder.WellKnownFolderEnumColumn] = global::System.Convert.DBNull;
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFolderUniqueIdNull() {
                return this.IsNull(this.tableExchangeMbxFolder.FolderUniqueIdColumn);
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderUniqueIdNull() {
                this[this.tableExchangeMbxFolder.FolderUniqueIdColumn] = global::System.Convert.DBNull;
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsExtensionsRow[] GetExchangeMailboxFolderAttachmentsExtensionsRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxFolderAttachmentsExtensions_ExchangeMbxFolder"] == null)) {
                    return new ExchangeMailboxFolderAttachmentsExtensionsRow[0];
                }
                else {
                    return ((ExchangeMailboxFolderAttachmentsExtensionsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxFolderAttachmentsExtensions_ExchangeMbxFolder"])));
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsMimeTypesRow[] GetExchangeMailboxFolderAttachmentsMimeTypesRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxFolderAttachmentsMimeTypes_ExchangeMbxFolder"] == null)) {
                    return new ExchangeMailboxFolderAttachmentsMimeTypesRow[0];
                }
                else {
                    return ((ExchangeMailboxFolderAttachmentsMimeTypesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxFolderAttachmentsMimeTypes_ExchangeMbxFolder"])));
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsSizeRow[] GetExchangeMailboxFolderAttachmentsSizeRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxFolderAttachmentsSize_ExchangeMbxFolder"] == null)) {
                    return new ExchangeMailboxFolderAttachmentsSizeRow[0];
                }
                else {
                    return ((ExchangeMailboxFolderAttachmentsSizeRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxFolderAttachmentsSize_ExchangeMbxFolder"])));
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsXmlRow[] GetExchangeMailboxFolderAttachmentsXmlRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxFolderAttachmentsXml_ExchangeMbxFolder"] == null)) {
                    return new ExchangeMailboxFolderAttachmentsXmlRow[0];
                }
                else {
                    return ((ExchangeMailboxFolderAttachmentsXmlRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxFolderAttachmentsXml_ExchangeMbxFolder"])));
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderItemsXmlRow[] GetExchangeMailboxFolderItemsXmlRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxFolderItemsXml_ExchangeMbxFolder"] == null)) {
                    return new ExchangeMailboxFolderItemsXmlRow[0];
                }
                else {
                    return ((ExchangeMailboxFolderItemsXmlRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxFolderItemsXml_ExchangeMbxFolder"])));
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderMessageClassRow[] GetExchangeMailboxFolderMessageClassRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxFolderMessageClass_ExchangeMbxFolder"] == null)) {
                    return new ExchangeMailboxFolderMessageClassRow[0];
                }
                else {
                    return ((ExchangeMailboxFolderMessageClassRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxFolderMessageClass_ExchangeMbxFolder"])));
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderMessageSizeRangesRow[] GetExchangeMailboxFolderMessageSizeRangesRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxFolderMessageSizeRanges_ExchangeMbxFolder"] == null)) {
                    return new ExchangeMailboxFolderMessageSizeRangesRow[0];
                }
                else {
                    return ((ExchangeMailboxFolderMessageSizeRangesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxFolderMessageSizeRanges_ExchangeMbxFolder"])));
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderPermissionRow[] GetExchangeMailboxFolderPermissionRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxFolderPermission_ExchangeMbxFolder"] == null)) {
                    return new ExchangeMailboxFolderPermissionRow[0];
                }
                else {
                    return ((ExchangeMailboxFolderPermissionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxFolderPermission_ExchangeMbxFolder"])));
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderDetailsRow[] GetExchangeMbxFolderDetailsRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMbxFolderDetails_ExchangeMbxFolder"] == null)) {
                    return new ExchangeMbxFolderDetailsRow[0];
                }
                else {
                    return ((ExchangeMbxFolderDetailsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMbxFolderDetails_ExchangeMbxFolder"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class ExchangeMbxFolderDetailsRow : global::System.Data.DataRow {
            
            private ExchangeMbxFolderDetailsDataTable tableExchangeMbxFolderDetails;
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMbxFolderDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMbxFolderDetails = ((ExchangeMbxFolderDetailsDataTable)(this.Table));
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeMbxFolderDetails.IDColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.IDColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMbxFolderDetails.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.DateStampColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MbxFolderID {
                get {
                    return ((int)(this[this.tableExchangeMbxFolderDetails.MbxFolderIDColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.MbxFolderIDColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesCount {
                get {
                    return ((int)(this[this.tableExchangeMbxFolderDetails.MessagesCountColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.MessagesCountColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesCountWithSubs {
                get {
                    return ((int)(this[this.tableExchangeMbxFolderDetails.MessagesCountWithSubsColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.MessagesCountWithSubsColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnreadMessagesCountWithSubs {
                get {
                    return ((int)(this[this.tableExchangeMbxFolderDetails.UnreadMessagesCountWithSubsColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.UnreadMessagesCountWithSubsColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnreadMessagesCount {
                get {
                    return ((int)(this[this.tableExchangeMbxFolderDetails.UnreadMessagesCountColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.UnreadMessagesCountColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImportantMessagesCount {
                get {
                    return ((int)(this[this.tableExchangeMbxFolderDetails.ImportantMessagesCountColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.ImportantMessagesCountColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImportantMessagesCountWithSubs {
                get {
                    return ((int)(this[this.tableExchangeMbxFolderDetails.ImportantMessagesCountWithSubsColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.ImportantMessagesCountWithSubsColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Size {
                get {
                    return ((long)(this[this.tableExchangeMbxFolderDetails.SizeColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.SizeColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SizeWithSubs {
                get {
                    return ((long)(this[this.tableExchangeMbxFolderDetails.SizeWithSubsColumn]));
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.SizeWithSubsColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasSubs {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    return ((bool)(this[this.tableExchangeMbxFolderDetails.HasSubsColumn]));
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeMbxFolderDetails.HasSubsColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableExchangeMbxFolderDetails.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'ExchangeMbxFolderDetails\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.ObjectGUIDColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForwardedMessagesCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.ForwardedMessagesCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForwardedMessagesCount\' in table \'ExchangeMbxFolderDetail" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.ForwardedMessagesCountColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForwardedMessagesCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.ForwardedMessagesCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForwardedMessagesCountWithSubs\' in table \'ExchangeMbxFol" +
                                "derDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.ForwardedMessagesCountWithSubsColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RepliedMessagesCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.RepliedMessagesCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepliedMessagesCount\' in table \'ExchangeMbxFolderDetail" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.RepliedMessagesCountColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RepliedMessagesCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.RepliedMessagesCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepliedMessagesCountWithSubs\' in table \'ExchangeMbxFolde" +
                                "rDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.RepliedMessagesCountWithSubsColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.ItemsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsCount\' in table \'ExchangeMbxFolderDetails\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.ItemsCountColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.ItemsCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsCountWithSubs\' in table \'ExchangeMbxFolderDetails" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.ItemsCountWithSubsColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactsCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.ContactsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactsCount\' in table \'ExchangeMbxFolderDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.ContactsCountColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactsCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.ContactsCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactsCountWithSubs\' in table \'ExchangeMbxFolderDetai" +
                                "ls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.ContactsCountWithSubsColumn] = value;
                }
            }
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NotesCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.NotesCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotesCount\' in table \'ExchangeMbxFolderDetails\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.NotesCountColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
