#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeADUsersRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtensionAttribute15Null() {
                return this.IsNull(this.tableExchangeADUsers.ExtensionAttribute15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtensionAttribute15Null() {
                this[this.tableExchangeADUsers.ExtensionAttribute15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tableExchangeADUsers.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tableExchangeADUsers.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBoxNull() {
                return this.IsNull(this.tableExchangeADUsers.POBoxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBoxNull() {
                this[this.tableExchangeADUsers.POBoxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableExchangeADUsers.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableExchangeADUsers.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableExchangeADUsers.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableExchangeADUsers.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostalCodeNull() {
                return this.IsNull(this.tableExchangeADUsers.PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostalCodeNull() {
                this[this.tableExchangeADUsers.PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableExchangeADUsers.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableExchangeADUsers.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableExchangeADUsers.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableExchangeADUsers.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableExchangeADUsers.DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableExchangeADUsers.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNull() {
                return this.IsNull(this.tableExchangeADUsers.CompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNull() {
                this[this.tableExchangeADUsers.CompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagerNull() {
                return this.IsNull(this.tableExchangeADUsers.ManagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagerNull() {
                this[this.tableExchangeADUsers.ManagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxNumberOfRecipientsNull() {
                return this.IsNull(this.tableExchangeADUsers.MaxNumberOfRecipientsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxNumberOfRecipientsNull() {
                this[this.tableExchangeADUsers.MaxNumberOfRecipientsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxUserSendSizeNull() {
                return this.IsNull(this.tableExchangeADUsers.MaxUserSendSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxUserSendSizeNull() {
                this[this.tableExchangeADUsers.MaxUserSendSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKnownSIDNull() {
                return this.IsNull(this.tableExchangeADUsers.KnownSIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKnownSIDNull() {
                this[this.tableExchangeADUsers.KnownSIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagerIdNull() {
                return this.IsNull(this.tableExchangeADUsers.ManagerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagerIdNull() {
                this[this.tableExchangeADUsers.ManagerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsPre2007Row[] GetExchangeAdministratorsPre2007Rows() {
                if ((this.Table.ChildRelations["FK_ExchangeAdministratorsPre2007_ExchangeADUsers"] == null)) {
                    return new ExchangeAdministratorsPre2007Row[0];
                }
                else {
                    return ((ExchangeAdministratorsPre2007Row[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeAdministratorsPre2007_ExchangeADUsers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsPre2007ByAdminGroupsRow[] GetExchangeAdministratorsPre2007ByAdminGroupsRows() {
                if ((this.Table.ChildRelations["FK_ExchangeAdministratorsPre2007ByAdminGroups_ExchangeADUsers"] == null)) {
                    return new ExchangeAdministratorsPre2007ByAdminGroupsRow[0];
                }
                else {
                    return ((ExchangeAdministratorsPre2007ByAdminGroupsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeAdministratorsPre2007ByAdminGroups_ExchangeADUsers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxRow[] GetExchangeMailboxRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailbox_ExchangeADUsers"] == null)) {
                    return new ExchangeMailboxRow[0];
                }
                else {
                    return ((ExchangeMailboxRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailbox_ExchangeADUsers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeWebAccessUsageRow[] GetExchangeWebAccessUsageRows() {
                if ((this.Table.ChildRelations["FK_ExchangeWebAccessUsage_ExchangeADUsers"] == null)) {
                    return new ExchangeWebAccessUsageRow[0];
                }
                else {
                    return ((ExchangeWebAccessUsageRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeWebAccessUsage_ExchangeADUsers"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeAntiSpamRow : global::System.Data.DataRow {
            
            private ExchangeAntiSpamDataTable tableExchangeAntiSpam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAntiSpam = ((ExchangeAntiSpamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAntiSpam.IDColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpam.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAntiSpam.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpam.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ContentFilteringEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeAntiSpam.ContentFilteringEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContentFilteringEnabled\' in table \'ExchangeAntiSpam\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.ContentFilteringEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MessageHygieneQuarantineMailbox {
                get {
                    try {
                        return ((string)(this[this.tableExchangeAntiSpam.MessageHygieneQuarantineMailboxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageHygieneQuarantineMailbox\' in table \'ExchangeAntiSpam\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.MessageHygieneQuarantineMailboxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MessageHygieneSCLRejectThreshold {
                get {
                    try {
                        return ((short)(this[this.tableExchangeAntiSpam.MessageHygieneSCLRejectThresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageHygieneSCLRejectThreshold\' in table \'ExchangeAntiSpa" +
                                "m\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.MessageHygieneSCLRejectThresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MessageHygieneSCLQuarantineThreshold {
                get {
                    try {
                        return ((short)(this[this.tableExchangeAntiSpam.MessageHygieneSCLQuarantineThresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageHygieneSCLQuarantineThreshold\' in table \'ExchangeAnti" +
                                "Spam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.MessageHygieneSCLQuarantineThresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MessageHygieneSCLDeleteThreshold {
                get {
                    try {
                        return ((short)(this[this.tableExchangeAntiSpam.MessageHygieneSCLDeleteThresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageHygieneSCLDeleteThreshold\' in table \'ExchangeAntiSpam" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.MessageHygieneSCLDeleteThresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeAntiSpam.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangeAntiSpam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IPAllowListEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeAntiSpam.IPAllowListEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAllowListEnabled\' in table \'ExchangeAntiSpam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.IPAllowListEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IPAllowListProvidersEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeAntiSpam.IPAllowListProvidersEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAllowListProvidersEnabled\' in table \'ExchangeAntiSpam\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.IPAllowListProvidersEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IPBlockListEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeAntiSpam.IPBlockListEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPBlockListEnabled\' in table \'ExchangeAntiSpam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.IPBlockListEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IPBlockListProvidersEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeAntiSpam.IPBlockListProvidersEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPBlockListProvidersEnabled\' in table \'ExchangeAntiSpam\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.IPBlockListProvidersEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RecipientFilteringEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeAntiSpam.RecipientFilteringEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientFilteringEnabled\' in table \'ExchangeAntiSpam\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.RecipientFilteringEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RecipientFilterBlockNotInGlobalAddressList {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeAntiSpam.RecipientFilterBlockNotInGlobalAddressListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientFilterBlockNotInGlobalAddressList\' in table \'Exchan" +
                                "geAntiSpam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.RecipientFilterBlockNotInGlobalAddressListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SenderFilteringEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeAntiSpam.SenderFilteringEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderFilteringEnabled\' in table \'ExchangeAntiSpam\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.SenderFilteringEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageHygieneBlockedSenderAction {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAntiSpam.MessageHygieneBlockedSenderActionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageHygieneBlockedSenderAction\' in table \'ExchangeAntiSpa" +
                                "m\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.MessageHygieneBlockedSenderActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SenderFilteringBlockFromBlankSenders {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeAntiSpam.SenderFilteringBlockFromBlankSendersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderFilteringBlockFromBlankSenders\' in table \'ExchangeAnt" +
                                "iSpam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.SenderFilteringBlockFromBlankSendersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SenderIdEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeAntiSpam.SenderIdEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderIdEnabled\' in table \'ExchangeAntiSpam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.SenderIdEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageHygieneSpoofedDomainAction {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAntiSpam.MessageHygieneSpoofedDomainActionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageHygieneSpoofedDomainAction\' in table \'ExchangeAntiSp" +
                                "am\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.MessageHygieneSpoofedDomainActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SenderReputationEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeAntiSpam.SenderReputationEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderReputationEnabled\' in table \'ExchangeAntiSpam\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.SenderReputationEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderReputationOpenProxyFlags {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAntiSpam.SenderReputationOpenProxyFlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderReputationOpenProxyFlags\' in table \'ExchangeAntiSpam" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.SenderReputationOpenProxyFlagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderReputationSrlBlockThreshold {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAntiSpam.SenderReputationSrlBlockThresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderReputationSrlBlockThreshold\' in table \'ExchangeAntiS" +
                                "pam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.SenderReputationSrlBlockThresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderReputationSenderBlockingPeriod {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAntiSpam.SenderReputationSenderBlockingPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderReputationSenderBlockingPeriod\' in table \'ExchangeAn" +
                                "tiSpam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.SenderReputationSenderBlockingPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RecipientFilterBlockFollowingRecipients {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeAntiSpam.RecipientFilterBlockFollowingRecipientsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientFilterBlockFollowingRecipients\' in table \'Exchange" +
                                "AntiSpam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpam.RecipientFilterBlockFollowingRecipientsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContentFilteringEnabledNull() {
                return this.IsNull(this.tableExchangeAntiSpam.ContentFilteringEnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContentFilteringEnabledNull() {
                this[this.tableExchangeAntiSpam.ContentFilteringEnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageHygieneQuarantineMailboxNull() {
                return this.IsNull(this.tableExchangeAntiSpam.MessageHygieneQuarantineMailboxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageHygieneQuarantineMailboxNull() {
                this[this.tableExchangeAntiSpam.MessageHygieneQuarantineMailboxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageHygieneSCLRejectThresholdNull() {
                return this.IsNull(this.tableExchangeAntiSpam.MessageHygieneSCLRejectThresholdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageHygieneSCLRejectThresholdNull() {
                this[this.tableExchangeAntiSpam.MessageHygieneSCLRejectThresholdColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
