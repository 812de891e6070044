namespace PelriRia.Reports.Agents.Exchange {
    public partial class AllTables {
        public partial class ExchangeServerTrackingLogs3ALLViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnSenderID = new global::System.Data.DataColumn("SenderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderID);
                this.columnMailTimeReceived = new global::System.Data.DataColumn("MailTimeReceived", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailTimeReceived);
                this.columnMailMessageId = new global::System.Data.DataColumn("MailMessageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailMessageId);
                this.columnSenderEmailID = new global::System.Data.DataColumn("SenderEmailID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderEmailID);
                this.columnSpamTypeEnum = new global::System.Data.DataColumn("SpamTypeEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpamTypeEnum);
                this.columnMailDSNType = new global::System.Data.DataColumn("MailDSNType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailDSNType);
                this.columnMailDeliveryTime = new global::System.Data.DataColumn("MailDeliveryTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailDeliveryTime);
                this.columnSubjectID = new global::System.Data.DataColumn("SubjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectID);
                this.columnNumberRecipients = new global::System.Data.DataColumn("NumberRecipients", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberRecipients);
                this.columnIsSpam = new global::System.Data.DataColumn("IsSpam", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSpam);
                this.columnIsLocalDelivery = new global::System.Data.DataColumn("IsLocalDelivery", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLocalDelivery);
                this.columnIsInbound = new global::System.Data.DataColumn("IsInbound", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInbound);
                this.columnIsOutbound = new global::System.Data.DataColumn("IsOutbound", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOutbound);
                this.columnMessageSubject = new global::System.Data.DataColumn("MessageSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageSubject);
                this.columnSizeOfMessageMB = new global::System.Data.DataColumn("SizeOfMessageMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeOfMessageMB);
                this.columnSizeOfMessageKB = new global::System.Data.DataColumn("SizeOfMessageKB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeOfMessageKB);
                this.columnSizeOfMessage = new global::System.Data.DataColumn("SizeOfMessage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeOfMessage);
                this.columnRecipientID = new global::System.Data.DataColumn("RecipientID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientID);
                this.columnRecipientEmailID = new global::System.Data.DataColumn("RecipientEmailID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientEmailID);
                this.columnSenderEmail = new global::System.Data.DataColumn("SenderEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderEmail);
                this.columnRecipientEmail = new global::System.Data.DataColumn("RecipientEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientEmail);
                this.columnSenderUserID = new global::System.Data.DataColumn("SenderUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderUserID);
                this.columnSenderDateStamp = new global::System.Data.DataColumn("SenderDateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderDateStamp);
                this.columnSenderDomain = new global::System.Data.DataColumn("SenderDomain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderDomain);
                this.columnSenderSAMAccountName = new global::System.Data.DataColumn("SenderSAMAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderSAMAccountName);
                this.columnSenderFullName = new global::System.Data.DataColumn("SenderFullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderFullName);
                this.columnSenderFirstName = new global::System.Data.DataColumn("SenderFirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderFirstName);
                this.columnSenderInitials = new global::System.Data.DataColumn("SenderInitials", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderInitials);
                this.columnSenderLastName = new global::System.Data.DataColumn("SenderLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderLastName);
                this.columnSenderOffice = new global::System.Data.DataColumn("SenderOffice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderOffice);
                this.columnSenderTelephoneNumber = new global::System.Data.DataColumn("SenderTelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderTelephoneNumber);
                this.columnSenderWebPage = new global::System.Data.DataColumn("SenderWebPage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderWebPage);
                this.columnSenderLogonName = new global::System.Data.DataColumn("SenderLogonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderLogonName);
                this.columnSenderLogonNamePre = new global::System.Data.DataColumn("SenderLogonNamePre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderLogonNamePre);
                this.columnSenderPrincipalName = new global::System.Data.DataColumn("SenderPrincipalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderPrincipalName);
                this.columnSenderMailNickname = new global::System.Data.DataColumn("SenderMailNickname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderMailNickname);
                this.columnSenderAccountDisabled = new global::System.Data.DataColumn("SenderAccountDisabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderAccountDisabled);
                this.columnSenderAccountLocked = new global::System.Data.DataColumn("SenderAccountLocked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderAccountLocked);
                this.columnSenderHomeMDB = new global::System.Data.DataColumn("SenderHomeMDB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderHomeMDB);
                this.columnSenderHideFromAddressLists = new global::System.Data.DataColumn("SenderHideFromAddressLists", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderHideFromAddressLists);
                this.columnSenderSID = new global::System.Data.DataColumn("SenderSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderSID);
                this.columnSenderStreet = new global::System.Data.DataColumn("SenderStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderStreet);
                this.columnSenderPOBox = new global::System.Data.DataColumn("SenderPOBox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderPOBox);
                this.columnSenderCity = new global::System.Data.DataColumn("SenderCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderCity);
                this.columnSenderState = new global::System.Data.DataColumn("SenderState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderState);
                this.columnSenderPostalCode = new global::System.Data.DataColumn("SenderPostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderPostalCode);
                this.columnSenderCountry = new global::System.Data.DataColumn("SenderCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderCountry);
                this.columnSenderTitle = new global::System.Data.DataColumn("SenderTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderTitle);
                this.columnSenderDepartment = new global::System.Data.DataColumn("SenderDepartment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderDepartment);
                this.columnSenderCompany = new global::System.Data.DataColumn("SenderCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderCompany);
                this.columnSenderMaxNumberOfRecipients = new global::System.Data.DataColumn("SenderMaxNumberOfRecipients", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderMaxNumberOfRecipients);
                this.columnSenderMaxUserSendSize = new global::System.Data.DataColumn("SenderMaxUserSendSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderMaxUserSendSize);
                this.columnSenderKnownSID = new global::System.Data.DataColumn("SenderKnownSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderKnownSID);
                this.columnSenderManagerId = new global::System.Data.DataColumn("SenderManagerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderManagerId);
                this.columnSenderCommonName = new global::System.Data.DataColumn("SenderCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderCommonName);
                this.columnSenderCanonicalName = new global::System.Data.DataColumn("SenderCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderCanonicalName);
                this.columnSenderDomainID = new global::System.Data.DataColumn("SenderDomainID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderDomainID);
                this.columnSenderDomainName = new global::System.Data.DataColumn("SenderDomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderDomainName);
                this.columnSenderDomainNetbiosName = new global::System.Data.DataColumn("SenderDomainNetbiosName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderDomainNetbiosName);
                this.columnSenderOUID = new global::System.Data.DataColumn("SenderOUID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderOUID);
                this.columnSenderOUName = new global::System.Data.DataColumn("SenderOUName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderOUName);
                this.columnSenderOUCanonicalName = new global::System.Data.DataColumn("SenderOUCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderOUCanonicalName);
                this.columnSenderMemberOfGroupCommonName = new global::System.Data.DataColumn("SenderMemberOfGroupCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderMemberOfGroupCommonName);
                this.columnSenderMemberOfGroupCanonicalName = new global::System.Data.DataColumn("SenderMemberOfGroupCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderMemberOfGroupCanonicalName);
                this.columnSenderMemberOfGroupScope = new global::System.Data.DataColumn("SenderMemberOfGroupScope", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderMemberOfGroupScope);
                this.columnSenderMemberOfGroupType = new global::System.Data.DataColumn("SenderMemberOfGroupType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderMemberOfGroupType);
                this.columnSenderGroupCommonName = new global::System.Data.DataColumn("SenderGroupCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderGroupCommonName);
                this.columnSenderGroupCanonicalName = new global::System.Data.DataColumn("SenderGroupCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderGroupCanonicalName);
                this.columnSenderGroupScope = new global::System.Data.DataColumn("SenderGroupScope", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderGroupScope);
                this.columnSenderGroupType = new global::System.Data.DataColumn("SenderGroupType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderGroupType);
                this.columnRecipientUserID = new global::System.Data.DataColumn("RecipientUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientUserID);
                this.columnRecipientDateStamp = new global::System.Data.DataColumn("RecipientDateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientDateStamp);
                this.columnRecipientDomain = new global::System.Data.DataColumn("RecipientDomain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientDomain);
                this.columnRecipientSAMAccountName = new global::System.Data.DataColumn("RecipientSAMAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientSAMAccountName);
                this.columnRecipientFullName = new global::System.Data.DataColumn("RecipientFullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientFullName);
                this.columnRecipientFirstName = new global::System.Data.DataColumn("RecipientFirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientFirstName);
                this.columnRecipientInitials = new global::System.Data.DataColumn("RecipientInitials", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientInitials);
                this.columnRecipientLastName = new global::System.Data.DataColumn("RecipientLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientLastName);
                this.columnRecipientOffice = new global::System.Data.DataColumn("RecipientOffice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientOffice);
                this.columnRecipientTelephoneNumber = new global::System.Data.DataColumn("RecipientTelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientTelephoneNumber);
                this.columnRecipientWebPage = new global::System.Data.DataColumn("RecipientWebPage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientWebPage);
                this.columnRecipientLogonName = new global::System.Data.DataColumn("RecipientLogonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientLogonName);
                this.columnRecipientLogonNamePre = new global::System.Data.DataColumn("RecipientLogonNamePre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientLogonNamePre);
                this.columnRecipientPrincipalName = new global::System.Data.DataColumn("RecipientPrincipalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientPrincipalName);
                this.columnRecipientMailNickname = new global::System.Data.DataColumn("RecipientMailNickname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientMailNickname);
                this.columnRecipientAccountDisabled = new global::System.Data.DataColumn("RecipientAccountDisabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientAccountDisabled);
                this.columnRecipientAccountLocked = new global::System.Data.DataColumn("RecipientAccountLocked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientAccountLocked);
                this.columnRecipientHomeMDB = new global::System.Data.DataColumn("RecipientHomeMDB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientHomeMDB);
                this.columnRecipientHideFromAddressLists = new global::System.Data.DataColumn("RecipientHideFromAddressLists", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientHideFromAddressLists);
                this.columnRecipientSID = new global::System.Data.DataColumn("RecipientSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientSID);
                this.columnRecipientStreet = new global::System.Data.DataColumn("RecipientStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientStreet);
                this.columnRecipientPOBox = new global::System.Data.DataColumn("RecipientPOBox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientPOBox);
                this.columnRecipientCity = new global::System.Data.DataColumn("RecipientCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientCity);
                this.columnRecipientState = new global::System.Data.DataColumn("RecipientState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientState);
                this.columnRecipientPostalCode = new global::System.Data.DataColumn("RecipientPostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientPostalCode);
                this.columnRecipientCountry = new global::System.Data.DataColumn("RecipientCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientCountry);
                this.columnRecipientTitle = new global::System.Data.DataColumn("RecipientTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientTitle);
                this.columnRecipientDepartment = new global::System.Data.DataColumn("RecipientDepartment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientDepartment);
                this.columnRecipientCompany = new global::System.Data.DataColumn("RecipientCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientCompany);
                this.columnRecipientMaxNumberOfRecipients = new global::System.Data.DataColumn("RecipientMaxNumberOfRecipients", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientMaxNumberOfRecipients);
                this.columnRecipientMaxUserSendSize = new global::System.Data.DataColumn("RecipientMaxUserSendSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientMaxUserSendSize);
                this.columnRecipientKnownSID = new global::System.Data.DataColumn("RecipientKnownSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientKnownSID);
                this.columnRecipientManagerId = new global::System.Data.DataColumn("RecipientManagerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientManagerId);
                this.columnRecipientCommonName = new global::System.Data.DataColumn("RecipientCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientCommonName);
                this.columnRecipientCanonicalName = new global::System.Data.DataColumn("RecipientCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientCanonicalName);
                this.columnRecipientDomainID = new global::System.Data.DataColumn("RecipientDomainID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientDomainID);
                this.columnRecipientDomainName = new global::System.Data.DataColumn("RecipientDomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientDomainName);
                this.columnRecipientDomainNetbiosName = new global::System.Data.DataColumn("RecipientDomainNetbiosName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientDomainNetbiosName);
                this.columnRecipientOUID = new global::System.Data.DataColumn("RecipientOUID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientOUID);
                this.columnRecipientOUName = new global::System.Data.DataColumn("RecipientOUName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientOUName);
                this.columnRecipientOUCanonicalName = new global::System.Data.DataColumn("RecipientOUCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientOUCanonicalName);
                this.columnRecipientMemberOfGroupCommonName = new global::System.Data.DataColumn("RecipientMemberOfGroupCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientMemberOfGroupCommonName);
                this.columnRecipientMemberOfGroupCanonicalName = new global::System.Data.DataColumn("RecipientMemberOfGroupCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientMemberOfGroupCanonicalName);
                this.columnRecipientMemberOfGroupScope = new global::System.Data.DataColumn("RecipientMemberOfGroupScope", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientMemberOfGroupScope);
                this.columnRecipientMemberOfGroupType = new global::System.Data.DataColumn("RecipientMemberOfGroupType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientMemberOfGroupType);
                this.columnRecipientGroupCommonName = new global::System.Data.DataColumn("RecipientGroupCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientGroupCommonName);
                this.columnRecipientGroupCanonicalName = new global::System.Data.DataColumn("RecipientGroupCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientGroupCanonicalName);
                this.columnRecipientGroupScope = new global::System.Data.DataColumn("RecipientGroupScope", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientGroupScope);
                this.columnRecipientGroupType = new global::System.Data.DataColumn("RecipientGroupType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientGroupType);
                this.columnID.AllowDBNull = false;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMailMessageId.AllowDBNull = false;
                this.columnSpamTypeEnum.AllowDBNull = false;
                this.columnMailDSNType.AllowDBNull = false;
                this.columnIsSpam.ReadOnly = true;
                this.columnIsLocalDelivery.ReadOnly = true;
                this.columnIsInbound.ReadOnly = true;
                this.columnIsOutbound.ReadOnly = true;
                this.columnMessageSubject.MaxLength = 256;
                this.columnSizeOfMessageMB.ReadOnly = true;
                this.columnSizeOfMessageKB.ReadOnly = true;
                this.columnSenderEmail.MaxLength = 256;
                this.columnRecipientEmail.MaxLength = 256;
                this.columnSenderSAMAccountName.MaxLength = 256;
                this.columnSenderFullName.MaxLength = 2147483647;
                this.columnSenderFirstName.MaxLength = 64;
                this.columnSenderInitials.MaxLength = 64;
                this.columnSenderLastName.MaxLength = 64;
                this.columnSenderOffice.MaxLength = 128;
                this.columnSenderTelephoneNumber.MaxLength = 64;
                this.columnSenderWebPage.MaxLength = 2147483647;
                this.columnSenderLogonName.MaxLength = 2147483647;
                this.columnSenderLogonNamePre.MaxLength = 2147483647;
                this.columnSenderPrincipalName.MaxLength = 2147483647;
                this.columnSenderMailNickname.MaxLength = 2147483647;
                this.columnSenderHomeMDB.MaxLength = 2147483647;
                this.columnSenderSID.MaxLength = 2147483647;
                this.columnSenderStreet.MaxLength = 2147483647;
                this.columnSenderPOBox.MaxLength = 2147483647;
                this.columnSenderCity.MaxLength = 256;
                this.columnSenderState.MaxLength = 2147483647;
                this.columnSenderPostalCode.MaxLength = 2147483647;
                this.columnSenderCountry.MaxLength = 2147483647;
                this.columnSenderTitle.MaxLength = 2147483647;
                this.columnSenderDepartment.MaxLength = 64;
                this.columnSenderCompany.MaxLength = 2147483647;
                this.columnSenderCommonName.MaxLength = 64;
                this.columnSenderCanonicalName.MaxLength = 2147483647;
                this.columnSenderDomainName.MaxLength = 2147483647;
                this.columnSenderDomainNetbiosName.MaxLength = 16;
                this.columnSenderOUName.MaxLength = 64;
                this.columnSenderOUCanonicalName.MaxLength = 2147483647;
                this.columnSenderMemberOfGroupCommonName.MaxLength = 64;
                this.columnSenderMemberOfGroupCanonicalName.MaxLength = 2147483647;
                this.columnSenderGroupCommonName.MaxLength = 64;
                this.columnSenderGroupCanonicalName.MaxLength = 2147483647;
                this.columnRecipientSAMAccountName.MaxLength = 256;
                this.columnRecipientFullName.MaxLength = 2147483647;
                this.columnRecipientFirstName.MaxLength = 64;
                this.columnRecipientInitials.MaxLength = 64;
                this.columnRecipientLastName.MaxLength = 64;
                this.columnRecipientOffice.MaxLength = 128;
                this.columnRecipientTelephoneNumber.MaxLength = 64;
                this.columnRecipientWebPage.MaxLength = 2147483647;
                this.columnRecipientLogonName.MaxLength = 2147483647;
                this.columnRecipientLogonNamePre.MaxLength = 2147483647;
                this.columnRecipientPrincipalName.MaxLength = 2147483647;
                this.columnRecipientMailNickname.MaxLength = 2147483647;
                this.columnRecipientHomeMDB.MaxLength = 2147483647;
                this.columnRecipientSID.MaxLength = 2147483647;
                this.columnRecipientStreet.MaxLength = 2147483647;
                this.columnRecipientPOBox.MaxLength = 2147483647;
                this.columnRecipientCity.MaxLength = 256;
                this.columnRecipientState.MaxLength = 2147483647;
                this.columnRecipientPostalCode.MaxLength = 2147483647;
                this.columnRecipientCountry.MaxLength = 2147483647;
                this.columnRecipientTitle.MaxLength = 2147483647;
                this.columnRecipientDepartment.MaxLength = 64;
                this.columnRecipientCompany.MaxLength = 2147483647;
                this.columnRecipientCommonName.MaxLength = 64;
                this.columnRecipientCanonicalName.MaxLength = 2147483647;
                this.columnRecipientDomainName.MaxLength = 2147483647;
                this.columnRecipientDomainNetbiosName.MaxLength = 16;
                this.columnRecipientOUName.MaxLength = 64;
                this.columnRecipientOUCanonicalName.MaxLength = 2147483647;
                this.columnRecipientMemberOfGroupCommonName.MaxLength = 64;
                this.columnRecipientMemberOfGroupCanonicalName.MaxLength = 2147483647;
                this.columnRecipientGroupCommonName.MaxLength = 64;
                this.columnRecipientGroupCanonicalName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ExchangeServerTrackingLogs3ALLViewRow NewExchangeServerTrackingLogs3ALLViewRow() {
                ExchangeServerTrackingLogs3ALLViewRow rowExchangeServerTrackingLogs3ALLViewRow = ((ExchangeServerTrackingLogs3ALLViewRow)(this.NewRow()));
                return rowExchangeServerTrackingLogs3ALLViewRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeServerTrackingLogs3ALLViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeServerTrackingLogs3ALLViewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeServerTrackingLogs3ALLViewRowChanged != null)) {
                    this.ExchangeServerTrackingLogs3ALLViewRowChanged(this, new ExchangeServerTrackingLogs3ALLViewRowChangeEvent(((ExchangeServerTrackingLogs3ALLViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeServerTrackingLogs3ALLViewRowChanging != null)) {
                    this.ExchangeServerTrackingLogs3ALLViewRowChanging(this, new ExchangeServerTrackingLogs3ALLViewRowChangeEvent(((ExchangeServerTrackingLogs3ALLViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeServerTrackingLogs3ALLViewRowDeleted != null)) {
                    this.ExchangeServerTrackingLogs3ALLViewRowDeleted(this, new ExchangeServerTrackingLogs3ALLViewRowChangeEvent(((ExchangeServerTrackingLogs3ALLViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeServerTrackingLogs3ALLViewRowDeleting != null)) {
                    this.ExchangeServerTrackingLogs3ALLViewRowDeleting(this, new ExchangeServerTrackingLogs3ALLViewRowChangeEvent(((ExchangeServerTrackingLogs3ALLViewRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
