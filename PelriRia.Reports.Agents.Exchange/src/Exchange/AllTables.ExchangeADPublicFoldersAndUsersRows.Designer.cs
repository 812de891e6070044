#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeADOUsMembersRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the value of the 'OUID' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OUID {
                get {
                    int fieldValue = ((int)(this[this.tableExchangeADOUsMembers.OUIDColumn]));
                    return fieldValue;
                }
                set {
                    this[this.tableExchangeADOUsMembers.OUIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'ExchangeADObjectsRow' object that relates to the 'ExchangeADOUsMembersRow' object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsRow ExchangeADObjectsRow {
                get {
                    ExchangeADObjectsRow r = ((ExchangeADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeADOUsMembers_ExchangeADObjects"])));
                    return r;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeADOUsMembers_ExchangeADObjects"]);
                }
            }
            
            /// <summary>
            ///Gets or sets the 'ExchangeADOUsRow' object that relates to the 'ExchangeADOUsMembersRow' object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADOUsRow ExchangeADOUsRow {
                get {
                    ExchangeADOUsRow r = ((ExchangeADOUsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeADOUsMembers_ExchangeADOUs"])));
                    return r;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeADOUsMembers_ExchangeADOUs"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ExchangeADPublicFoldersRow : global::System.Data.DataRow {
            
            private ExchangeADPublicFoldersDataTable tableExchangeADPublicFolders;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADPublicFoldersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeADPublicFolders = ((ExchangeADPublicFoldersDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ID' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    int fieldValue = ((int)(this[this.tableExchangeADPublicFolders.IDColumn]));
                    return fieldValue;
                }
                set {
                    this[this.tableExchangeADPublicFolders.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'DateStamp' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    System.DateTime fieldValue = ((global::System.DateTime)(this[this.tableExchangeADPublicFolders.DateStampColumn]));
                    return fieldValue;
                }
                set {
                    this[this.tableExchangeADPublicFolders.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Domain' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    int fieldValue = ((int)(this[this.tableExchangeADPublicFolders.DomainColumn]));
                    return fieldValue;
                }
                set {
                    this[this.tableExchangeADPublicFolders.DomainColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ObjectID' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    int fieldValue = ((int)(this[this.tableExchangeADPublicFolders.ObjectIDColumn]));
                    return fieldValue;
                }
                set {
                    this[this.tableExchangeADPublicFolders.ObjectIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'AdminDisplayName' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDisplayName {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADPublicFolders.AdminDisplayNameColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'AdminDisplayName\' in table \'ExchangeADPublicFolders\' is DBNull" +
                                    ".", e);
                    }
                }
                set {
                    this[this.tableExchangeADPublicFolders.AdminDisplayNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ExtensionName' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionName {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADPublicFolders.ExtensionNameColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ExtensionName\' in table \'ExchangeADPublicFolders\' is DBNull" +
                                    ".", e);
                    }
                }
                set {
                    this[this.tableExchangeADPublicFolders.ExtensionNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Description' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADPublicFolders.DescriptionColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ExchangeADPublicFolders\' is DBNull." +
                                    "", e);
                    }
                }
                set {
                    this[this.tableExchangeADPublicFolders.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'DisplayNamePrintable' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayNamePrintable {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADPublicFolders.DisplayNamePrintableColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'DisplayNamePrintable\' in table \'ExchangeADPublicFolders\' is DBN" +
                                    "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADPublicFolders.DisplayNamePrintableColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'EmailAddress' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADPublicFolders.EmailAddressColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'ExchangeADPublicFolders\' is DBNull" +
                                    ".", e);
                    }
                }
                set {
                    this[this.tableExchangeADPublicFolders.EmailAddressColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'HomeMDB' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomeMDB {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADPublicFolders.HomeMDBColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'HomeMDB\' in table \'ExchangeADPublicFolders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADPublicFolders.HomeMDBColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'MailNickname' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailNickname {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADPublicFolders.MailNicknameColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MailNickname\' in table \'ExchangeADPublicFolders\' is DBNull" +
                                    ".", e);
                    }
                }
                set {
                    this[this.tableExchangeADPublicFolders.MailNicknameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Name' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADPublicFolders.NameColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExchangeADPublicFolders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADPublicFolders.NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the 'ExchangeADDomainsRow' object that relates to the 'ExchangeADPublicFoldersRow' object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADDomainsRow ExchangeADDomainsRow {
                get {
                    ExchangeADDomainsRow r = ((ExchangeADDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeADPublicFolders_ExchangeADDomains"])));
                    return r;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeADPublicFolders_ExchangeADDomains"]);
                }
            }
            
            /// <summary>
            ///Gets or sets the 'ExchangeADObjectsRow' object that relates to the 'ExchangeADPublicFoldersRow' object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsRow ExchangeADObjectsRow {
                get {
                    ExchangeADObjectsRow r = ((ExchangeADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeADPublicFolders_ExchangeADObjects"])));
                    return r;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeADPublicFolders_ExchangeADObjects"]);
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the 'AdminDisplayName' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminDisplayNameNull() {
                bool isNull = this.IsNull(this.tableExchangeADPublicFolders.AdminDisplayNameColumn);
                return isNull;
            }
            
            /// <summary>
            ///Sets the 'AdminDisplayName' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDisplayNameNull() {
                this[this.tableExchangeADPublicFolders.AdminDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the 'ExtensionName' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtensionNameNull() {
                bool isNull = this.IsNull(this.tableExchangeADPublicFolders.ExtensionNameColumn);
                return isNull;
            }
            
            /// <summary>
            ///Sets the 'ExtensionName' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtensionNameNull() {
                this[this.tableExchangeADPublicFolders.ExtensionNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the 'Description' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                bool isNull = this.IsNull(this.tableExchangeADPublicFolders.DescriptionColumn);
                return isNull;
            }
            
            /// <summary>
            ///Sets the 'Description' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableExchangeADPublicFolders.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the 'DisplayNamePrintable' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayNamePrintableNull() {
                bool isNull = this.IsNull(this.tableExchangeADPublicFolders.DisplayNamePrintableColumn);
                return isNull;
            }
            
            /// <summary>
            ///Sets the 'DisplayNamePrintable' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayNamePrintableNull() {
                this[this.tableExchangeADPublicFolders.DisplayNamePrintableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the 'EmailAddress' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                bool isNull = this.IsNull(this.tableExchangeADPublicFolders.EmailAddressColumn);
                return isNull;
            }
            
            /// <summary>
            ///Sets the 'EmailAddress' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableExchangeADPublicFolders.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the 'HomeMDB' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomeMDBNull() {
                bool isNull = this.IsNull(this.tableExchangeADPublicFolders.HomeMDBColumn);
                return isNull;
            }
            
            /// <summary>
            ///Sets the 'HomeMDB' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomeMDBNull() {
                this[this.tableExchangeADPublicFolders.HomeMDBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the 'MailNickname' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailNicknameNull() {
                bool isNull = this.IsNull(this.tableExchangeADPublicFolders.MailNicknameColumn);
                return isNull;
            }
            
            /// <summary>
            ///Sets the 'MailNickname' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailNicknameNull() {
                this[this.tableExchangeADPublicFolders.MailNicknameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the 'Name' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                bool isNull = this.IsNull(this.tableExchangeADPublicFolders.NameColumn);
                return isNull;
            }
            
            /// <summary>
            ///Sets the 'Name' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableExchangeADPublicFolders.NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeADUsersRow : global::System.Data.DataRow {
            
            private ExchangeADUsersDataTable tableExchangeADUsers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADUsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeADUsers = ((ExchangeADUsersDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ID' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    int fieldValue = ((int)(this[this.tableExchangeADUsers.IDColumn]));
                    return fieldValue;
                }
                set {
                    this[this.tableExchangeADUsers.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'DateStamp' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    System.DateTime fieldValue = ((global::System.DateTime)(this[this.tableExchangeADUsers.DateStampColumn]));
                    return fieldValue;
                }
                set {
                    this[this.tableExchangeADUsers.DateStampColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'Domain' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    int fieldValue = ((int)(this[this.tableExchangeADUsers.DomainColumn]));
                    return fieldValue;
                }
                set {
                    this[this.tableExchangeADUsers.DomainColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ObjectID' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    int fieldValue = ((int)(this[this.tableExchangeADUsers.ObjectIDColumn]));
                    return fieldValue;
                }
                set {
                    this[this.tableExchangeADUsers.ObjectIDColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'SAMAccountName' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAMAccountName {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.SAMAccountNameColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'SAMAccountName\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.SAMAccountNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'FullName' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.FullNameColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.FullNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'FirstName' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.FirstNameColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.FirstNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Initials' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Initials {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.InitialsColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Initials\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.InitialsColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'LastName' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.LastNameColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.LastNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Description' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.DescriptionColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Office' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Office {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.OfficeColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Office\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.OfficeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'TelephoneNumber' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneNumber {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.TelephoneNumberColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'TelephoneNumber\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.TelephoneNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Email' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.EmailColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.EmailColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'WebPage' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebPage {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.WebPageColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'WebPage\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.WebPageColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'LogonName' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonName {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.LogonNameColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'LogonName\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.LogonNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'LogonNamePre' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonNamePre {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.LogonNamePreColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'LogonNamePre\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.LogonNamePreColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'PrincipalName' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrincipalName {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.PrincipalNameColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'PrincipalName\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.PrincipalNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'MailNickname' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailNickname {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.MailNicknameColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MailNickname\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.MailNicknameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'AccountDisabled' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountDisabled {
                get {
                    try {
                        bool fieldValue = ((bool)(this[this.tableExchangeADUsers.AccountDisabledColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'AccountDisabled\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.AccountDisabledColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'AccountLocked' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountLocked {
                get {
                    try {
                        bool fieldValue = ((bool)(this[this.tableExchangeADUsers.AccountLockedColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'AccountLocked\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.AccountLockedColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'HomeMDB' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomeMDB {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.HomeMDBColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'HomeMDB\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.HomeMDBColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'HideFromAddressLists' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HideFromAddressLists {
                get {
                    try {
                        bool fieldValue = ((bool)(this[this.tableExchangeADUsers.HideFromAddressListsColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'HideFromAddressLists\' in table \'ExchangeADUsers\' is DBNull." +
                                    "", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.HideFromAddressListsColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'SID' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SID {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.SIDColumn]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'SID\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.SIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ExtensionAttribute1' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute1 {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.ExtensionAttribute1Column]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute1\' in table \'ExchangeADUsers\' is DBNull." +
                                    "", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute1Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ExtensionAttribute2' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute2 {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.ExtensionAttribute2Column]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute2\' in table \'ExchangeADUsers\' is DBNull." +
                                    "", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute2Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ExtensionAttribute3' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute3 {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.ExtensionAttribute3Column]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute3\' in table \'ExchangeADUsers\' is DBNull." +
                                    "", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute3Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ExtensionAttribute4' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute4 {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.ExtensionAttribute4Column]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute4\' in table \'ExchangeADUsers\' is DBNull." +
                                    "", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute4Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ExtensionAttribute5' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute5 {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.ExtensionAttribute5Column]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute5\' in table \'ExchangeADUsers\' is DBNull." +
                                    "", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute5Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ExtensionAttribute6' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute6 {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.ExtensionAttribute6Column]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute6\' in table \'ExchangeADUsers\' is DBNull." +
                                    "", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute6Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ExtensionAttribute7' column in the current row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute7 {
                get {
                    try {
                        string fieldValue = ((string)(this[this.tableExchangeADUsers.ExtensionAttribute7Column]));
                        return fieldValue;
                    }
                    catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute7\' in table \'ExchangeADUsers\' is DBNull." +
                                    "", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute7Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
