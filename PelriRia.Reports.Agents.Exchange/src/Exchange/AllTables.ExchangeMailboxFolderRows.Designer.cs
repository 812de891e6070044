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
        public partial class ExchangeMailboxFeaturesRow : global::System.Data.DataRow {
            
            private ExchangeMailboxFeaturesDataTable tableExchangeMailboxFeatures;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFeaturesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxFeatures = ((ExchangeMailboxFeaturesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFeatures.IDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFeatures.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMailboxFeatures.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFeatures.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFeatures.MailboxIDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFeatures.MailboxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxFeatureEnum {
                get {
                    return ((int)(this[this.tableExchangeMailboxFeatures.MailboxFeatureEnumColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFeatures.MailboxFeatureEnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MailboxFeatureEnabled {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    return ((bool)(this[this.tableExchangeMailboxFeatures.MailboxFeatureEnabledColumn]));
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeMailboxFeatures.MailboxFeatureEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxRow ExchangeMailboxRow {
                get {
                    return ((ExchangeMailboxRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxFeatures_ExchangeMailbox"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxFeatures_ExchangeMailbox"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeMailboxFolderAttachmentsExtensionsRow : global::System.Data.DataRow {
            
            private ExchangeMailboxFolderAttachmentsExtensionsDataTable tableExchangeMailboxFolderAttachmentsExtensions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderAttachmentsExtensionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxFolderAttachmentsExtensions = ((ExchangeMailboxFolderAttachmentsExtensionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderAttachmentsExtensions.IDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsExtensions.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMailboxFolderAttachmentsExtensions.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsExtensions.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderAttachmentsExtensions.FolderIDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsExtensions.FolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilenameExtension {
                get {
                    return ((string)(this[this.tableExchangeMailboxFolderAttachmentsExtensions.FilenameExtensionColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsExtensions.FilenameExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Size {
                get {
                    return ((long)(this[this.tableExchangeMailboxFolderAttachmentsExtensions.SizeColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsExtensions.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsCount {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderAttachmentsExtensions.ItemsCountColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsExtensions.ItemsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderRow ExchangeMbxFolderRow {
                get {
                    return ((ExchangeMbxFolderRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxFolderAttachmentsExtensions_ExchangeMbxFolder"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxFolderAttachmentsExtensions_ExchangeMbxFolder"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeMailboxFolderAttachmentsMimeTypesRow : global::System.Data.DataRow {
            
            private ExchangeMailboxFolderAttachmentsMimeTypesDataTable tableExchangeMailboxFolderAttachmentsMimeTypes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderAttachmentsMimeTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxFolderAttachmentsMimeTypes = ((ExchangeMailboxFolderAttachmentsMimeTypesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderAttachmentsMimeTypes.IDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsMimeTypes.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMailboxFolderAttachmentsMimeTypes.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsMimeTypes.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderAttachmentsMimeTypes.FolderIDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsMimeTypes.FolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MimeType {
                get {
                    return ((string)(this[this.tableExchangeMailboxFolderAttachmentsMimeTypes.MimeTypeColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsMimeTypes.MimeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Size {
                get {
                    return ((long)(this[this.tableExchangeMailboxFolderAttachmentsMimeTypes.SizeColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsMimeTypes.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsCount {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderAttachmentsMimeTypes.ItemsCountColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsMimeTypes.ItemsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderRow ExchangeMbxFolderRow {
                get {
                    return ((ExchangeMbxFolderRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxFolderAttachmentsMimeTypes_ExchangeMbxFolder"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxFolderAttachmentsMimeTypes_ExchangeMbxFolder"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeMailboxFolderAttachmentsSizeRow : global::System.Data.DataRow {
            
            private ExchangeMailboxFolderAttachmentsSizeDataTable tableExchangeMailboxFolderAttachmentsSize;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderAttachmentsSizeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxFolderAttachmentsSize = ((ExchangeMailboxFolderAttachmentsSizeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderAttachmentsSize.IDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsSize.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMailboxFolderAttachmentsSize.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsSize.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxFolderID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderAttachmentsSize.MailboxFolderIDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsSize.MailboxFolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long AttachmentsSize {
                get {
                    return ((long)(this[this.tableExchangeMailboxFolderAttachmentsSize.AttachmentsSizeColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsSize.AttachmentsSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long AttachmentsSizeWithSubs {
                get {
                    return ((long)(this[this.tableExchangeMailboxFolderAttachmentsSize.AttachmentsSizeWithSubsColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsSize.AttachmentsSizeWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttachmentsCount {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderAttachmentsSize.AttachmentsCountColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsSize.AttachmentsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttachmentsCountWithSubs {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderAttachmentsSize.AttachmentsCountWithSubsColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsSize.AttachmentsCountWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderRow ExchangeMbxFolderRow {
                get {
                    return ((ExchangeMbxFolderRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxFolderAttachmentsSize_ExchangeMbxFolder"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxFolderAttachmentsSize_ExchangeMbxFolder"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeMailboxFolderAttachmentsXmlRow : global::System.Data.DataRow {
            
            private ExchangeMailboxFolderAttachmentsXmlDataTable tableExchangeMailboxFolderAttachmentsXml;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderAttachmentsXmlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxFolderAttachmentsXml = ((ExchangeMailboxFolderAttachmentsXmlDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderAttachmentsXml.IDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsXml.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMailboxFolderAttachmentsXml.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsXml.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderAttachmentsXml.FolderIDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsXml.FolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeMailboxFolderAttachmentsExtensionsXml {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxFolderAttachmentsXml.ExchangeMailboxFolderAttachmentsExtensionsXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeMailboxFolderAttachmentsExtensionsXml\' in table " +
                                "\'ExchangeMailboxFolderAttachmentsXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsXml.ExchangeMailboxFolderAttachmentsExtensionsXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeMailboxFolderAttachmentsMimeTypesXml {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxFolderAttachmentsXml.ExchangeMailboxFolderAttachmentsMimeTypesXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeMailboxFolderAttachmentsMimeTypesXml\' in table" +
                                " \'ExchangeMailboxFolderAttachmentsXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsXml.ExchangeMailboxFolderAttachmentsMimeTypesXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeMailboxFolderAttachmentsSizeXml {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxFolderAttachmentsXml.ExchangeMailboxFolderAttachmentsSizeXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeMailboxFolderAttachmentsSizeXml\' in table \'Excha" +
                                "ngeMailboxFolderAttachmentsXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxFolderAttachmentsXml.ExchangeMailboxFolderAttachmentsSizeXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderRow ExchangeMbxFolderRow {
                get {
                    return ((ExchangeMbxFolderRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxFolderAttachmentsXml_ExchangeMbxFolder"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxFolderAttachmentsXml_ExchangeMbxFolder"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeMailboxFolderAttachmentsExtensionsXmlNull() {
                return this.IsNull(this.tableExchangeMailboxFolderAttachmentsXml.ExchangeMailboxFolderAttachmentsExtensionsXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeMailboxFolderAttachmentsExtensionsXmlNull() {
                this[this.tableExchangeMailboxFolderAttachmentsXml.ExchangeMailboxFolderAttachmentsExtensionsXmlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeMailboxFolderAttachmentsMimeTypesXmlNull() {
                return this.IsNull(this.tableExchangeMailboxFolderAttachmentsXml.ExchangeMailboxFolderAttachmentsMimeTypesXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeMailboxFolderAttachmentsMimeTypesXmlNull() {
                this[this.tableExchangeMailboxFolderAttachmentsXml.ExchangeMailboxFolderAttachmentsMimeTypesXmlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeMailboxFolderAttachmentsSizeXmlNull() {
                return this.IsNull(this.tableExchangeMailboxFolderAttachmentsXml.ExchangeMailboxFolderAttachmentsSizeXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeMailboxFolderAttachmentsSizeXmlNull() {
                this[this.tableExchangeMailboxFolderAttachmentsXml.ExchangeMailboxFolderAttachmentsSizeXmlColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeMailboxFolderItemsXmlRow : global::System.Data.DataRow {
            
            private ExchangeMailboxFolderItemsXmlDataTable tableExchangeMailboxFolderItemsXml;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderItemsXmlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxFolderItemsXml = ((ExchangeMailboxFolderItemsXmlDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderItemsXml.IDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderItemsXml.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMailboxFolderItemsXml.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderItemsXml.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderItemsXml.FolderIDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderItemsXml.FolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeMailboxFolderMessageClassXml {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxFolderItemsXml.ExchangeMailboxFolderMessageClassXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeMailboxFolderMessageClassXml\' in table \'Exchange" +
                                "MailboxFolderItemsXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxFolderItemsXml.ExchangeMailboxFolderMessageClassXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeMailboxFolderMessageSizeRangesXml {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxFolderItemsXml.ExchangeMailboxFolderMessageSizeRangesXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeMailboxFolderMessageSizeRangesXml\' in table \'E" +
                                "xchangeMailboxFolderItemsXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxFolderItemsXml.ExchangeMailboxFolderMessageSizeRangesXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderRow ExchangeMbxFolderRow {
                get {
                    return ((ExchangeMbxFolderRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxFolderItemsXml_ExchangeMbxFolder"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxFolderItemsXml_ExchangeMbxFolder"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeMailboxFolderMessageClassXmlNull() {
                return this.IsNull(this.tableExchangeMailboxFolderItemsXml.ExchangeMailboxFolderMessageClassXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeMailboxFolderMessageClassXmlNull() {
                this[this.tableExchangeMailboxFolderItemsXml.ExchangeMailboxFolderMessageClassXmlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeMailboxFolderMessageSizeRangesXmlNull() {
                return this.IsNull(this.tableExchangeMailboxFolderItemsXml.ExchangeMailboxFolderMessageSizeRangesXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeMailboxFolderMessageSizeRangesXmlNull() {
                this[this.tableExchangeMailboxFolderItemsXml.ExchangeMailboxFolderMessageSizeRangesXmlColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeMailboxFolderMessageClassRow : global::System.Data.DataRow {
            
            private ExchangeMailboxFolderMessageClassDataTable tableExchangeMailboxFolderMessageClass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderMessageClassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxFolderMessageClass = ((ExchangeMailboxFolderMessageClassDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderMessageClass.IDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderMessageClass.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMailboxFolderMessageClass.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderMessageClass.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderMessageClass.FolderIDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderMessageClass.FolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutlookMessageClass {
                get {
                    return ((string)(this[this.tableExchangeMailboxFolderMessageClass.OutlookMessageClassColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderMessageClass.OutlookMessageClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsCount {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderMessageClass.ItemsCountColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderMessageClass.ItemsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Size {
                get {
                    return ((long)(this[this.tableExchangeMailboxFolderMessageClass.SizeColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderMessageClass.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderRow ExchangeMbxFolderRow {
                get {
                    return ((ExchangeMbxFolderRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxFolderMessageClass_ExchangeMbxFolder"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxFolderMessageClass_ExchangeMbxFolder"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeMailboxFolderMessageSizeRangesRow : global::System.Data.DataRow {
            
            private ExchangeMailboxFolderMessageSizeRangesDataTable tableExchangeMailboxFolderMessageSizeRanges;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderMessageSizeRangesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxFolderMessageSizeRanges = ((ExchangeMailboxFolderMessageSizeRangesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeMailboxFolderMessageSizeRanges.IDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderMessageSizeRanges.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMailboxFolderMessageSizeRanges.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMailboxFolderMessageSizeRanges.DateStampColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
