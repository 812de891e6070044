namespace PelriRia.Reports.Agents.Exchange {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangePublicFolderAttachmentsMimeTypesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    int result = ((int)(this[this.tableExchangePublicFolderAttachmentsMimeTypes.IDColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsMimeTypes.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    System.DateTime result = ((global::System.DateTime)(this[this.tableExchangePublicFolderAttachmentsMimeTypes.DateStampColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsMimeTypes.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderID {
                get {
                    int result = ((int)(this[this.tableExchangePublicFolderAttachmentsMimeTypes.FolderIDColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsMimeTypes.FolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MimeType {
                get {
                    string result = ((string)(this[this.tableExchangePublicFolderAttachmentsMimeTypes.MimeTypeColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsMimeTypes.MimeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Size {
                get {
                    long result = ((long)(this[this.tableExchangePublicFolderAttachmentsMimeTypes.SizeColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsMimeTypes.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsCount {
                get {
                    int result = ((int)(this[this.tableExchangePublicFolderAttachmentsMimeTypes.ItemsCountColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsMimeTypes.ItemsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderRow ExchangePubFolderRow {
                get {
                    global::PelriRia.Reports.Agents.Exchange.AllTables.ExchangePubFolderRow result = ((global::PelriRia.Reports.Agents.Exchange.AllTables.ExchangePubFolderRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangePublicFolderAttachmentsMimeTypes_ExchangePubFolder"])));
                    return result;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangePublicFolderAttachmentsMimeTypes_ExchangePubFolder"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangePublicFolderAttachmentsSizeRow : global::System.Data.DataRow {
            
            private ExchangePublicFolderAttachmentsSizeDataTable tableExchangePublicFolderAttachmentsSize;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicFolderAttachmentsSizeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangePublicFolderAttachmentsSize = ((global::PelriRia.Reports.Agents.Exchange.AllTables.ExchangePublicFolderAttachmentsSizeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    int result = ((int)(this[this.tableExchangePublicFolderAttachmentsSize.IDColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsSize.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    System.DateTime result = ((global::System.DateTime)(this[this.tableExchangePublicFolderAttachmentsSize.DateStampColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsSize.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderID {
                get {
                    int result = ((int)(this[this.tableExchangePublicFolderAttachmentsSize.FolderIDColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsSize.FolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long AttachmentsSize {
                get {
                    long result = ((long)(this[this.tableExchangePublicFolderAttachmentsSize.AttachmentsSizeColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsSize.AttachmentsSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long AttachmentsSizeWithSubs {
                get {
                    long result = ((long)(this[this.tableExchangePublicFolderAttachmentsSize.AttachmentsSizeWithSubsColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsSize.AttachmentsSizeWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttachmentsCount {
                get {
                    int result = ((int)(this[this.tableExchangePublicFolderAttachmentsSize.AttachmentsCountColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsSize.AttachmentsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttachmentsCountWithSubs {
                get {
                    int result = ((int)(this[this.tableExchangePublicFolderAttachmentsSize.AttachmentsCountWithSubsColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsSize.AttachmentsCountWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderRow ExchangePubFolderRow {
                get {
                    global::PelriRia.Reports.Agents.Exchange.AllTables.ExchangePubFolderRow result = ((global::PelriRia.Reports.Agents.Exchange.AllTables.ExchangePubFolderRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangePublicFolderAttachmentsSize_ExchangePubFolder"])));
                    return result;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangePublicFolderAttachmentsSize_ExchangePubFolder"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangePublicFolderAttachmentsXmlRow : global::System.Data.DataRow {
            
            private ExchangePublicFolderAttachmentsXmlDataTable tableExchangePublicFolderAttachmentsXml;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicFolderAttachmentsXmlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangePublicFolderAttachmentsXml = ((global::PelriRia.Reports.Agents.Exchange.AllTables.ExchangePublicFolderAttachmentsXmlDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    int result = ((int)(this[this.tableExchangePublicFolderAttachmentsXml.IDColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsXml.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    System.DateTime result = ((global::System.DateTime)(this[this.tableExchangePublicFolderAttachmentsXml.DateStampColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsXml.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderID {
                get {
                    int result = ((int)(this[this.tableExchangePublicFolderAttachmentsXml.FolderIDColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsXml.FolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangePublicFolderAttachmentsExtensionsXml {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderAttachmentsXml.ExchangePublicFolderAttachmentsExtensionsXmlColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangePublicFolderAttachmentsExtensionsXml\' in table \'ExchangePubl" +
                                "icFolderAttachmentsXml\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsXml.ExchangePublicFolderAttachmentsExtensionsXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangePublicFolderAttachmentsMimeTypesXml {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderAttachmentsXml.ExchangePublicFolderAttachmentsMimeTypesXmlColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangePublicFolderAttachmentsMimeTypesXml\' in table \'Exchange" +
                                "PublicFolderAttachmentsXml\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsXml.ExchangePublicFolderAttachmentsMimeTypesXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangePublicFolderAttachmentsSizeXml {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderAttachmentsXml.ExchangePublicFolderAttachmentsSizeXmlColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangePublicFolderAttachmentsSizeXml\' in table \'ExchangePu" +
                                "blicFolderAttachmentsXml\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsXml.ExchangePublicFolderAttachmentsSizeXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderRow ExchangePubFolderRow {
                get {
                    global::PelriRia.Reports.Agents.Exchange.AllTables.ExchangePubFolderRow result = ((global::PelriRia.Reports.Agents.Exchange.AllTables.ExchangePubFolderRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangePublicFolderAttachmentsXml_ExchangePubFolder"])));
                    return result;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangePublicFolderAttachmentsXml_ExchangePubFolder"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangePublicFolderAttachmentsExtensionsXmlNull() {
                return this.IsNull(this.tableExchangePublicFolderAttachmentsXml.ExchangePublicFolderAttachmentsExtensionsXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangePublicFolderAttachmentsExtensionsXmlNull() {
                this[this.tableExchangePublicFolderAttachmentsXml.ExchangePublicFolderAttachmentsExtensionsXmlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangePublicFolderAttachmentsMimeTypesXmlNull() {
                return this.IsNull(this.tableExchangePublicFolderAttachmentsXml.ExchangePublicFolderAttachmentsMimeTypesXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangePublicFolderAttachmentsMimeTypesXmlNull() {
                this[this.tableExchangePublicFolderAttachmentsXml.ExchangePublicFolderAttachmentsMimeTypesXmlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangePublicFolderAttachmentsSizeXmlNull() {
                return this.IsNull(this.tableExchangePublicFolderAttachmentsXml.ExchangePublicFolderAttachmentsSizeXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangePublicFolderAttachmentsSizeXmlNull() {
                this[this.tableExchangePublicFolderAttachmentsXml.ExchangePublicFolderAttachmentsSizeXmlColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangePublicFolderContactsRow : global::System.Data.DataRow {
            
            private ExchangePublicFolderContactsDataTable tableExchangePublicFolderContacts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicFolderContactsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangePublicFolderContacts = ((global::PelriRia.Reports.Agents.Exchange.AllTables.ExchangePublicFolderContactsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    int result = ((int)(this[this.tableExchangePublicFolderContacts.IDColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    System.DateTime result = ((global::System.DateTime)(this[this.tableExchangePublicFolderContacts.DateStampColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PubFolderID {
                get {
                    int result = ((int)(this[this.tableExchangePublicFolderContacts.PubFolderIDColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.PubFolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ContactGuid {
                get {
                    byte[] result = ((byte[])(this[this.tableExchangePublicFolderContacts.ContactGuidColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactGuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContactCreationDateUTC {
                get {
                    System.DateTime result = ((global::System.DateTime)(this[this.tableExchangePublicFolderContacts.ContactCreationDateUTCColumn]));
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactCreationDateUTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactDisplayName {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactDisplayNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactDisplayName\' in table \'ExchangePublicFolderContacts\'" +
                                " is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContactBirthday {
                get {
                    global::System.InvalidCastException castException = null;
                    System.DateTime result;
try {
                    result = ((global::System.DateTime)(this[this.tableExchangePublicFolderContacts.ContactBirthdayColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactBirthday\' in table \'ExchangePublicFolderContacts\' i" +
                                "s DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactBirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactBusinessHomePage {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactBusinessHomePageColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactBusinessHomePage\' in table \'ExchangePublicFolderCo" +
                                "ntacts\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactBusinessHomePageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactCompanyName {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactCompanyNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactCompanyName\' in table \'ExchangePublicFolderContact" +
                                "s\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactDepartment {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactDepartmentColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactDepartment\' in table \'ExchangePublicFolderContacts" +
                                "\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactDepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactGeneration {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactGenerationColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactGeneration\' in table \'ExchangePublicFolderContact" +
                                "s\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactGenerationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactGivenName {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactGivenNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactGivenName\' in table \'ExchangePublicFolderContacts" +
                                "\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactGivenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactInitials {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactInitialsColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactInitials\' in table \'ExchangePublicFolderContacts" +
                                "\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactInitialsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactJobTitle {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactJobTitleColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactJobTitle\' in table \'ExchangePublicFolderContacts" +
                                "\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactJobTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactManager {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactManagerColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactManager\' in table \'ExchangePublicFolderContacts" +
                                "\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactManagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactMiddleName {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactMiddleNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactMiddleName\' in table \'ExchangePublicFolderContact" +
                                "s\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactMiddleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactMileage {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactMileageColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactMileage\' in table \'ExchangePublicFolderContacts" +
                                "\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactMileageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactNickname {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactNicknameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactNickname\' in table \'ExchangePublicFolderContacts" +
                                "\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactNicknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactOfficeLocation {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactOfficeLocationColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactOfficeLocation\' in table \'ExchangePublicFolderCo" +
                                "ntacts\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactOfficeLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactProfession {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactProfessionColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactProfession\' in table \'ExchangePublicFolderContac" +
                                "ts\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactProfessionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactSpouseName {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactSpouseNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactSpouseName\' in table \'ExchangePublicFolderContac" +
                                "ts\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactSpouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactSurname {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactSurnameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactSurname\' in table \'ExchangePublicFolderContacts" +
                                "\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactSurnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContactWeddingAnniversary {
                get {
                    global::System.InvalidCastException castException = null;
                    System.DateTime result;
try {
                    result = ((global::System.DateTime)(this[this.tableExchangePublicFolderContacts.ContactWeddingAnniversaryColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactWeddingAnniversary\' in table \'ExchangePublicFol" +
                                "derContacts\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactWeddingAnniversaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactFileAs {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactFileAsColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactFileAs\' in table \'ExchangePublicFolderContacts" +
                                "\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactFileAsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactIMAddress {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactIMAddressColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactIMAddress\' in table \'ExchangePublicFolderContacts" +
                                "\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactIMAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactEmail1Address {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactEmail1AddressColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactEmail1Address\' in table \'ExchangePublicFolderC" +
                                "ontacts\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactEmail1AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactEmail2Address {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactEmail2AddressColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactEmail2Address\' in table \'ExchangePublicFolderC" +
                                "ontacts\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactEmail2AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactEmail3Address {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactEmail3AddressColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactEmail3Address\' in table \'ExchangePublicFolderC" +
                                "ontacts\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactEmail3AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPhysicalAddressBusiness {
                get {
                    global::System.InvalidCastException castException = null;
                    string result;
try {
                    result = ((string)(this[this.tableExchangePublicFolderContacts.ContactPhysicalAddressBusinessColumn]));
                    } catch (global::System.InvalidCastException e) {
                        castException = e;
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPhysicalAddressBusiness\' in table \'ExchangePub" +
                                "licFolderContacts\' is DBNull.", castException);
                    }
                    return result;
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactPhysicalAddressBusinessColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
