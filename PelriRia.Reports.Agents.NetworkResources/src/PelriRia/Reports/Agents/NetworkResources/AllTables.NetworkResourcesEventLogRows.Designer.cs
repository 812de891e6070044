namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkResourcesEventLogImportantRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesEventLogImportantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesEventLogImportant = ((NetworkResourcesEventLogImportantDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesEventLogImportant.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportant.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventLogSettingsID {
                get {
                    return ((int)(this[this.tableNetworkResourcesEventLogImportant.EventLogSettingsIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportant.EventLogSettingsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesEventLogImportant.DateStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateStamp\' in table \'NetworkResourcesEventLogImportant\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportant.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventCode {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesEventLogImportant.EventCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventCode\' in table \'NetworkResourcesEventLogImportant\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportant.EventCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EventType {
                get {
                    try {
                        return ((short)(this[this.tableNetworkResourcesEventLogImportant.EventTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventType\' in table \'NetworkResourcesEventLogImportant\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportant.EventTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeGenerated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesEventLogImportant.TimeGeneratedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeGenerated\' in table \'NetworkResourcesEventLogImportan" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportant.TimeGeneratedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecordNumber {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesEventLogImportant.RecordNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordNumber\' in table \'NetworkResourcesEventLogImportant" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportant.RecordNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventArgumentsXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesEventLogImportant.EventArgumentsXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventArgumentsXml\' in table \'NetworkResourcesEventLogImp" +
                                "ortant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportant.EventArgumentsXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventLogSourceID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesEventLogImportant.EventLogSourceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventLogSourceID\' in table \'NetworkResourcesEventLogImpo" +
                                "rtant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportant.EventLogSourceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventLogUsernameID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesEventLogImportant.EventLogUsernameIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventLogUsernameID\' in table \'NetworkResourcesEventLogIm" +
                                "portant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportant.EventLogUsernameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesEventLogImportant.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'NetworkResourcesEventLogImportant\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportant.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogSettingsRow NetworkResourcesEventLogSettingsRow {
                get {
                    return ((NetworkResourcesEventLogSettingsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogSettings"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantSourcesRow NetworkResourcesEventLogImportantSourcesRow {
                get {
                    return ((NetworkResourcesEventLogImportantSourcesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantSources"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantSources"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantUsernamesRow NetworkResourcesEventLogImportantUsernamesRow {
                get {
                    return ((NetworkResourcesEventLogImportantUsernamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantUse" +
                            "rnames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantUse" +
                            "rnames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateStampNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogImportant.DateStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStampNull() {
                this[this.tableNetworkResourcesEventLogImportant.DateStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventCodeNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogImportant.EventCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventCodeNull() {
                this[this.tableNetworkResourcesEventLogImportant.EventCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventTypeNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogImportant.EventTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventTypeNull() {
                this[this.tableNetworkResourcesEventLogImportant.EventTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeGeneratedNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogImportant.TimeGeneratedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeGeneratedNull() {
                this[this.tableNetworkResourcesEventLogImportant.TimeGeneratedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordNumberNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogImportant.RecordNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordNumberNull() {
                this[this.tableNetworkResourcesEventLogImportant.RecordNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventArgumentsXmlNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogImportant.EventArgumentsXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventArgumentsXmlNull() {
                this[this.tableNetworkResourcesEventLogImportant.EventArgumentsXmlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventLogSourceIDNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogImportant.EventLogSourceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventLogSourceIDNull() {
                this[this.tableNetworkResourcesEventLogImportant.EventLogSourceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventLogUsernameIDNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogImportant.EventLogUsernameIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventLogUsernameIDNull() {
                this[this.tableNetworkResourcesEventLogImportant.EventLogUsernameIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogImportant.CategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tableNetworkResourcesEventLogImportant.CategoryColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class NetworkResourcesEventLogImportantSourcesRow : global::System.Data.DataRow {
            
            private NetworkResourcesEventLogImportantSourcesDataTable tableNetworkResourcesEventLogImportantSources;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesEventLogImportantSourcesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesEventLogImportantSources = ((NetworkResourcesEventLogImportantSourcesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesEventLogImportantSources.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantSources.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesEventLogImportantSources.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantSources.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceName {
                get {
                    return ((string)(this[this.tableNetworkResourcesEventLogImportantSources.SourceNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantSources.SourceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantRow[] GetNetworkResourcesEventLogImportantRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantSources"] == null)) {
                    return new NetworkResourcesEventLogImportantRow[0];
                }
                else {
                    return ((NetworkResourcesEventLogImportantRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantSources"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class NetworkResourcesEventLogImportantUsernamesRow : global::System.Data.DataRow {
            
            private NetworkResourcesEventLogImportantUsernamesDataTable tableNetworkResourcesEventLogImportantUsernames;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesEventLogImportantUsernamesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesEventLogImportantUsernames = ((NetworkResourcesEventLogImportantUsernamesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesEventLogImportantUsernames.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantUsernames.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesEventLogImportantUsernames.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantUsernames.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    return ((string)(this[this.tableNetworkResourcesEventLogImportantUsernames.UsernameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantUsernames.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantRow[] GetNetworkResourcesEventLogImportantRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantUse" +
                        "rnames"] == null)) {
                    return new NetworkResourcesEventLogImportantRow[0];
                }
                else {
                    return ((NetworkResourcesEventLogImportantRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantUse" +
                                "rnames"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class NetworkResourcesEventLogSettingsRow : global::System.Data.DataRow {
            
            private NetworkResourcesEventLogSettingsDataTable tableNetworkResourcesEventLogSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesEventLogSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesEventLogSettings = ((NetworkResourcesEventLogSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesEventLogSettings.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettings.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesEventLogSettings.DateStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateStamp\' in table \'NetworkResourcesEventLogSettings\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettings.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesEventLogSettings.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettings.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventLogName {
                get {
                    return ((string)(this[this.tableNetworkResourcesEventLogSettings.EventLogNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettings.EventLogNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EntriesCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesEventLogSettings.EntriesCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntriesCount\' in table \'NetworkResourcesEventLogSetting" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettings.EntriesCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LogFileSize {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesEventLogSettings.LogFileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogFileSize\' in table \'NetworkResourcesEventLogSetting" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettings.LogFileSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LogFileMaximumSize {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesEventLogSettings.LogFileMaximumSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogFileMaximumSize\' in table \'NetworkResourcesEventLog" +
                                "Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettings.LogFileMaximumSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogFilePath {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesEventLogSettings.LogFilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogFilePath\' in table \'NetworkResourcesEventLogSetting" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettings.LogFilePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogFileOverflowAction {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesEventLogSettings.LogFileOverflowActionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogFileOverflowAction\' in table \'NetworkResourcesEven" +
                                "tLogSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettings.LogFileOverflowActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogFileRetentionDays {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesEventLogSettings.LogFileRetentionDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogFileRetentionDays\' in table \'NetworkResourcesEvent" +
                                "LogSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettings.LogFileRetentionDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesEventLogSettings_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesEventLogSettings_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateStampNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogSettings.DateStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStampNull() {
                this[this.tableNetworkResourcesEventLogSettings.DateStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntriesCountNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogSettings.EntriesCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntriesCountNull() {
                this[this.tableNetworkResourcesEventLogSettings.EntriesCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogFileSizeNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogSettings.LogFileSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogFileSizeNull() {
                this[this.tableNetworkResourcesEventLogSettings.LogFileSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogFileMaximumSizeNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogSettings.LogFileMaximumSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogFileMaximumSizeNull() {
                this[this.tableNetworkResourcesEventLogSettings.LogFileMaximumSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogFilePathNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogSettings.LogFilePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogFilePathNull() {
                this[this.tableNetworkResourcesEventLogSettings.LogFilePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogFileOverflowActionNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogSettings.LogFileOverflowActionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogFileOverflowActionNull() {
                this[this.tableNetworkResourcesEventLogSettings.LogFileOverflowActionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogFileRetentionDaysNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogSettings.LogFileRetentionDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogFileRetentionDaysNull() {
                this[this.tableNetworkResourcesEventLogSettings.LogFileRetentionDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantRow[] GetNetworkResourcesEventLogImportantRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogSettings"] == null)) {
                    return new NetworkResourcesEventLogImportantRow[0];
                }
                else {
                    return ((NetworkResourcesEventLogImportantRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogSettings"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogSettingsStatsRow[] GetNetworkResourcesEventLogSettingsStatsRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesEventLogSettingsStats_NetworkResourcesEventLogSettings"] == null)) {
                    return new NetworkResourcesEventLogSettingsStatsRow[0];
                }
                else {
                    return ((NetworkResourcesEventLogSettingsStatsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesEventLogSettingsStats_NetworkResourcesEventLogSettings"])));
                }
            }
        }
    }
}
