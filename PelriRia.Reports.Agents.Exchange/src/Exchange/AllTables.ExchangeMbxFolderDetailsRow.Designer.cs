namespace PelriRia.Reports.Agents.Exchange {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ExchangeMbxFolderDetailsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NotesCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.NotesCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotesCountWithSubs\' in table \'ExchangeMbxFolderDetails\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.NotesCountWithSubsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppointmentsCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.AppointmentsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppointmentsCount\' in table \'ExchangeMbxFolderDetails\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.AppointmentsCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppointmentsCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.AppointmentsCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppointmentsCountWithSubs\' in table \'ExchangeMbxFolderDetails" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.AppointmentsCountWithSubsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TasksCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.TasksCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TasksCount\' in table \'ExchangeMbxFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.TasksCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TasksCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.TasksCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TasksCountWithSubs\' in table \'ExchangeMbxFolderDetails\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.TasksCountWithSubsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnreadItemsCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.UnreadItemsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnreadItemsCount\' in table \'ExchangeMbxFolderDetails\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.UnreadItemsCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnreadItemsCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.UnreadItemsCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnreadItemsCountWithSubs\' in table \'ExchangeMbxFolderDetail" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.UnreadItemsCountWithSubsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesSensitivityPersonal {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.MessagesSensitivityPersonalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessagesSensitivityPersonal\' in table \'ExchangeMbxFolderDeta" +
                                "ils\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.MessagesSensitivityPersonalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesSensitivityPersonalWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.MessagesSensitivityPersonalWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessagesSensitivityPersonalWithSubs\' in table \'Exchange" +
                                "MbxFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.MessagesSensitivityPersonalWithSubsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesSensitivityPrivate {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.MessagesSensitivityPrivateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessagesSensitivityPrivate\' in table \'ExchangeMbxFolderD" +
                                "etails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.MessagesSensitivityPrivateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesSensitivityPrivateWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.MessagesSensitivityPrivateWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessagesSensitivityPrivateWithSubs\' in table \'Exchange" +
                                "MbxFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.MessagesSensitivityPrivateWithSubsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesSensitivityConfidential {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.MessagesSensitivityConfidentialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessagesSensitivityConfidential\' in table \'ExchangeMbxF" +
                                "olderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.MessagesSensitivityConfidentialColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesSensitivityConfidentialWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMbxFolderDetails.MessagesSensitivityConfidentialWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessagesSensitivityConfidentialWithSubs\' in table \'Exc" +
                                "hangeMbxFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMbxFolderDetails.MessagesSensitivityConfidentialWithSubsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderRow ExchangeMbxFolderRow {
                get {
                    return ((ExchangeMbxFolderRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMbxFolderDetails_ExchangeMbxFolder"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMbxFolderDetails_ExchangeMbxFolder"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectGUIDNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.ObjectGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectGUIDNull() {
                this[this.tableExchangeMbxFolderDetails.ObjectGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForwardedMessagesCountNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.ForwardedMessagesCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForwardedMessagesCountNull() {
                this[this.tableExchangeMbxFolderDetails.ForwardedMessagesCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForwardedMessagesCountWithSubsNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.ForwardedMessagesCountWithSubsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForwardedMessagesCountWithSubsNull() {
                this[this.tableExchangeMbxFolderDetails.ForwardedMessagesCountWithSubsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepliedMessagesCountNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.RepliedMessagesCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepliedMessagesCountNull() {
                this[this.tableExchangeMbxFolderDetails.RepliedMessagesCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepliedMessagesCountWithSubsNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.RepliedMessagesCountWithSubsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepliedMessagesCountWithSubsNull() {
                this[this.tableExchangeMbxFolderDetails.RepliedMessagesCountWithSubsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsCountNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.ItemsCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsCountNull() {
                this[this.tableExchangeMbxFolderDetails.ItemsCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsCountWithSubsNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.ItemsCountWithSubsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsCountWithSubsNull() {
                this[this.tableExchangeMbxFolderDetails.ItemsCountWithSubsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactsCountNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.ContactsCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactsCountNull() {
                this[this.tableExchangeMbxFolderDetails.ContactsCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactsCountWithSubsNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.ContactsCountWithSubsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactsCountWithSubsNull() {
                this[this.tableExchangeMbxFolderDetails.ContactsCountWithSubsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesCountNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.NotesCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesCountNull() {
                this[this.tableExchangeMbxFolderDetails.NotesCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesCountWithSubsNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.NotesCountWithSubsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesCountWithSubsNull() {
                this[this.tableExchangeMbxFolderDetails.NotesCountWithSubsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppointmentsCountNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.AppointmentsCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppointmentsCountNull() {
                this[this.tableExchangeMbxFolderDetails.AppointmentsCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppointmentsCountWithSubsNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.AppointmentsCountWithSubsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppointmentsCountWithSubsNull() {
                this[this.tableExchangeMbxFolderDetails.AppointmentsCountWithSubsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTasksCountNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.TasksCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTasksCountNull() {
                this[this.tableExchangeMbxFolderDetails.TasksCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTasksCountWithSubsNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.TasksCountWithSubsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTasksCountWithSubsNull() {
                this[this.tableExchangeMbxFolderDetails.TasksCountWithSubsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnreadItemsCountNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.UnreadItemsCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnreadItemsCountNull() {
                this[this.tableExchangeMbxFolderDetails.UnreadItemsCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnreadItemsCountWithSubsNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.UnreadItemsCountWithSubsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnreadItemsCountWithSubsNull() {
                this[this.tableExchangeMbxFolderDetails.UnreadItemsCountWithSubsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessagesSensitivityPersonalNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.MessagesSensitivityPersonalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessagesSensitivityPersonalNull() {
                this[this.tableExchangeMbxFolderDetails.MessagesSensitivityPersonalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessagesSensitivityPersonalWithSubsNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.MessagesSensitivityPersonalWithSubsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessagesSensitivityPersonalWithSubsNull() {
                this[this.tableExchangeMbxFolderDetails.MessagesSensitivityPersonalWithSubsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessagesSensitivityPrivateNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.MessagesSensitivityPrivateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessagesSensitivityPrivateNull() {
                this[this.tableExchangeMbxFolderDetails.MessagesSensitivityPrivateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessagesSensitivityPrivateWithSubsNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.MessagesSensitivityPrivateWithSubsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessagesSensitivityPrivateWithSubsNull() {
                this[this.tableExchangeMbxFolderDetails.MessagesSensitivityPrivateWithSubsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessagesSensitivityConfidentialNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.MessagesSensitivityConfidentialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessagesSensitivityConfidentialNull() {
                this[this.tableExchangeMbxFolderDetails.MessagesSensitivityConfidentialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessagesSensitivityConfidentialWithSubsNull() {
                return this.IsNull(this.tableExchangeMbxFolderDetails.MessagesSensitivityConfidentialWithSubsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessagesSensitivityConfidentialWithSubsNull() {
                this[this.tableExchangeMbxFolderDetails.MessagesSensitivityConfidentialWithSubsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeOutlookWebAccessRow : global::System.Data.DataRow {
            
            private ExchangeOutlookWebAccessDataTable tableExchangeOutlookWebAccess;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeOutlookWebAccessRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeOutlookWebAccess = ((ExchangeOutlookWebAccessDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeOutlookWebAccess.IDColumn]));
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeOutlookWebAccess.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    return ((int)(this[this.tableExchangeOutlookWebAccess.ServerIDColumn]));
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.ServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoggingEnabledW {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeOutlookWebAccess.IsLoggingEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLoggingEnabled\' in table \'ExchangeOutlookWebAccess\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.IsLoggingEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectoryName {
                get {
                    return ((string)(this[this.tableExchangeOutlookWebAccess.DirectoryNameColumn]));
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.DirectoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectoryDisplayName {
                get {
                    return ((string)(this[this.tableExchangeOutlookWebAccess.DirectoryDisplayNameColumn]));
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.DirectoryDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebSiteName {
                get {
                    return ((string)(this[this.tableExchangeOutlookWebAccess.WebSiteNameColumn]));
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.WebSiteNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebSiteDisplayName {
                get {
                    return ((string)(this[this.tableExchangeOutlookWebAccess.WebSiteDisplayNameColumn]));
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.WebSiteDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebAccessType {
                get {
                    try {
                        return ((string)(this[this.tableExchangeOutlookWebAccess.WebAccessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebAccessType\' in table \'ExchangeOutlookWebAccess\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.WebAccessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SegmentationFeature {
                get {
                    try {
                        return ((int)(this[this.tableExchangeOutlookWebAccess.SegmentationFeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SegmentationFeature\' in table \'ExchangeOutlookWebAccess\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.SegmentationFeatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthFlags {
                get {
                    try {
                        return ((int)(this[this.tableExchangeOutlookWebAccess.AuthFlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthFlags\' in table \'ExchangeOutlookWebAccess\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.AuthFlagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultLogonDomain {
                get {
                    try {
                        return ((string)(this[this.tableExchangeOutlookWebAccess.DefaultLogonDomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultLogonDomain\' in table \'ExchangeOutlookWebAccess\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.DefaultLogonDomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UsernameFormat {
                get {
                    try {
                        return ((int)(this[this.tableExchangeOutlookWebAccess.UsernameFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsernameFormat\' in table \'ExchangeOutlookWebAccess\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.UsernameFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternalURL {
                get {
                    try {
                        return ((string)(this[this.tableExchangeOutlookWebAccess.InternalURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternalURL\' in table \'ExchangeOutlookWebAccess\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.InternalURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExternalURL {
                get {
                    try {
                        return ((string)(this[this.tableExchangeOutlookWebAccess.ExternalURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExternalURL\' in table \'ExchangeOutlookWebAccess\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.ExternalURLColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
