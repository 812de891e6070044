namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeADUsersViewRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageGroupNameNull() {
                this[this.tableExchangeADUsersView.StorageGroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServerIDNull() {
                return this.IsNull(this.tableExchangeADUsersView.ServerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerIDNull() {
                this[this.tableExchangeADUsersView.ServerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeServerNetbiosNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.ExchangeServerNetbiosNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeServerNetbiosNameNull() {
                this[this.tableExchangeADUsersView.ExchangeServerNetbiosNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRoutingGroupCommonNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.RoutingGroupCommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoutingGroupCommonNameNull() {
                this[this.tableExchangeADUsersView.RoutingGroupCommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAdministrativeGroupCommonNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.AdministrativeGroupCommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdministrativeGroupCommonNameNull() {
                this[this.tableExchangeADUsersView.AdministrativeGroupCommonNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeMailboxViewRow : global::System.Data.DataRow {
            
            private ExchangeMailboxViewDataTable tableExchangeMailboxView;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxView = ((ExchangeMailboxViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeMailboxView.IDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxView.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMailboxView.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMailboxView.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailboxURL {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxView.MailboxURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxURL\' in table \'ExchangeMailboxView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.MailboxURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailboxAlias {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxView.MailboxAliasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxAlias\' in table \'ExchangeMailboxView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.MailboxAliasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LegacyExchangeDN {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxView.LegacyExchangeDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LegacyExchangeDN\' in table \'ExchangeMailboxView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.LegacyExchangeDNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableExchangeMailboxView.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'ExchangeMailboxView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.ObjectGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Size {
                get {
                    try {
                        return ((long)(this[this.tableExchangeMailboxView.SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Size\' in table \'ExchangeMailboxView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxItemsTotal {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxView.MailboxItemsTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxItemsTotal\' in table \'ExchangeMailboxView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.MailboxItemsTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProhibitSendAndReceiveAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxView.ProhibitSendAndReceiveAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProhibitSendAndReceiveAt\' in table \'ExchangeMailboxView\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.ProhibitSendAndReceiveAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProhibitSendAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxView.ProhibitSendAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProhibitSendAt\' in table \'ExchangeMailboxView\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.ProhibitSendAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IssueWarningAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxView.IssueWarningAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueWarningAt\' in table \'ExchangeMailboxView\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.IssueWarningAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ForwardingAddressDN {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxView.ForwardingAddressDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForwardingAddressDN\' in table \'ExchangeMailboxView\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.ForwardingAddressDNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DeliverAndRedirect {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeMailboxView.DeliverAndRedirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliverAndRedirect\' in table \'ExchangeMailboxView\' is DBN" +
                                "ull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeMailboxView.DeliverAndRedirectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KeepDeletedItems {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxView.KeepDeletedItemsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeepDeletedItems\' in table \'ExchangeMailboxView\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.KeepDeletedItemsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeletedItemFlags {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxView.DeletedItemFlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeletedItemFlags\' in table \'ExchangeMailboxView\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.DeletedItemFlagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForwardingAddressID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxView.ForwardingAddressIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForwardingAddressID\' in table \'ExchangeMailboxView\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.ForwardingAddressIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RetentionHoldEnable {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeMailboxView.RetentionHoldEnableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetentionHoldEnable\' in table \'ExchangeMailboxView\' is D" +
                                "BNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeMailboxView.RetentionHoldEnableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RetentionHoldStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeMailboxView.RetentionHoldStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetentionHoldStartDate\' in table \'ExchangeMailboxView\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.RetentionHoldStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RetentionHoldEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeMailboxView.RetentionHoldEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetentionHoldEndDate\' in table \'ExchangeMailboxView\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.RetentionHoldEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MailboxDisconnectionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeMailboxView.MailboxDisconnectionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxDisconnectionDate\' in table \'ExchangeMailboxView" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.MailboxDisconnectionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailboxDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxView.MailboxDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxDisplayName\' in table \'ExchangeMailboxView\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.MailboxDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxView.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'ExchangeMailboxView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxStoreID {
                get {
                    return ((int)(this[this.tableExchangeMailboxView.MailboxStoreIDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxView.MailboxStoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailboxStoreName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxView.MailboxStoreNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxStoreName\' in table \'ExchangeMailboxView\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.MailboxStoreNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StorageGroupID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxView.StorageGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageGroupID\' in table \'ExchangeMailboxView\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.StorageGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageGroupName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxView.StorageGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageGroupName\' in table \'ExchangeMailboxView\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.StorageGroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailboxView.ServerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerID\' in table \'ExchangeMailboxView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxView.ServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMailboxURLNull() {
                return this.IsNull(this.tableExchangeMailboxView.MailboxURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxURLNull() {
                this[this.tableExchangeMailboxView.MailboxURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMailboxAliasNull() {
                return this.IsNull(this.tableExchangeMailboxView.MailboxAliasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxAliasNull() {
                this[this.tableExchangeMailboxView.MailboxAliasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLegacyExchangeDNNull() {
                return this.IsNull(this.tableExchangeMailboxView.LegacyExchangeDNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegacyExchangeDNNull() {
                this[this.tableExchangeMailboxView.LegacyExchangeDNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsObjectGUIDNull() {
                return this.IsNull(this.tableExchangeMailboxView.ObjectGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectGUIDNull() {
                this[this.tableExchangeMailboxView.ObjectGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSizeNull() {
                return this.IsNull(this.tableExchangeMailboxView.SizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeNull() {
                this[this.tableExchangeMailboxView.SizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMailboxItemsTotalNull() {
                return this.IsNull(this.tableExchangeMailboxView.MailboxItemsTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxItemsTotalNull() {
                this[this.tableExchangeMailboxView.MailboxItemsTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProhibitSendAndReceiveAtNull() {
                return this.IsNull(this.tableExchangeMailboxView.ProhibitSendAndReceiveAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProhibitSendAndReceiveAtNull() {
                this[this.tableExchangeMailboxView.ProhibitSendAndReceiveAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProhibitSendAtNull() {
                return this.IsNull(this.tableExchangeMailboxView.ProhibitSendAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProhibitSendAtNull() {
                this[this.tableExchangeMailboxView.ProhibitSendAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIssueWarningAtNull() {
                return this.IsNull(this.tableExchangeMailboxView.IssueWarningAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueWarningAtNull() {
                this[this.tableExchangeMailboxView.IssueWarningAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsForwardingAddressDNNull() {
                return this.IsNull(this.tableExchangeMailboxView.ForwardingAddressDNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForwardingAddressDNNull() {
                this[this.tableExchangeMailboxView.ForwardingAddressDNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDeliverAndRedirectNull() {
                return this.IsNull(this.tableExchangeMailboxView.DeliverAndRedirectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliverAndRedirectNull() {
                this[this.tableExchangeMailboxView.DeliverAndRedirectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsKeepDeletedItemsNull() {
                return this.IsNull(this.tableExchangeMailboxView.KeepDeletedItemsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeepDeletedItemsNull() {
                this[this.tableExchangeMailboxView.KeepDeletedItemsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDeletedItemFlagsNull() {
                return this.IsNull(this.tableExchangeMailboxView.DeletedItemFlagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedItemFlagsNull() {
                this[this.tableExchangeMailboxView.DeletedItemFlagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsForwardingAddressIDNull() {
                return this.IsNull(this.tableExchangeMailboxView.ForwardingAddressIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForwardingAddressIDNull() {
                this[this.tableExchangeMailboxView.ForwardingAddressIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRetentionHoldEnableNull() {
                return this.IsNull(this.tableExchangeMailboxView.RetentionHoldEnableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetentionHoldEnableNull() {
                this[this.tableExchangeMailboxView.RetentionHoldEnableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRetentionHoldStartDateNull() {
                return this.IsNull(this.tableExchangeMailboxView.RetentionHoldStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetentionHoldStartDateNull() {
                this[this.tableExchangeMailboxView.RetentionHoldStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRetentionHoldEndDateNull() {
                return this.IsNull(this.tableExchangeMailboxView.RetentionHoldEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetentionHoldEndDateNull() {
                this[this.tableExchangeMailboxView.RetentionHoldEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMailboxDisconnectionDateNull() {
                return this.IsNull(this.tableExchangeMailboxView.MailboxDisconnectionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxDisconnectionDateNull() {
                this[this.tableExchangeMailboxView.MailboxDisconnectionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMailboxDisplayNameNull() {
                return this.IsNull(this.tableExchangeMailboxView.MailboxDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxDisplayNameNull() {
                this[this.tableExchangeMailboxView.MailboxDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableExchangeMailboxView.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableExchangeMailboxView.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMailboxStoreNameNull() {
                return this.IsNull(this.tableExchangeMailboxView.MailboxStoreNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxStoreNameNull() {
                this[this.tableExchangeMailboxView.MailboxStoreNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStorageGroupIDNull() {
                return this.IsNull(this.tableExchangeMailboxView.StorageGroupIDColumn);
            }
        }
    }
}

#pragma warning restore 1591
