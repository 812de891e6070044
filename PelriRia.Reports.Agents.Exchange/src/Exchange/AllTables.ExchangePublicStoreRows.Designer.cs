namespace PelriRia.Reports.Agents.Exchange {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangePublicStoreRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReplicationIntervalLimit {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStore.ReplicationIntervalLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplicationIntervalLimit\' in table \'ExchangePublicStore\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.ReplicationIntervalLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReplicationMsgSizeLimit {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStore.ReplicationMsgSizeLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplicationMsgSizeLimit\' in table \'ExchangePublicStore\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.ReplicationMsgSizeLimitColumn] = value;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] MaintenanceInterval {
                get {
                    try {
                        return ((byte[])(this[this.tableExchangePublicStore.MaintenanceIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaintenanceInterval\' in table \'ExchangePublicStore\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.MaintenanceIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaintenanceIntervalStyle {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStore.MaintenanceIntervalStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaintenanceIntervalStyle\' in table \'ExchangePublicStore\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.MaintenanceIntervalStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ReplicationInterval {
                get {
                    try {
                        return ((byte[])(this[this.tableExchangePublicStore.ReplicationIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplicationInterval\' in table \'ExchangePublicStore\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.ReplicationIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReplicationIntervalStyle {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStore.ReplicationIntervalStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplicationIntervalStyle\' in table \'ExchangePublicStore\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.ReplicationIntervalStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] WarningMessageInterval {
                get {
                    try {
                        return ((byte[])(this[this.tableExchangePublicStore.WarningMessageIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarningMessageInterval\' in table \'ExchangePublicStore\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.WarningMessageIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WarningMessageIntervalStyle {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStore.WarningMessageIntervalStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarningMessageIntervalStyle\' in table \'ExchangePublicStore" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.WarningMessageIntervalStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangePublicStore.CreateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateTimeStamp\' in table \'ExchangePublicStore\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.CreateTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangePublicStore.ModifyTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifyTimeStamp\' in table \'ExchangePublicStore\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.ModifyTimeStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LegacyExchangeDN {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicStore.LegacyExchangeDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LegacyExchangeDN\' in table \'ExchangePublicStore\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.LegacyExchangeDNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStore.ServerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerID\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.ServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStorageGroupRow ExchangeStorageGroupRow {
                get {
                    return ((ExchangeStorageGroupRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangePublicStore_ExchangeStorageGroup"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangePublicStore_ExchangeStorageGroup"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRow ExchangeServerRow {
                get {
                    return ((ExchangeServerRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangePublicStore_ExchangeServer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangePublicStore_ExchangeServer"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStorageGroupIDNull() {
                return this.IsNull(this.tableExchangePublicStore.StorageGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageGroupIDNull() {
                this[this.tableExchangePublicStore.StorageGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPublicFolderTreeIDNull() {
                return this.IsNull(this.tableExchangePublicStore.PublicFolderTreeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublicFolderTreeIDNull() {
                this[this.tableExchangePublicStore.PublicFolderTreeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNameNull() {
                return this.IsNull(this.tableExchangePublicStore.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableExchangePublicStore.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsConvertToFixedFontNull() {
                return this.IsNull(this.tableExchangePublicStore.ConvertToFixedFontColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertToFixedFontNull() {
                this[this.tableExchangePublicStore.ConvertToFixedFontColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSupportMimeSignaturesNull() {
                return this.IsNull(this.tableExchangePublicStore.SupportMimeSignaturesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportMimeSignaturesNull() {
                this[this.tableExchangePublicStore.SupportMimeSignaturesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeDatabaseNull() {
                return this.IsNull(this.tableExchangePublicStore.ExchangeDatabaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeDatabaseNull() {
                this[this.tableExchangePublicStore.ExchangeDatabaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeStreamingDatabaseNull() {
                return this.IsNull(this.tableExchangePublicStore.ExchangeStreamingDatabaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeStreamingDatabaseNull() {
                this[this.tableExchangePublicStore.ExchangeStreamingDatabaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCanBeOverwrittenByRestoreNull() {
                return this.IsNull(this.tableExchangePublicStore.CanBeOverwrittenByRestoreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanBeOverwrittenByRestoreNull() {
                this[this.tableExchangePublicStore.CanBeOverwrittenByRestoreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDoNotMountAtStartupNull() {
                return this.IsNull(this.tableExchangePublicStore.DoNotMountAtStartupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoNotMountAtStartupNull() {
                this[this.tableExchangePublicStore.DoNotMountAtStartupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProhibitSendAndReceiveAtNull() {
                return this.IsNull(this.tableExchangePublicStore.ProhibitSendAndReceiveAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProhibitSendAndReceiveAtNull() {
                this[this.tableExchangePublicStore.ProhibitSendAndReceiveAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProhibitSendAtNull() {
                return this.IsNull(this.tableExchangePublicStore.ProhibitSendAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProhibitSendAtNull() {
                this[this.tableExchangePublicStore.ProhibitSendAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIssueWarningAtNull() {
                return this.IsNull(this.tableExchangePublicStore.IssueWarningAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueWarningAtNull() {
                this[this.tableExchangePublicStore.IssueWarningAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDistinguishedNameNull() {
                return this.IsNull(this.tableExchangePublicStore.DistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistinguishedNameNull() {
                this[this.tableExchangePublicStore.DistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAdminDescriptionNull() {
                return this.IsNull(this.tableExchangePublicStore.AdminDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDescriptionNull() {
                this[this.tableExchangePublicStore.AdminDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsKeepDeletedItemsNull() {
                return this.IsNull(this.tableExchangePublicStore.KeepDeletedItemsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeepDeletedItemsNull() {
                this[this.tableExchangePublicStore.KeepDeletedItemsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDeletedItemFlagsNull() {
                return this.IsNull(this.tableExchangePublicStore.DeletedItemFlagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedItemFlagsNull() {
                this[this.tableExchangePublicStore.DeletedItemFlagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAgeLimitNull() {
                return this.IsNull(this.tableExchangePublicStore.AgeLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeLimitNull() {
                this[this.tableExchangePublicStore.AgeLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsReplicationIntervalLimitNull() {
                return this.IsNull(this.tableExchangePublicStore.ReplicationIntervalLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplicationIntervalLimitNull() {
                this[this.tableExchangePublicStore.ReplicationIntervalLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsReplicationMsgSizeLimitNull() {
                return this.IsNull(this.tableExchangePublicStore.ReplicationMsgSizeLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplicationMsgSizeLimitNull() {
                this[this.tableExchangePublicStore.ReplicationMsgSizeLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaintenanceIntervalNull() {
                return this.IsNull(this.tableExchangePublicStore.MaintenanceIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaintenanceIntervalNull() {
                this[this.tableExchangePublicStore.MaintenanceIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaintenanceIntervalStyleNull() {
                return this.IsNull(this.tableExchangePublicStore.MaintenanceIntervalStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaintenanceIntervalStyleNull() {
                this[this.tableExchangePublicStore.MaintenanceIntervalStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsReplicationIntervalNull() {
                return this.IsNull(this.tableExchangePublicStore.ReplicationIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplicationIntervalNull() {
                this[this.tableExchangePublicStore.ReplicationIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsReplicationIntervalStyleNull() {
                return this.IsNull(this.tableExchangePublicStore.ReplicationIntervalStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplicationIntervalStyleNull() {
                this[this.tableExchangePublicStore.ReplicationIntervalStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWarningMessageIntervalNull() {
                return this.IsNull(this.tableExchangePublicStore.WarningMessageIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarningMessageIntervalNull() {
                this[this.tableExchangePublicStore.WarningMessageIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWarningMessageIntervalStyleNull() {
                return this.IsNull(this.tableExchangePublicStore.WarningMessageIntervalStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarningMessageIntervalStyleNull() {
                this[this.tableExchangePublicStore.WarningMessageIntervalStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCreateTimeStampNull() {
                return this.IsNull(this.tableExchangePublicStore.CreateTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateTimeStampNull() {
                this[this.tableExchangePublicStore.CreateTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsModifyTimeStampNull() {
                return this.IsNull(this.tableExchangePublicStore.ModifyTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyTimeStampNull() {
                this[this.tableExchangePublicStore.ModifyTimeStampColumn] = global::System.Convert.DBNull;
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLegacyExchangeDNNull() {
                return this.IsNull(this.tableExchangePublicStore.LegacyExchangeDNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegacyExchangeDNNull() {
                this[this.tableExchangePublicStore.LegacyExchangeDNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServerIDNull() {
                return this.IsNull(this.tableExchangePublicStore.ServerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerIDNull() {
                this[this.tableExchangePublicStore.ServerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderReplicasRow[] GetExchangePubFolderReplicasRows() {
                if ((this.Table.ChildRelations["FK_ExchangePubFolderReplicas_ExchangePublicStore"] == null)) {
                    return new ExchangePubFolderReplicasRow[0];
                }
                else {
                    return ((ExchangePubFolderReplicasRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangePubFolderReplicas_ExchangePublicStore"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStorePermissionRow[] GetExchangePublicStorePermissionRows() {
                if ((this.Table.ChildRelations["FK_ExchangePublicStorePermission_ExchangePublicStore"] == null)) {
                    return new ExchangePublicStorePermissionRow[0];
                }
                else {
                    return ((ExchangePublicStorePermissionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangePublicStorePermission_ExchangePublicStore"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStoreSizeRow[] GetExchangePublicStoreSizeRows() {
                if ((this.Table.ChildRelations["FK_ExchangePublicStoreSize_ExchangePublicStore"] == null)) {
                    return new ExchangePublicStoreSizeRow[0];
                }
                else {
                    return ((ExchangePublicStoreSizeRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangePublicStoreSize_ExchangePublicStore"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangePublicStorePermissionRow : global::System.Data.DataRow {
            private ExchangePublicStorePermissionDataTable tableExchangePublicStorePermission;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicStorePermissionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangePublicStorePermission = ((ExchangePublicStorePermissionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangePublicStorePermission.IDColumn]));
                }
                set {
                    this[this.tableExchangePublicStorePermission.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangePublicStorePermission.DateStampColumn]));
                }
                set {
                    this[this.tableExchangePublicStorePermission.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PublicStoreID {
                get {
                    return ((int)(this[this.tableExchangePublicStorePermission.PublicStoreIDColumn]));
                }
                set {
                    this[this.tableExchangePublicStorePermission.PublicStoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StorePermissionMask {
                get {
                    return ((int)(this[this.tableExchangePublicStorePermission.StorePermissionMaskColumn]));
                }
                set {
                    this[this.tableExchangePublicStorePermission.StorePermissionMaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    return ((string)(this[this.tableExchangePublicStorePermission.AccountNameColumn]));
                }
                set {
                    this[this.tableExchangePublicStorePermission.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADObjectID {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStorePermission.ADObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADObjectID\' in table \'ExchangePublicStorePermission\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStorePermission.ADObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long StorePermissionMask2 {
                get {
                    try {
                        return ((long)(this[this.tableExchangePublicStorePermission.StorePermissionMask2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorePermissionMask2\' in table \'ExchangePublicStorePermissio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStorePermission.StorePermissionMask2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KnownSID {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStorePermission.KnownSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KnownSID\' in table \'ExchangePublicStorePermission\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStorePermission.KnownSIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStoreRow ExchangePublicStoreRow {
                get {
                    return ((ExchangePublicStoreRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangePublicStorePermission_ExchangePublicStore"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangePublicStorePermission_ExchangePublicStore"]);
                }
            }
        }
    }
}

#pragma warning restore 1591
