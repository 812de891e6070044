namespace PelriRia.Reports.Agents.Exchange {

  

    public partial class AllTables : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeMailboxStoreRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaintenanceIntervalStyle {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxStore.MaintenanceIntervalStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaintenanceIntervalStyle\' in table \'ExchangeMailboxStore\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxStore.MaintenanceIntervalStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] WarningMessageInterval {
                get {
                    try {
                        return ((byte[])(this[this.tableExchangeMailboxStore.WarningMessageIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarningMessageInterval\' in table \'ExchangeMailboxStore\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxStore.WarningMessageIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WarningMessageIntervalStyle {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxStore.WarningMessageIntervalStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarningMessageIntervalStyle\' in table \'ExchangeMailboxStore\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxStore.WarningMessageIntervalStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeMailboxStore.CreateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateTimeStamp\' in table \'ExchangeMailboxStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxStore.CreateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeMailboxStore.ModifyTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifyTimeStamp\' in table \'ExchangeMailboxStore\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxStore.ModifyTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActualIssueWarningAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxStore.ActualIssueWarningAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualIssueWarningAt\' in table \'ExchangeMailboxStore\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxStore.ActualIssueWarningAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActualProhibitSendAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxStore.ActualProhibitSendAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualProhibitSendAt\' in table \'ExchangeMailboxStore\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxStore.ActualProhibitSendAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActualProhibitSendAndReceiveAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxStore.ActualProhibitSendAndReceiveAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualProhibitSendAndReceiveAt\' in table \'ExchangeMailboxStor" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxStore.ActualProhibitSendAndReceiveAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxStore.ServerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerID\' in table \'ExchangeMailboxStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxStore.ServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStorageGroupRow ExchangeStorageGroupRow {
                get {
                    return ((ExchangeStorageGroupRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxStore_ExchangeStorageGroup"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxStore_ExchangeStorageGroup"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRow ExchangeServerRow {
                get {
                    return ((ExchangeServerRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxStore_ExchangeServer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxStore_ExchangeServer"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNameNull() {
                return this.IsNull(this.tableExchangeMailboxStore.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableExchangeMailboxStore.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStorageGroupIDNull() {
                return this.IsNull(this.tableExchangeMailboxStore.StorageGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageGroupIDNull() {
                this[this.tableExchangeMailboxStore.StorageGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDefaultPublicStoreNull() {
                return this.IsNull(this.tableExchangeMailboxStore.DefaultPublicStoreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultPublicStoreNull() {
                this[this.tableExchangeMailboxStore.DefaultPublicStoreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDefaultOfflineAddressListNull() {
                return this.IsNull(this.tableExchangeMailboxStore.DefaultOfflineAddressListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultOfflineAddressListNull() {
                this[this.tableExchangeMailboxStore.DefaultOfflineAddressListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMessageJournalRecipientNull() {
                return this.IsNull(this.tableExchangeMailboxStore.MessageJournalRecipientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageJournalRecipientNull() {
                this[this.tableExchangeMailboxStore.MessageJournalRecipientColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsConvertToFixedFontNull() {
                return this.IsNull(this.tableExchangeMailboxStore.ConvertToFixedFontColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertToFixedFontNull() {
                this[this.tableExchangeMailboxStore.ConvertToFixedFontColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeDatabaseNull() {
                return this.IsNull(this.tableExchangeMailboxStore.ExchangeDatabaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeDatabaseNull() {
                this[this.tableExchangeMailboxStore.ExchangeDatabaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeStreamingDatabaseNull() {
                return this.IsNull(this.tableExchangeMailboxStore.ExchangeStreamingDatabaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeStreamingDatabaseNull() {
                this[this.tableExchangeMailboxStore.ExchangeStreamingDatabaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProhibitSendAndReceiveAtNull() {
                return this.IsNull(this.tableExchangeMailboxStore.ProhibitSendAndReceiveAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProhibitSendAndReceiveAtNull() {
                this[this.tableExchangeMailboxStore.ProhibitSendAndReceiveAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProhibitSendAtNull() {
                return this.IsNull(this.tableExchangeMailboxStore.ProhibitSendAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProhibitSendAtNull() {
                this[this.tableExchangeMailboxStore.ProhibitSendAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIssueWarningAtNull() {
                return this.IsNull(this.tableExchangeMailboxStore.IssueWarningAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueWarningAtNull() {
                this[this.tableExchangeMailboxStore.IssueWarningAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSupportMimeSignaturesNull() {
                return this.IsNull(this.tableExchangeMailboxStore.SupportMimeSignaturesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportMimeSignaturesNull() {
                this[this.tableExchangeMailboxStore.SupportMimeSignaturesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCanBeOverwrittenByRestoreNull() {
                return this.IsNull(this.tableExchangeMailboxStore.CanBeOverwrittenByRestoreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanBeOverwrittenByRestoreNull() {
                this[this.tableExchangeMailboxStore.CanBeOverwrittenByRestoreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDoNotMountAtStartupNull() {
                return this.IsNull(this.tableExchangeMailboxStore.DoNotMountAtStartupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoNotMountAtStartupNull() {
                this[this.tableExchangeMailboxStore.DoNotMountAtStartupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeMailboxStore.DistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistinguishedNameNull() {
                this[this.tableExchangeMailboxStore.DistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAdminDescriptionNull() {
                return this.IsNull(this.tableExchangeMailboxStore.AdminDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDescriptionNull() {
                this[this.tableExchangeMailboxStore.AdminDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsKeepDeletedItemsNull() {
                return this.IsNull(this.tableExchangeMailboxStore.KeepDeletedItemsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeepDeletedItemsNull() {
                this[this.tableExchangeMailboxStore.KeepDeletedItemsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDeletedItemFlagsNull() {
                return this.IsNull(this.tableExchangeMailboxStore.DeletedItemFlagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedItemFlagsNull() {
                this[this.tableExchangeMailboxStore.DeletedItemFlagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsKeepDeletedMailboxesNull() {
                return this.IsNull(this.tableExchangeMailboxStore.KeepDeletedMailboxesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeepDeletedMailboxesNull() {
                this[this.tableExchangeMailboxStore.KeepDeletedMailboxesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaintenanceIntervalNull() {
                return this.IsNull(this.tableExchangeMailboxStore.MaintenanceIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaintenanceIntervalNull() {
                this[this.tableExchangeMailboxStore.MaintenanceIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaintenanceIntervalStyleNull() {
                return this.IsNull(this.tableExchangeMailboxStore.MaintenanceIntervalStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaintenanceIntervalStyleNull() {
                this[this.tableExchangeMailboxStore.MaintenanceIntervalStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWarningMessageIntervalNull() {
                return this.IsNull(this.tableExchangeMailboxStore.WarningMessageIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarningMessageIntervalNull() {
                this[this.tableExchangeMailboxStore.WarningMessageIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWarningMessageIntervalStyleNull() {
                return this.IsNull(this.tableExchangeMailboxStore.WarningMessageIntervalStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarningMessageIntervalStyleNull() {
                this[this.tableExchangeMailboxStore.WarningMessageIntervalStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCreateTimeStampNull() {
                return this.IsNull(this.tableExchangeMailboxStore.CreateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateTimeStampNull() {
                this[this.tableExchangeMailboxStore.CreateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsModifyTimeStampNull() {
                return this.IsNull(this.tableExchangeMailboxStore.ModifyTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyTimeStampNull() {
                this[this.tableExchangeMailboxStore.ModifyTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsActualIssueWarningAtNull() {
                return this.IsNull(this.tableExchangeMailboxStore.ActualIssueWarningAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualIssueWarningAtNull() {
                this[this.tableExchangeMailboxStore.ActualIssueWarningAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsActualProhibitSendAtNull() {
                return this.IsNull(this.tableExchangeMailboxStore.ActualProhibitSendAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualProhibitSendAtNull() {
                this[this.tableExchangeMailboxStore.ActualProhibitSendAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsActualProhibitSendAndReceiveAtNull() {
                return this.IsNull(this.tableExchangeMailboxStore.ActualProhibitSendAndReceiveAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualProhibitSendAndReceiveAtNull() {
                this[this.tableExchangeMailboxStore.ActualProhibitSendAndReceiveAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServerIDNull() {
                return this.IsNull(this.tableExchangeMailboxStore.ServerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerIDNull() {
                this[this.tableExchangeMailboxStore.ServerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxRow[] GetExchangeMailboxRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailbox_ExchangeMailboxStore"] == null)) {
                    return new ExchangeMailboxRow[0];
                }
                else {
                    return ((ExchangeMailboxRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailbox_ExchangeMailboxStore"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStorePermissionRow[] GetExchangeMailboxStorePermissionRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxStorePermission_ExchangeMailboxStore"] == null)) {
                    return new ExchangeMailboxStorePermissionRow[0];
                }
                else {
                    return ((ExchangeMailboxStorePermissionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxStorePermission_ExchangeMailboxStore"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreSizeRow[] GetExchangeMailboxStoreSizeRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxStoreSize_ExchangeMailboxStore"] == null)) {
                    return new ExchangeMailboxStoreSizeRow[0];
                }
                else {
                    return ((ExchangeMailboxStoreSizeRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxStoreSize_ExchangeMailboxStore"])));
                }
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeMailboxStorePermissionRow : global::System.Data.DataRow {
            
            private ExchangeMailboxStorePermissionDataTable tableExchangeMailboxStorePermission;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxStorePermissionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxStorePermission = ((ExchangeMailboxStorePermissionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeMailboxStorePermission.IDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxStorePermission.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMailboxStorePermission.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMailboxStorePermission.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxStoreID {
                get {
                    return ((int)(this[this.tableExchangeMailboxStorePermission.MailboxStoreIDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxStorePermission.MailboxStoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StorePermissionMask {
                get {
                    return ((int)(this[this.tableExchangeMailboxStorePermission.StorePermissionMaskColumn]));
                }
                set {
                    this[this.tableExchangeMailboxStorePermission.StorePermissionMaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    return ((string)(this[this.tableExchangeMailboxStorePermission.AccountNameColumn]));
                }
                set {
                    this[this.tableExchangeMailboxStorePermission.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADObjectID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxStorePermission.ADObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADObjectID\' in table \'ExchangeMailboxStorePermission\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxStorePermission.ADObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long StorePermissionMask2 {
                get {
                    try {
                        return ((long)(this[this.tableExchangeMailboxStorePermission.StorePermissionMask2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorePermissionMask2\' in table \'ExchangeMailboxStorePermissio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxStorePermission.StorePermissionMask2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KnownSID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxStorePermission.KnownSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KnownSID\' in table \'ExchangeMailboxStorePermission\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxStorePermission.KnownSIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreRow ExchangeMailboxStoreRow {
                get {
                    return ((ExchangeMailboxStoreRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxStorePermission_ExchangeMailboxStore"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxStorePermission_ExchangeMailboxStore"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsRow ExchangeADObjectsRow {
                get {
                    return ((ExchangeADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailboxStorePermission_ExchangeADObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailboxStorePermission_ExchangeADObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsADObjectIDNull() {
                return this.IsNull(this.tableExchangeMailboxStorePermission.ADObjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADObjectIDNull() {
                this[this.tableExchangeMailboxStorePermission.ADObjectIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
