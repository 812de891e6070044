namespace PelriRia.Reports.Agents.Exchange {
    
    public partial class AllTables : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ExchangeServerTrackingLogs3ALLViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnSenderID;
            
            private global::System.Data.DataColumn columnMailTimeReceived;
            
            private global::System.Data.DataColumn columnMailMessageId;
            
            private global::System.Data.DataColumn columnSenderEmailID;
            
            private global::System.Data.DataColumn columnSpamTypeEnum;
            
            private global::System.Data.DataColumn columnMailDSNType;
            
            private global::System.Data.DataColumn columnMailDeliveryTime;
            
            private global::System.Data.DataColumn columnSubjectID;
            
            private global::System.Data.DataColumn columnNumberRecipients;
            
            private global::System.Data.DataColumn columnIsSpam;
            
            private global::System.Data.DataColumn columnIsLocalDelivery;
            
            private global::System.Data.DataColumn columnIsInbound;
            
            private global::System.Data.DataColumn columnIsOutbound;
            
            private global::System.Data.DataColumn columnMessageSubject;
            
            private global::System.Data.DataColumn columnSizeOfMessageMB;
            
            private global::System.Data.DataColumn columnSizeOfMessageKB;
            
            private global::System.Data.DataColumn columnSizeOfMessage;
            
            private global::System.Data.DataColumn columnRecipientID;
            
            private global::System.Data.DataColumn columnRecipientEmailID;
            
            private global::System.Data.DataColumn columnSenderEmail;
            
            private global::System.Data.DataColumn columnRecipientEmail;
            
            private global::System.Data.DataColumn columnSenderUserID;
            
            private global::System.Data.DataColumn columnSenderDateStamp;
            
            private global::System.Data.DataColumn columnSenderDomain;
            
            private global::System.Data.DataColumn columnSenderSAMAccountName;
            
            private global::System.Data.DataColumn columnSenderFullName;
            
            private global::System.Data.DataColumn columnSenderFirstName;
            
            private global::System.Data.DataColumn columnSenderInitials;
            
            private global::System.Data.DataColumn columnSenderLastName;
            
            private global::System.Data.DataColumn columnSenderOffice;
            
            private global::System.Data.DataColumn columnSenderTelephoneNumber;
            
            private global::System.Data.DataColumn columnSenderWebPage;
            
            private global::System.Data.DataColumn columnSenderLogonName;
            
            private global::System.Data.DataColumn columnSenderLogonNamePre;
            
            private global::System.Data.DataColumn columnSenderPrincipalName;
            
            private global::System.Data.DataColumn columnSenderMailNickname;
            
            private global::System.Data.DataColumn columnSenderAccountDisabled;
            
            private global::System.Data.DataColumn columnSenderAccountLocked;
            
            private global::System.Data.DataColumn columnSenderHomeMDB;
            
            private global::System.Data.DataColumn columnSenderHideFromAddressLists;
            
            private global::System.Data.DataColumn columnSenderSID;
            
            private global::System.Data.DataColumn columnSenderStreet;
            
            private global::System.Data.DataColumn columnSenderPOBox;
            
            private global::System.Data.DataColumn columnSenderCity;
            
            private global::System.Data.DataColumn columnSenderState;
            
            private global::System.Data.DataColumn columnSenderPostalCode;
            
            private global::System.Data.DataColumn columnSenderCountry;
            
            private global::System.Data.DataColumn columnSenderTitle;
            
            private global::System.Data.DataColumn columnSenderDepartment;
            
            private global::System.Data.DataColumn columnSenderCompany;
            
            private global::System.Data.DataColumn columnSenderMaxNumberOfRecipients;
            
            private global::System.Data.DataColumn columnSenderMaxUserSendSize;
            
            private global::System.Data.DataColumn columnSenderKnownSID;
            
            private global::System.Data.DataColumn columnSenderManagerId;
            
            private global::System.Data.DataColumn columnSenderCommonName;
            
            private global::System.Data.DataColumn columnSenderCanonicalName;
            
            private global::System.Data.DataColumn columnSenderDomainID;
            
            private global::System.Data.DataColumn columnSenderDomainName;
            
            private global::System.Data.DataColumn columnSenderDomainNetbiosName;
            
            private global::System.Data.DataColumn columnSenderOUID;
            
            private global::System.Data.DataColumn columnSenderOUName;
            
            private global::System.Data.DataColumn columnSenderOUCanonicalName;
            
            private global::System.Data.DataColumn columnSenderMemberOfGroupCommonName;
            
            private global::System.Data.DataColumn columnSenderMemberOfGroupCanonicalName;
            
            private global::System.Data.DataColumn columnSenderMemberOfGroupScope;
            
            private global::System.Data.DataColumn columnSenderMemberOfGroupType;
            
            private global::System.Data.DataColumn columnSenderGroupCommonName;
            
            private global::System.Data.DataColumn columnSenderGroupCanonicalName;
            
            private global::System.Data.DataColumn columnSenderGroupScope;
            
            private global::System.Data.DataColumn columnSenderGroupType;
            
            private global::System.Data.DataColumn columnRecipientUserID;
            
            private global::System.Data.DataColumn columnRecipientDateStamp;
            
            private global::System.Data.DataColumn columnRecipientDomain;
            
            private global::System.Data.DataColumn columnRecipientSAMAccountName;
            
            private global::System.Data.DataColumn columnRecipientFullName;
            
            private global::System.Data.DataColumn columnRecipientFirstName;
            
            private global::System.Data.DataColumn columnRecipientInitials;
            
            private global::System.Data.DataColumn columnRecipientLastName;
            
            private global::System.Data.DataColumn columnRecipientOffice;
            
            private global::System.Data.DataColumn columnRecipientTelephoneNumber;
            
            private global::System.Data.DataColumn columnRecipientWebPage;
            
            private global::System.Data.DataColumn columnRecipientLogonName;
            
            private global::System.Data.DataColumn columnRecipientLogonNamePre;
            
            private global::System.Data.DataColumn columnRecipientPrincipalName;
            
            private global::System.Data.DataColumn columnRecipientMailNickname;
            
            private global::System.Data.DataColumn columnRecipientAccountDisabled;
            
            private global::System.Data.DataColumn columnRecipientAccountLocked;
            
            private global::System.Data.DataColumn columnRecipientHomeMDB;
            
            private global::System.Data.DataColumn columnRecipientHideFromAddressLists;
            
            private global::System.Data.DataColumn columnRecipientSID;
            
            private global::System.Data.DataColumn columnRecipientStreet;
            
            private global::System.Data.DataColumn columnRecipientPOBox;
            
            private global::System.Data.DataColumn columnRecipientCity;
            
            private global::System.Data.DataColumn columnRecipientState;
            
            private global::System.Data.DataColumn columnRecipientPostalCode;
            
            private global::System.Data.DataColumn columnRecipientCountry;
            
            private global::System.Data.DataColumn columnRecipientTitle;
            
            private global::System.Data.DataColumn columnRecipientDepartment;
            
            private global::System.Data.DataColumn columnRecipientCompany;
            
            private global::System.Data.DataColumn columnRecipientMaxNumberOfRecipients;
            
            private global::System.Data.DataColumn columnRecipientMaxUserSendSize;
            
            private global::System.Data.DataColumn columnRecipientKnownSID;
            
            private global::System.Data.DataColumn columnRecipientManagerId;
            
            private global::System.Data.DataColumn columnRecipientCommonName;
            
            private global::System.Data.DataColumn columnRecipientCanonicalName;
            
            private global::System.Data.DataColumn columnRecipientDomainID;
            
            private global::System.Data.DataColumn columnRecipientDomainName;
            
            private global::System.Data.DataColumn columnRecipientDomainNetbiosName;
            
            private global::System.Data.DataColumn columnRecipientOUID;
            
            private global::System.Data.DataColumn columnRecipientOUName;
            
            private global::System.Data.DataColumn columnRecipientOUCanonicalName;
            
            private global::System.Data.DataColumn columnRecipientMemberOfGroupCommonName;
            
            private global::System.Data.DataColumn columnRecipientMemberOfGroupCanonicalName;
            
            private global::System.Data.DataColumn columnRecipientMemberOfGroupScope;
            
            private global::System.Data.DataColumn columnRecipientMemberOfGroupType;
            
            private global::System.Data.DataColumn columnRecipientGroupCommonName;
            
            private global::System.Data.DataColumn columnRecipientGroupCanonicalName;
            
            private global::System.Data.DataColumn columnRecipientGroupScope;
            
            private global::System.Data.DataColumn columnRecipientGroupType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3ALLViewDataTable() {
                this.TableName = "ExchangeServerTrackingLogs3ALLView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerTrackingLogs3ALLViewDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ExchangeServerTrackingLogs3ALLViewDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderIDColumn {
                get {
                    return this.columnSenderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailTimeReceivedColumn {
                get {
                    return this.columnMailTimeReceived;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailMessageIdColumn {
                get {
                    return this.columnMailMessageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderEmailIDColumn {
                get {
                    return this.columnSenderEmailID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpamTypeEnumColumn {
                get {
                    return this.columnSpamTypeEnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailDSNTypeColumn {
                get {
                    return this.columnMailDSNType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailDeliveryTimeColumn {
                get {
                    return this.columnMailDeliveryTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectIDColumn {
                get {
                    return this.columnSubjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberRecipientsColumn {
                get {
                    return this.columnNumberRecipients;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSpamColumn {
                get {
                    return this.columnIsSpam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLocalDeliveryColumn {
                get {
                    return this.columnIsLocalDelivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInboundColumn {
                get {
                    return this.columnIsInbound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOutboundColumn {
                get {
                    return this.columnIsOutbound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageSubjectColumn {
                get {
                    return this.columnMessageSubject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeOfMessageMBColumn {
                get {
                    return this.columnSizeOfMessageMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeOfMessageKBColumn {
                get {
                    return this.columnSizeOfMessageKB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeOfMessageColumn {
                get {
                    return this.columnSizeOfMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientIDColumn {
                get {
                    return this.columnRecipientID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientEmailIDColumn {
                get {
                    return this.columnRecipientEmailID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderEmailColumn {
                get {
                    return this.columnSenderEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientEmailColumn {
                get {
                    return this.columnRecipientEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderUserIDColumn {
                get {
                    return this.columnSenderUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderDateStampColumn {
                get {
                    return this.columnSenderDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderDomainColumn {
                get {
                    return this.columnSenderDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderSAMAccountNameColumn {
                get {
                    return this.columnSenderSAMAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderFullNameColumn {
                get {
                    return this.columnSenderFullName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderFirstNameColumn {
                get {
                    return this.columnSenderFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderInitialsColumn {
                get {
                    return this.columnSenderInitials;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderLastNameColumn {
                get {
                    return this.columnSenderLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderOfficeColumn {
                get {
                    return this.columnSenderOffice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderTelephoneNumberColumn {
                get {
                    return this.columnSenderTelephoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderWebPageColumn {
                get {
                    return this.columnSenderWebPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderLogonNameColumn {
                get {
                    return this.columnSenderLogonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderLogonNamePreColumn {
                get {
                    return this.columnSenderLogonNamePre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderPrincipalNameColumn {
                get {
                    return this.columnSenderPrincipalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderMailNicknameColumn {
                get {
                    return this.columnSenderMailNickname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderAccountDisabledColumn {
                get {
                    return this.columnSenderAccountDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderAccountLockedColumn {
                get {
                    return this.columnSenderAccountLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderHomeMDBColumn {
                get {
                    return this.columnSenderHomeMDB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderHideFromAddressListsColumn {
                get {
                    return this.columnSenderHideFromAddressLists;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderSIDColumn {
                get {
                    return this.columnSenderSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderStreetColumn {
                get {
                    return this.columnSenderStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderPOBoxColumn {
                get {
                    return this.columnSenderPOBox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderCityColumn {
                get {
                    return this.columnSenderCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderStateColumn {
                get {
                    return this.columnSenderState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderPostalCodeColumn {
                get {
                    return this.columnSenderPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderCountryColumn {
                get {
                    return this.columnSenderCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderTitleColumn {
                get {
                    return this.columnSenderTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderDepartmentColumn {
                get {
                    return this.columnSenderDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderCompanyColumn {
                get {
                    return this.columnSenderCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderMaxNumberOfRecipientsColumn {
                get {
                    return this.columnSenderMaxNumberOfRecipients;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderMaxUserSendSizeColumn {
                get {
                    return this.columnSenderMaxUserSendSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderKnownSIDColumn {
                get {
                    return this.columnSenderKnownSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderManagerIdColumn {
                get {
                    return this.columnSenderManagerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderCommonNameColumn {
                get {
                    return this.columnSenderCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderCanonicalNameColumn {
                get {
                    return this.columnSenderCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderDomainIDColumn {
                get {
                    return this.columnSenderDomainID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderDomainNameColumn {
                get {
                    return this.columnSenderDomainName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderDomainNetbiosNameColumn {
                get {
                    return this.columnSenderDomainNetbiosName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderOUIDColumn {
                get {
                    return this.columnSenderOUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderOUNameColumn {
                get {
                    return this.columnSenderOUName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderOUCanonicalNameColumn {
                get {
                    return this.columnSenderOUCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderMemberOfGroupCommonNameColumn {
                get {
                    return this.columnSenderMemberOfGroupCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderMemberOfGroupCanonicalNameColumn {
                get {
                    return this.columnSenderMemberOfGroupCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderMemberOfGroupScopeColumn {
                get {
                    return this.columnSenderMemberOfGroupScope;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderMemberOfGroupTypeColumn {
                get {
                    return this.columnSenderMemberOfGroupType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderGroupCommonNameColumn {
                get {
                    return this.columnSenderGroupCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderGroupCanonicalNameColumn {
                get {
                    return this.columnSenderGroupCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderGroupScopeColumn {
                get {
                    return this.columnSenderGroupScope;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderGroupTypeColumn {
                get {
                    return this.columnSenderGroupType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientUserIDColumn {
                get {
                    return this.columnRecipientUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientDateStampColumn {
                get {
                    return this.columnRecipientDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientDomainColumn {
                get {
                    return this.columnRecipientDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientSAMAccountNameColumn {
                get {
                    return this.columnRecipientSAMAccountName;
                }
            }
            
            public event ExchangeServerTrackingLogs3ALLViewRowChangeEventHandler ExchangeServerTrackingLogs3ALLViewRowChanging;
            
            public event ExchangeServerTrackingLogs3ALLViewRowChangeEventHandler ExchangeServerTrackingLogs3ALLViewRowChanged;
            
            public event ExchangeServerTrackingLogs3ALLViewRowChangeEventHandler ExchangeServerTrackingLogs3ALLViewRowDeleting;
            
            public event ExchangeServerTrackingLogs3ALLViewRowChangeEventHandler ExchangeServerTrackingLogs3ALLViewRowDeleted;
        }
    }
}
