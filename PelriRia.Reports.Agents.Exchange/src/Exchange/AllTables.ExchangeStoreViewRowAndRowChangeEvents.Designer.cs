namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeStoreViewRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReplicationMsgSizeLimit {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.ReplicationMsgSizeLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplicationMsgSizeLimit\' in table \'ExchangeStoreView\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.ReplicationMsgSizeLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LegacyExchangeDN {
                get {
                    try {
                        return ((string)(this[this.tableExchangeStoreView.LegacyExchangeDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LegacyExchangeDN\' in table \'ExchangeStoreView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.LegacyExchangeDNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PublicFolderTreeID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeStoreView.PublicFolderTreeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicFolderTreeID\' in table \'ExchangeStoreView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeStoreView.PublicFolderTreeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPublicStoreIDNull() {
                return this.IsNull(this.tableExchangeStoreView.PublicStoreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublicStoreIDNull() {
                this[this.tableExchangeStoreView.PublicStoreIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMailboxStoreIDNull() {
                return this.IsNull(this.tableExchangeStoreView.MailboxStoreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxStoreIDNull() {
                this[this.tableExchangeStoreView.MailboxStoreIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStoreNameNull() {
                return this.IsNull(this.tableExchangeStoreView.StoreNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreNameNull() {
                this[this.tableExchangeStoreView.StoreNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStorageGroupIDNull() {
                return this.IsNull(this.tableExchangeStoreView.StorageGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageGroupIDNull() {
                this[this.tableExchangeStoreView.StorageGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsConvertToFixedFontNull() {
                return this.IsNull(this.tableExchangeStoreView.ConvertToFixedFontColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertToFixedFontNull() {
                this[this.tableExchangeStoreView.ConvertToFixedFontColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSupportMimeSignaturesNull() {
                return this.IsNull(this.tableExchangeStoreView.SupportMimeSignaturesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportMimeSignaturesNull() {
                this[this.tableExchangeStoreView.SupportMimeSignaturesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeDatabaseNull() {
                return this.IsNull(this.tableExchangeStoreView.ExchangeDatabaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeDatabaseNull() {
                this[this.tableExchangeStoreView.ExchangeDatabaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeStreamingDatabaseNull() {
                return this.IsNull(this.tableExchangeStoreView.ExchangeStreamingDatabaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeStreamingDatabaseNull() {
                this[this.tableExchangeStoreView.ExchangeStreamingDatabaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCanBeOverwrittenByRestoreNull() {
                return this.IsNull(this.tableExchangeStoreView.CanBeOverwrittenByRestoreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanBeOverwrittenByRestoreNull() {
                this[this.tableExchangeStoreView.CanBeOverwrittenByRestoreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDoNotMountAtStartupNull() {
                return this.IsNull(this.tableExchangeStoreView.DoNotMountAtStartupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoNotMountAtStartupNull() {
                this[this.tableExchangeStoreView.DoNotMountAtStartupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProhibitSendAndReceiveAtNull() {
                return this.IsNull(this.tableExchangeStoreView.ProhibitSendAndReceiveAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProhibitSendAndReceiveAtNull() {
                this[this.tableExchangeStoreView.ProhibitSendAndReceiveAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProhibitSendAtNull() {
                return this.IsNull(this.tableExchangeStoreView.ProhibitSendAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProhibitSendAtNull() {
                this[this.tableExchangeStoreView.ProhibitSendAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIssueWarningAtNull() {
                return this.IsNull(this.tableExchangeStoreView.IssueWarningAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueWarningAtNull() {
                this[this.tableExchangeStoreView.IssueWarningAtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeStoreView.DistinguishedNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistinguishedNameNull() {
                this[this.tableExchangeStoreView.DistinguishedNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAdminDescriptionNull() {
                return this.IsNull(this.tableExchangeStoreView.AdminDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDescriptionNull() {
                this[this.tableExchangeStoreView.AdminDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsKeepDeletedItemsNull() {
                return this.IsNull(this.tableExchangeStoreView.KeepDeletedItemsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeepDeletedItemsNull() {
                this[this.tableExchangeStoreView.KeepDeletedItemsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDeletedItemFlagsNull() {
                return this.IsNull(this.tableExchangeStoreView.DeletedItemFlagsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedItemFlagsNull() {
                this[this.tableExchangeStoreView.DeletedItemFlagsColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaintenanceIntervalNull() {
                return this.IsNull(this.tableExchangeStoreView.MaintenanceIntervalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaintenanceIntervalNull() {
                this[this.tableExchangeStoreView.MaintenanceIntervalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaintenanceIntervalStyleNull() {
                return this.IsNull(this.tableExchangeStoreView.MaintenanceIntervalStyleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaintenanceIntervalStyleNull() {
                this[this.tableExchangeStoreView.MaintenanceIntervalStyleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWarningMessageIntervalNull() {
                return this.IsNull(this.tableExchangeStoreView.WarningMessageIntervalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarningMessageIntervalNull() {
                this[this.tableExchangeStoreView.WarningMessageIntervalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWarningMessageIntervalStyleNull() {
                return this.IsNull(this.tableExchangeStoreView.WarningMessageIntervalStyleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarningMessageIntervalStyleNull() {
                this[this.tableExchangeStoreView.WarningMessageIntervalStyleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCreateTimeStampNull() {
                return this.IsNull(this.tableExchangeStoreView.CreateTimeStampColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateTimeStampNull() {
                this[this.tableExchangeStoreView.CreateTimeStampColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsModifyTimeStampNull() {
                return this.IsNull(this.tableExchangeStoreView.ModifyTimeStampColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyTimeStampNull() {
                this[this.tableExchangeStoreView.ModifyTimeStampColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeStoreTypeNull() {
                return this.IsNull(this.tableExchangeStoreView.ExchangeStoreTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeStoreTypeNull() {
                this[this.tableExchangeStoreView.ExchangeStoreTypeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDefaultPublicStoreNull() {
                return this.IsNull(this.tableExchangeStoreView.DefaultPublicStoreColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultPublicStoreNull() {
                this[this.tableExchangeStoreView.DefaultPublicStoreColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDefaultOfflineAddressListNull() {
                return this.IsNull(this.tableExchangeStoreView.DefaultOfflineAddressListColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultOfflineAddressListNull() {
                this[this.tableExchangeStoreView.DefaultOfflineAddressListColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMessageJournalRecipientNull() {
                return this.IsNull(this.tableExchangeStoreView.MessageJournalRecipientColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageJournalRecipientNull() {
                this[this.tableExchangeStoreView.MessageJournalRecipientColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsKeepDeletedMailboxesNull() {
                return this.IsNull(this.tableExchangeStoreView.KeepDeletedMailboxesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeepDeletedMailboxesNull() {
                this[this.tableExchangeStoreView.KeepDeletedMailboxesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsActualIssueWarningAtNull() {
                return this.IsNull(this.tableExchangeStoreView.ActualIssueWarningAtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualIssueWarningAtNull() {
                this[this.tableExchangeStoreView.ActualIssueWarningAtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsActualProhibitSendAtNull() {
                return this.IsNull(this.tableExchangeStoreView.ActualProhibitSendAtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualProhibitSendAtNull() {
                this[this.tableExchangeStoreView.ActualProhibitSendAtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsActualProhibitSendAndReceiveAtNull() {
                return this.IsNull(this.tableExchangeStoreView.ActualProhibitSendAndReceiveAtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualProhibitSendAndReceiveAtNull() {
                this[this.tableExchangeStoreView.ActualProhibitSendAndReceiveAtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsReplicationIntervalNull() {
                return this.IsNull(this.tableExchangeStoreView.ReplicationIntervalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplicationIntervalNull() {
                this[this.tableExchangeStoreView.ReplicationIntervalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsReplicationIntervalStyleNull() {
                return this.IsNull(this.tableExchangeStoreView.ReplicationIntervalStyleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplicationIntervalStyleNull() {
                this[this.tableExchangeStoreView.ReplicationIntervalStyleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAgeLimitNull() {
                return this.IsNull(this.tableExchangeStoreView.AgeLimitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeLimitNull() {
                this[this.tableExchangeStoreView.AgeLimitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsReplicationIntervalLimitNull() {
                return this.IsNull(this.tableExchangeStoreView.ReplicationIntervalLimitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplicationIntervalLimitNull() {
                this[this.tableExchangeStoreView.ReplicationIntervalLimitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsReplicationMsgSizeLimitNull() {
                return this.IsNull(this.tableExchangeStoreView.ReplicationMsgSizeLimitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplicationMsgSizeLimitNull() {
                this[this.tableExchangeStoreView.ReplicationMsgSizeLimitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLegacyExchangeDNNull() {
                return this.IsNull(this.tableExchangeStoreView.LegacyExchangeDNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegacyExchangeDNNull() {
                this[this.tableExchangeStoreView.LegacyExchangeDNColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPublicFolderTreeIDNull() {
                return this.IsNull(this.tableExchangeStoreView.PublicFolderTreeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublicFolderTreeIDNull() {
                this[this.tableExchangeStoreView.PublicFolderTreeIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeAcceptedDomainsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAcceptedDomainsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAcceptedDomainsRowChangeEvent(ExchangeAcceptedDomainsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAcceptedDomainsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeADComputersRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADComputersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADComputersRowChangeEvent(ExchangeADComputersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADComputersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeADContactsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADContactsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADContactsRowChangeEvent(ExchangeADContactsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADContactsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeADDistributionListsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADDistributionListsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADDistributionListsRowChangeEvent(ExchangeADDistributionListsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADDistributionListsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeADDomainsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADDomainsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADDomainsRowChangeEvent(ExchangeADDomainsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADDomainsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeAddressListRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAddressListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAddressListRowChangeEvent(ExchangeAddressListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAddressListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeAddressListMembershipRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAddressListMembershipRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAddressListMembershipRowChangeEvent(ExchangeAddressListMembershipRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAddressListMembershipRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeADGroupsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADGroupsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADGroupsRowChangeEvent(ExchangeADGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADGroupsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeAdministrativeGroupsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAdministrativeGroupsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
        }
    }
}
