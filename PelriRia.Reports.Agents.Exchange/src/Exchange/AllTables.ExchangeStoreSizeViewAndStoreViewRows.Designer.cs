namespace PelriRia.Reports.Agents.Exchange {
    using System;


    public partial class AllTables : global::System.Data.DataSet {
        
        public partial class ExchangeServerViewRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdministrativeGroupIDNull() {
                return this.IsNull(this.tableExchangeServerView.AdministrativeGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdministrativeGroupIDNull() {
                this[this.tableExchangeServerView.AdministrativeGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdministrativeGroupCommonNameNull() {
                return this.IsNull(this.tableExchangeServerView.AdministrativeGroupCommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdministrativeGroupCommonNameNull() {
                this[this.tableExchangeServerView.AdministrativeGroupCommonNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ExchangeStoreSizeViewRow : global::System.Data.DataRow {
            private ExchangeStoreSizeViewDataTable tableExchangeStoreSizeView;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeStoreSizeViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeStoreSizeView = ((ExchangeStoreSizeViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PublicStoreID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreSizeView.PublicStoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicStoreID\' in table \'ExchangeStoreSizeView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreSizeView.PublicStoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxStoreID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreSizeView.MailboxStoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxStoreID\' in table \'ExchangeStoreSizeView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreSizeView.MailboxStoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StoreSizeTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableExchangeStoreSizeView.StoreSizeTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreSizeTotal\' in table \'ExchangeStoreSizeView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreSizeView.StoreSizeTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EdbSize {
                get {
                    try {
                        return ((decimal)(this[this.tableExchangeStoreSizeView.EdbSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EdbSize\' in table \'ExchangeStoreSizeView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreSizeView.EdbSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StmSize {
                get {
                    try {
                        return ((decimal)(this[this.tableExchangeStoreSizeView.StmSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StmSize\' in table \'ExchangeStoreSizeView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreSizeView.StmSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublicStoreIDNull() {
                return this.IsNull(this.tableExchangeStoreSizeView.PublicStoreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublicStoreIDNull() {
                this[this.tableExchangeStoreSizeView.PublicStoreIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailboxStoreIDNull() {
                return this.IsNull(this.tableExchangeStoreSizeView.MailboxStoreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxStoreIDNull() {
                this[this.tableExchangeStoreSizeView.MailboxStoreIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreSizeTotalNull() {
                return this.IsNull(this.tableExchangeStoreSizeView.StoreSizeTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreSizeTotalNull() {
                this[this.tableExchangeStoreSizeView.StoreSizeTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEdbSizeNull() {
                return this.IsNull(this.tableExchangeStoreSizeView.EdbSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEdbSizeNull() {
                this[this.tableExchangeStoreSizeView.EdbSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStmSizeNull() {
                return this.IsNull(this.tableExchangeStoreSizeView.StmSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStmSizeNull() {
                this[this.tableExchangeStoreSizeView.StmSizeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class ExchangeStoreViewRow : global::System.Data.DataRow {
            private ExchangeStoreViewDataTable tableExchangeStoreView;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeStoreViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeStoreView = ((ExchangeStoreViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PublicStoreID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.PublicStoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicStoreID\' in table \'ExchangeStoreView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.PublicStoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxStoreID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.MailboxStoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxStoreID\' in table \'ExchangeStoreView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.MailboxStoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeStoreView.StoreNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreName\' in table \'ExchangeStoreView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.StoreNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StorageGroupID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.StorageGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageGroupID\' in table \'ExchangeStoreView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.StorageGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ConvertToFixedFont {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeStoreView.ConvertToFixedFontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertToFixedFont\' in table \'ExchangeStoreView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.ConvertToFixedFontColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SupportMimeSignatures {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeStoreView.SupportMimeSignaturesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupportMimeSignatures\' in table \'ExchangeStoreView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.SupportMimeSignaturesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeDatabase {
                get {
                    try {
                        return ((string)(this[this.tableExchangeStoreView.ExchangeDatabaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeDatabase\' in table \'ExchangeStoreView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.ExchangeDatabaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeStreamingDatabase {
                get {
                    try {
                        return ((string)(this[this.tableExchangeStoreView.ExchangeStreamingDatabaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeStreamingDatabase\' in table \'ExchangeStoreView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.ExchangeStreamingDatabaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CanBeOverwrittenByRestore {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeStoreView.CanBeOverwrittenByRestoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CanBeOverwrittenByRestore\' in table \'ExchangeStoreView\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.CanBeOverwrittenByRestoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DoNotMountAtStartup {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeStoreView.DoNotMountAtStartupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoNotMountAtStartup\' in table \'ExchangeStoreView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.DoNotMountAtStartupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProhibitSendAndReceiveAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.ProhibitSendAndReceiveAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProhibitSendAndReceiveAt\' in table \'ExchangeStoreView\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.ProhibitSendAndReceiveAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProhibitSendAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.ProhibitSendAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProhibitSendAt\' in table \'ExchangeStoreView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.ProhibitSendAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IssueWarningAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.IssueWarningAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueWarningAt\' in table \'ExchangeStoreView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.IssueWarningAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeStoreView.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangeStoreView\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDescription {
                get {
                    try {
                        return ((string)(this[this.tableExchangeStoreView.AdminDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDescription\' in table \'ExchangeStoreView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.AdminDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KeepDeletedItems {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.KeepDeletedItemsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeepDeletedItems\' in table \'ExchangeStoreView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.KeepDeletedItemsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeletedItemFlags {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.DeletedItemFlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeletedItemFlags\' in table \'ExchangeStoreView\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.DeletedItemFlagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] MaintenanceInterval {
                get {
                    try {
                        return ((byte[])(this[this.tableExchangeStoreView.MaintenanceIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaintenanceInterval\' in table \'ExchangeStoreView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.MaintenanceIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaintenanceIntervalStyle {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.MaintenanceIntervalStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaintenanceIntervalStyle\' in table \'ExchangeStoreView\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.MaintenanceIntervalStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] WarningMessageInterval {
                get {
                    try {
                        return ((byte[])(this[this.tableExchangeStoreView.WarningMessageIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarningMessageInterval\' in table \'ExchangeStoreView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.WarningMessageIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WarningMessageIntervalStyle {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.WarningMessageIntervalStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarningMessageIntervalStyle\' in table \'ExchangeStoreView\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.WarningMessageIntervalStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeStoreView.CreateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateTimeStamp\' in table \'ExchangeStoreView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.CreateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeStoreView.ModifyTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifyTimeStamp\' in table \'ExchangeStoreView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.ModifyTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExchangeStoreType {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.ExchangeStoreTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeStoreType\' in table \'ExchangeStoreView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.ExchangeStoreTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultPublicStore {
                get {
                    try {
                        return ((string)(this[this.tableExchangeStoreView.DefaultPublicStoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultPublicStore\' in table \'ExchangeStoreView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.DefaultPublicStoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultOfflineAddressList {
                get {
                    try {
                        return ((string)(this[this.tableExchangeStoreView.DefaultOfflineAddressListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultOfflineAddressList\' in table \'ExchangeStoreView\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.DefaultOfflineAddressListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageJournalRecipient {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.MessageJournalRecipientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageJournalRecipient\' in table \'ExchangeStoreView\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.MessageJournalRecipientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KeepDeletedMailboxes {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.KeepDeletedMailboxesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeepDeletedMailboxes\' in table \'ExchangeStoreView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.KeepDeletedMailboxesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActualIssueWarningAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.ActualIssueWarningAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualIssueWarningAt\' in table \'ExchangeStoreView\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.ActualIssueWarningAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActualProhibitSendAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.ActualProhibitSendAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualProhibitSendAt\' in table \'ExchangeStoreView\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.ActualProhibitSendAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActualProhibitSendAndReceiveAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.ActualProhibitSendAndReceiveAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualProhibitSendAndReceiveAt\' in table \'ExchangeStoreView" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.ActualProhibitSendAndReceiveAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ReplicationInterval {
                get {
                    try {
                        return ((byte[])(this[this.tableExchangeStoreView.ReplicationIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplicationInterval\' in table \'ExchangeStoreView\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.ReplicationIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReplicationIntervalStyle {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.ReplicationIntervalStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplicationIntervalStyle\' in table \'ExchangeStoreView\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.ReplicationIntervalStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgeLimit {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.AgeLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgeLimit\' in table \'ExchangeStoreView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.AgeLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReplicationIntervalLimit {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.ReplicationIntervalLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplicationIntervalLimit\' in table \'ExchangeStoreView\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.ReplicationIntervalLimitColumn] = value;
                }
            }
        }
    }
}
