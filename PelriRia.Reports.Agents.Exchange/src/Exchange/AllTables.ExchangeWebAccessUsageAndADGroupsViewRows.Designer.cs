namespace PelriRia.Reports.Agents.Exchange {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeTransportSettingsGlobalDSNCodesRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransportSettingGlobalID {
                get {
                    int r = ((int)(this[this.tableExchangeTransportSettingsGlobalDSNCodes.TransportSettingGlobalIDColumn]));
                    return r;
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobalDSNCodes.TransportSettingGlobalIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DSNCode {
                get {
                    string r = ((string)(this[this.tableExchangeTransportSettingsGlobalDSNCodes.DSNCodeColumn]));
                    return r;
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobalDSNCodes.DSNCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalRow ExchangeTransportSettingsGlobalRow {
                get {
                    ExchangeTransportSettingsGlobalRow r = ((ExchangeTransportSettingsGlobalRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeTransportSettingsGlobalDSNCodes_ExchangeTransportSettingsGlobal"])));
                    return r;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeTransportSettingsGlobalDSNCodes_ExchangeTransportSettingsGlobal"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeTransportSettingsGlobalIPAddressesRow : global::System.Data.DataRow {
            private ExchangeTransportSettingsGlobalIPAddressesDataTable tableExchangeTransportSettingsGlobalIPAddresses;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeTransportSettingsGlobalIPAddressesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeTransportSettingsGlobalIPAddresses = ((ExchangeTransportSettingsGlobalIPAddressesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    int r = ((int)(this[this.tableExchangeTransportSettingsGlobalIPAddresses.IDColumn]));
                    return r;
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobalIPAddresses.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    System.DateTime r = ((System.DateTime)(this[this.tableExchangeTransportSettingsGlobalIPAddresses.DateStampColumn]));
                    return r;
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobalIPAddresses.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransportSettingGlobalID {
                get {
                    int r = ((int)(this[this.tableExchangeTransportSettingsGlobalIPAddresses.TransportSettingGlobalIDColumn]));
                    return r;
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobalIPAddresses.TransportSettingGlobalIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    string r = ((string)(this[this.tableExchangeTransportSettingsGlobalIPAddresses.IPAddressColumn]));
                    return r;
                }
                set {
                    this[this.tableExchangeTransportSettingsGlobalIPAddresses.IPAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalRow ExchangeTransportSettingsGlobalRow {
                get {
                    ExchangeTransportSettingsGlobalRow r = ((ExchangeTransportSettingsGlobalRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeTransportSettingsGlobalIPAddresses_ExchangeTransportSettingsGlobal"])));
                    return r;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeTransportSettingsGlobalIPAddresses_ExchangeTransportSettingsGlobal"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeWebAccessUsageRow : global::System.Data.DataRow {
            private ExchangeWebAccessUsageDataTable tableExchangeWebAccessUsage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeWebAccessUsageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeWebAccessUsage = ((ExchangeWebAccessUsageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    int r = ((int)(this[this.tableExchangeWebAccessUsage.IDColumn]));
                    return r;
                }
                set {
                    this[this.tableExchangeWebAccessUsage.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    System.DateTime r = ((System.DateTime)(this[this.tableExchangeWebAccessUsage.DateStampColumn]));
                    return r;
                }
                set {
                    this[this.tableExchangeWebAccessUsage.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxID {
                get {
                    try {
                        int r = ((int)(this[this.tableExchangeWebAccessUsage.MailboxIDColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxID\' in table \'ExchangeWebAccessUsage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeWebAccessUsage.MailboxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        System.DateTime r = ((System.DateTime)(this[this.tableExchangeWebAccessUsage.DateColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'ExchangeWebAccessUsage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeWebAccessUsage.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UtcDate {
                get {
                    try {
                        System.DateTime r = ((System.DateTime)(this[this.tableExchangeWebAccessUsage.UtcDateColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtcDate\' in table \'ExchangeWebAccessUsage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeWebAccessUsage.UtcDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    try {
                        string r = ((string)(this[this.tableExchangeWebAccessUsage.UsernameColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Username\' in table \'ExchangeWebAccessUsage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeWebAccessUsage.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    try {
                        int r = ((int)(this[this.tableExchangeWebAccessUsage.UserIDColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'ExchangeWebAccessUsage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeWebAccessUsage.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutlookWebAccessID {
                get {
                    try {
                        int r = ((int)(this[this.tableExchangeWebAccessUsage.OutlookWebAccessIDColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutlookWebAccessID\' in table \'ExchangeWebAccessUsage\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeWebAccessUsage.OutlookWebAccessIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientIP {
                get {
                    try {
                        string r = ((string)(this[this.tableExchangeWebAccessUsage.ClientIPColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientIP\' in table \'ExchangeWebAccessUsage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeWebAccessUsage.ClientIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OwaAction {
                get {
                    try {
                        int r = ((int)(this[this.tableExchangeWebAccessUsage.OwaActionColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwaAction\' in table \'ExchangeWebAccessUsage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeWebAccessUsage.OwaActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxRow ExchangeMailboxRow {
                get {
                    ExchangeMailboxRow r = ((ExchangeMailboxRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeWebAccessUsage_ExchangeMailbox"])));
                    return r;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeWebAccessUsage_ExchangeMailbox"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsersRow ExchangeADUsersRow {
                get {
                    ExchangeADUsersRow r = ((ExchangeADUsersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeWebAccessUsage_ExchangeADUsers"])));
                    return r;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeWebAccessUsage_ExchangeADUsers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeOutlookWebAccessRow ExchangeOutlookWebAccessRow {
                get {
                    ExchangeOutlookWebAccessRow r = ((ExchangeOutlookWebAccessRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeWebAccessUsage_ExchangeOutlookWebAccess"])));
                    return r;
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeWebAccessUsage_ExchangeOutlookWebAccess"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailboxIDNull() {
                return this.IsNull(this.tableExchangeWebAccessUsage.MailboxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxIDNull() {
                this[this.tableExchangeWebAccessUsage.MailboxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableExchangeWebAccessUsage.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableExchangeWebAccessUsage.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUtcDateNull() {
                return this.IsNull(this.tableExchangeWebAccessUsage.UtcDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUtcDateNull() {
                this[this.tableExchangeWebAccessUsage.UtcDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsernameNull() {
                return this.IsNull(this.tableExchangeWebAccessUsage.UsernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsernameNull() {
                this[this.tableExchangeWebAccessUsage.UsernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableExchangeWebAccessUsage.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableExchangeWebAccessUsage.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutlookWebAccessIDNull() {
                return this.IsNull(this.tableExchangeWebAccessUsage.OutlookWebAccessIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutlookWebAccessIDNull() {
                this[this.tableExchangeWebAccessUsage.OutlookWebAccessIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientIPNull() {
                return this.IsNull(this.tableExchangeWebAccessUsage.ClientIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientIPNull() {
                this[this.tableExchangeWebAccessUsage.ClientIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwaActionNull() {
                return this.IsNull(this.tableExchangeWebAccessUsage.OwaActionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwaActionNull() {
                this[this.tableExchangeWebAccessUsage.OwaActionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeADGroupsMembershipViewRow : global::System.Data.DataRow {
            private ExchangeADGroupsMembershipViewDataTable tableExchangeADGroupsMembershipView;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADGroupsMembershipViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeADGroupsMembershipView = ((ExchangeADGroupsMembershipViewDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    int r = ((int)(this[this.tableExchangeADGroupsMembershipView.ObjectIDColumn]));
                    return r;
                }
                set {
                    this[this.tableExchangeADGroupsMembershipView.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupID {
                get {
                    try {
                        int r = ((int)(this[this.tableExchangeADGroupsMembershipView.GroupIDColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupID\' in table \'ExchangeADGroupsMembershipView\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsMembershipView.GroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DistributionListID {
                get {
                    try {
                        int r = ((int)(this[this.tableExchangeADGroupsMembershipView.DistributionListIDColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistributionListID\' in table \'ExchangeADGroupsMembershipVie" +
                                "w\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsMembershipView.DistributionListIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberObjectID {
                get {
                    int r = ((int)(this[this.tableExchangeADGroupsMembershipView.MemberObjectIDColumn]));
                    return r;
                }
                set {
                    this[this.tableExchangeADGroupsMembershipView.MemberObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupIDNull() {
                return this.IsNull(this.tableExchangeADGroupsMembershipView.GroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupIDNull() {
                this[this.tableExchangeADGroupsMembershipView.GroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributionListIDNull() {
                return this.IsNull(this.tableExchangeADGroupsMembershipView.DistributionListIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributionListIDNull() {
                this[this.tableExchangeADGroupsMembershipView.DistributionListIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeADGroupsViewRow : global::System.Data.DataRow {
            private ExchangeADGroupsViewDataTable tableExchangeADGroupsView;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADGroupsViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeADGroupsView = ((ExchangeADGroupsViewDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    int r = ((int)(this[this.tableExchangeADGroupsView.ObjectIDColumn]));
                    return r;
                }
                set {
                    this[this.tableExchangeADGroupsView.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupID {
                get {
                    try {
                        int r = ((int)(this[this.tableExchangeADGroupsView.GroupIDColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupID\' in table \'ExchangeADGroupsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.GroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DistributionListID {
                get {
                    try {
                        int r = ((int)(this[this.tableExchangeADGroupsView.DistributionListIDColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistributionListID\' in table \'ExchangeADGroupsView\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.DistributionListIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        string r = ((string)(this[this.tableExchangeADGroupsView.DescriptionColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ExchangeADGroupsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        string r = ((string)(this[this.tableExchangeADGroupsView.CommentColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'ExchangeADGroupsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        string r = ((string)(this[this.tableExchangeADGroupsView.EmailColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'ExchangeADGroupsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlobal {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADGroupsView.IsGlobalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsGlobal\' in table \'ExchangeADGroupsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.IsGlobalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocal {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADGroupsView.IsLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLocal\' in table \'ExchangeADGroupsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.IsLocalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUniversal {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADGroupsView.IsUniversalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsUniversal\' in table \'ExchangeADGroupsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.IsUniversalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecurity {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADGroupsView.IsSecurityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSecurity\' in table \'ExchangeADGroupsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.IsSecurityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KnownSID {
                get {
                    try {
                        int r = ((int)(this[this.tableExchangeADGroupsView.KnownSIDColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KnownSID\' in table \'ExchangeADGroupsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.KnownSIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQueryBased {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADGroupsView.IsQueryBasedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsQueryBased\' in table \'ExchangeADGroupsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.IsQueryBasedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistribution {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADGroupsView.IsDistributionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDistribution\' in table \'ExchangeADGroupsView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.IsDistributionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DLFilter {
                get {
                    try {
                        string r = ((string)(this[this.tableExchangeADGroupsView.DLFilterColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DLFilter\' in table \'ExchangeADGroupsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.DLFilterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupScope {
                get {
                    try {
                        int r = ((int)(this[this.tableExchangeADGroupsView.GroupScopeColumn]));
                        return r;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupScope\' in table \'ExchangeADGroupsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.GroupScopeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
