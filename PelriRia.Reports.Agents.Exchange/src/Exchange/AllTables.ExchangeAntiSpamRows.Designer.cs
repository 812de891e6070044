#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ExchangeAntiSpamRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageHygieneSCLQuarantineThresholdNull() {
                return this.IsNull(this.tableExchangeAntiSpam.MessageHygieneSCLQuarantineThresholdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageHygieneSCLQuarantineThresholdNull() {
                this[this.tableExchangeAntiSpam.MessageHygieneSCLQuarantineThresholdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageHygieneSCLDeleteThresholdNull() {
                return this.IsNull(this.tableExchangeAntiSpam.MessageHygieneSCLDeleteThresholdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageHygieneSCLDeleteThresholdNull() {
                this[this.tableExchangeAntiSpam.MessageHygieneSCLDeleteThresholdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeAntiSpam.DistinguishedNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistinguishedNameNull() {
                this[this.tableExchangeAntiSpam.DistinguishedNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPAllowListEnabledNull() {
                return this.IsNull(this.tableExchangeAntiSpam.IPAllowListEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPAllowListEnabledNull() {
                this[this.tableExchangeAntiSpam.IPAllowListEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPAllowListProvidersEnabledNull() {
                return this.IsNull(this.tableExchangeAntiSpam.IPAllowListProvidersEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPAllowListProvidersEnabledNull() {
                this[this.tableExchangeAntiSpam.IPAllowListProvidersEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPBlockListEnabledNull() {
                return this.IsNull(this.tableExchangeAntiSpam.IPBlockListEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPBlockListEnabledNull() {
                this[this.tableExchangeAntiSpam.IPBlockListEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPBlockListProvidersEnabledNull() {
                return this.IsNull(this.tableExchangeAntiSpam.IPBlockListProvidersEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPBlockListProvidersEnabledNull() {
                this[this.tableExchangeAntiSpam.IPBlockListProvidersEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecipientFilteringEnabledNull() {
                return this.IsNull(this.tableExchangeAntiSpam.RecipientFilteringEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientFilteringEnabledNull() {
                this[this.tableExchangeAntiSpam.RecipientFilteringEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecipientFilterBlockNotInGlobalAddressListNull() {
                return this.IsNull(this.tableExchangeAntiSpam.RecipientFilterBlockNotInGlobalAddressListColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientFilterBlockNotInGlobalAddressListNull() {
                this[this.tableExchangeAntiSpam.RecipientFilterBlockNotInGlobalAddressListColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenderFilteringEnabledNull() {
                return this.IsNull(this.tableExchangeAntiSpam.SenderFilteringEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenderFilteringEnabledNull() {
                this[this.tableExchangeAntiSpam.SenderFilteringEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageHygieneBlockedSenderActionNull() {
                return this.IsNull(this.tableExchangeAntiSpam.MessageHygieneBlockedSenderActionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageHygieneBlockedSenderActionNull() {
                this[this.tableExchangeAntiSpam.MessageHygieneBlockedSenderActionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenderFilteringBlockFromBlankSendersNull() {
                return this.IsNull(this.tableExchangeAntiSpam.SenderFilteringBlockFromBlankSendersColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenderFilteringBlockFromBlankSendersNull() {
                this[this.tableExchangeAntiSpam.SenderFilteringBlockFromBlankSendersColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenderIdEnabledNull() {
                return this.IsNull(this.tableExchangeAntiSpam.SenderIdEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenderIdEnabledNull() {
                this[this.tableExchangeAntiSpam.SenderIdEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageHygieneSpoofedDomainActionNull() {
                return this.IsNull(this.tableExchangeAntiSpam.MessageHygieneSpoofedDomainActionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageHygieneSpoofedDomainActionNull() {
                this[this.tableExchangeAntiSpam.MessageHygieneSpoofedDomainActionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenderReputationEnabledNull() {
                return this.IsNull(this.tableExchangeAntiSpam.SenderReputationEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenderReputationEnabledNull() {
                this[this.tableExchangeAntiSpam.SenderReputationEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenderReputationOpenProxyFlagsNull() {
                return this.IsNull(this.tableExchangeAntiSpam.SenderReputationOpenProxyFlagsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenderReputationOpenProxyFlagsNull() {
                this[this.tableExchangeAntiSpam.SenderReputationOpenProxyFlagsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenderReputationSrlBlockThresholdNull() {
                return this.IsNull(this.tableExchangeAntiSpam.SenderReputationSrlBlockThresholdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenderReputationSrlBlockThresholdNull() {
                this[this.tableExchangeAntiSpam.SenderReputationSrlBlockThresholdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenderReputationSenderBlockingPeriodNull() {
                return this.IsNull(this.tableExchangeAntiSpam.SenderReputationSenderBlockingPeriodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenderReputationSenderBlockingPeriodNull() {
                this[this.tableExchangeAntiSpam.SenderReputationSenderBlockingPeriodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecipientFilterBlockFollowingRecipientsNull() {
                return this.IsNull(this.tableExchangeAntiSpam.RecipientFilterBlockFollowingRecipientsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientFilterBlockFollowingRecipientsNull() {
                this[this.tableExchangeAntiSpam.RecipientFilterBlockFollowingRecipientsColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeAntiSpamAllowListProvidersRow : global::System.Data.DataRow {

            private ExchangeAntiSpamAllowListProvidersDataTable tableExchangeAntiSpamAllowListProviders;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamAllowListProvidersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAntiSpamAllowListProviders = ((ExchangeAntiSpamAllowListProvidersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamAllowListProviders.IDColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamAllowListProviders.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAntiSpamAllowListProviders.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamAllowListProviders.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageHygieneProviderFlags {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamAllowListProviders.MessageHygieneProviderFlagsColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamAllowListProviders.MessageHygieneProviderFlagsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageHygienePriority {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamAllowListProviders.MessageHygienePriorityColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamAllowListProviders.MessageHygienePriorityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MessageHygieneLookupDomain {
                get {
                    return ((string)(this[this.tableExchangeAntiSpamAllowListProviders.MessageHygieneLookupDomainColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamAllowListProviders.MessageHygieneLookupDomainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MessageHygieneBitmask {
                get {
                    try {
                        return ((string)(this[this.tableExchangeAntiSpamAllowListProviders.MessageHygieneBitmaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageHygieneBitmask\' in table \'ExchangeAntiSpamAllowListProviders" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpamAllowListProviders.MessageHygieneBitmaskColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableExchangeAntiSpamAllowListProviders.NameColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamAllowListProviders.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageHygieneBitmaskNull() {
                return this.IsNull(this.tableExchangeAntiSpamAllowListProviders.MessageHygieneBitmaskColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageHygieneBitmaskNull() {
                this[this.tableExchangeAntiSpamAllowListProviders.MessageHygieneBitmaskColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamAllowListProvidersIPAddressRow[] GetExchangeAntiSpamAllowListProvidersIPAddressRows() {
                if ((this.Table.ChildRelations["FK_ExchangeAntiSpamAllowListProvidersIPAddress_ExchangeAntiSpamAllowListProviders"
                            ] == null)) {
                    return new ExchangeAntiSpamAllowListProvidersIPAddressRow[0];
                }
                else {
                    return ((ExchangeAntiSpamAllowListProvidersIPAddressRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeAntiSpamAllowListProvidersIPAddress_ExchangeAntiSpamAllowListProviders"
                                    ])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeAntiSpamAllowListProvidersIPAddressRow : global::System.Data.DataRow {

            private ExchangeAntiSpamAllowListProvidersIPAddressDataTable tableExchangeAntiSpamAllowListProvidersIPAddress;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamAllowListProvidersIPAddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAntiSpamAllowListProvidersIPAddress = ((ExchangeAntiSpamAllowListProvidersIPAddressDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamAllowListProvidersIPAddress.IDColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamAllowListProvidersIPAddress.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAntiSpamAllowListProvidersIPAddress.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamAllowListProvidersIPAddress.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    return ((string)(this[this.tableExchangeAntiSpamAllowListProvidersIPAddress.IPAddressColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamAllowListProvidersIPAddress.IPAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AntiSpamProviderID {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamAllowListProvidersIPAddress.AntiSpamProviderIDColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamAllowListProvidersIPAddress.AntiSpamProviderIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamAllowListProvidersRow ExchangeAntiSpamAllowListProvidersRow {
                get {
                    return ((ExchangeAntiSpamAllowListProvidersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeAntiSpamAllowListProvidersIPAddress_ExchangeAntiSpamAllowListProviders"
                                    ])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeAntiSpamAllowListProvidersIPAddress_ExchangeAntiSpamAllowListProviders"
                                ]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeAntiSpamBlockListProvidersRow : global::System.Data.DataRow {

            private ExchangeAntiSpamBlockListProvidersDataTable tableExchangeAntiSpamBlockListProviders;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamBlockListProvidersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAntiSpamBlockListProviders = ((ExchangeAntiSpamBlockListProvidersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamBlockListProviders.IDColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProviders.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAntiSpamBlockListProviders.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProviders.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageHygieneProviderFlags {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamBlockListProviders.MessageHygieneProviderFlagsColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProviders.MessageHygieneProviderFlagsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageHygienePriority {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamBlockListProviders.MessageHygienePriorityColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProviders.MessageHygienePriorityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MessageHygieneLookupDomain {
                get {
                    return ((string)(this[this.tableExchangeAntiSpamBlockListProviders.MessageHygieneLookupDomainColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProviders.MessageHygieneLookupDomainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MessageHygieneBitmask {
                get {
                    try {
                        return ((string)(this[this.tableExchangeAntiSpamBlockListProviders.MessageHygieneBitmaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageHygieneBitmask\' in table \'ExchangeAntiSpamBlockListProvider" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProviders.MessageHygieneBitmaskColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableExchangeAntiSpamBlockListProviders.NameColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProviders.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MessageHygieneRejectionMessage {
                get {
                    try {
                        return ((string)(this[this.tableExchangeAntiSpamBlockListProviders.MessageHygieneRejectionMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageHygieneRejectionMessage\' in table \'ExchangeAntiSpamBlockLi" +
                                "stProviders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProviders.MessageHygieneRejectionMessageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageHygieneBitmaskNull() {
                return this.IsNull(this.tableExchangeAntiSpamBlockListProviders.MessageHygieneBitmaskColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageHygieneBitmaskNull() {
                this[this.tableExchangeAntiSpamBlockListProviders.MessageHygieneBitmaskColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageHygieneRejectionMessageNull() {
                return this.IsNull(this.tableExchangeAntiSpamBlockListProviders.MessageHygieneRejectionMessageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageHygieneRejectionMessageNull() {
                this[this.tableExchangeAntiSpamBlockListProviders.MessageHygieneRejectionMessageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamBlockListProvidersIPAddressRow[] GetExchangeAntiSpamBlockListProvidersIPAddressRows() {
                if ((this.Table.ChildRelations["FK_ExchangeAntiSpamBlockListProvidersIPAddress_ExchangeAntiSpamBlockListProviders"
                            ] == null)) {
                    return new ExchangeAntiSpamBlockListProvidersIPAddressRow[0];
                }
                else {
                    return ((ExchangeAntiSpamBlockListProvidersIPAddressRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeAntiSpamBlockListProvidersIPAddress_ExchangeAntiSpamBlockListProviders"
                                    ])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeAntiSpamBlockListProvidersBypassedRecipientRow : global::System.Data.DataRow {

            private ExchangeAntiSpamBlockListProvidersBypassedRecipientDataTable tableExchangeAntiSpamBlockListProvidersBypassedRecipient;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamBlockListProvidersBypassedRecipientRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAntiSpamBlockListProvidersBypassedRecipient = ((ExchangeAntiSpamBlockListProvidersBypassedRecipientDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamBlockListProvidersBypassedRecipient.IDColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProvidersBypassedRecipient.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAntiSpamBlockListProvidersBypassedRecipient.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProvidersBypassedRecipient.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    return ((string)(this[this.tableExchangeAntiSpamBlockListProvidersBypassedRecipient.EmailAddressColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProvidersBypassedRecipient.EmailAddressColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeAntiSpamBlockListProvidersIPAddressRow : global::System.Data.DataRow {

            private ExchangeAntiSpamBlockListProvidersIPAddressDataTable tableExchangeAntiSpamBlockListProvidersIPAddress;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamBlockListProvidersIPAddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAntiSpamBlockListProvidersIPAddress = ((ExchangeAntiSpamBlockListProvidersIPAddressDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamBlockListProvidersIPAddress.IDColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProvidersIPAddress.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAntiSpamBlockListProvidersIPAddress.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProvidersIPAddress.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    return ((string)(this[this.tableExchangeAntiSpamBlockListProvidersIPAddress.IPAddressColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProvidersIPAddress.IPAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AntiSpamProviderID {
                get {
                    return ((int)(this[this.tableExchangeAntiSpamBlockListProvidersIPAddress.AntiSpamProviderIDColumn]));
                }
                set {
                    this[this.tableExchangeAntiSpamBlockListProvidersIPAddress.AntiSpamProviderIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamBlockListProvidersRow ExchangeAntiSpamBlockListProvidersRow {
                get {
                    return ((ExchangeAntiSpamBlockListProvidersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeAntiSpamBlockListProvidersIPAddress_ExchangeAntiSpamBlockListProviders"
                                    ])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeAntiSpamBlockListProvidersIPAddress_ExchangeAntiSpamBlockListProviders"
                                ]);
                }
            }
        }
    }
}

#pragma warning restore 1591
