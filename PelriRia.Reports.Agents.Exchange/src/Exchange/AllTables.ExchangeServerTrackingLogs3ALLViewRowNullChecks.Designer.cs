namespace PelriRia.Reports.Agents.Exchange {

    public partial class AllTables : global::System.Data.DataSet {
        public partial class ExchangeServerTrackingLogs3ALLViewRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenderGroupTypeNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.SenderGroupTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientUserIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientUserIDNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientDateStampNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientDateStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientDateStampNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDateStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientDomainNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientDomainNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientSAMAccountNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientSAMAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientSAMAccountNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientSAMAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientFullNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientFullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientFullNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientFullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientFirstNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientFirstNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientInitialsNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientInitialsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientInitialsNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientInitialsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientLastNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientLastNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientOfficeNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientOfficeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientOfficeNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientOfficeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientTelephoneNumberNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientTelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientTelephoneNumberNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientTelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientWebPageNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientWebPageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientWebPageNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientWebPageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientLogonNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientLogonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientLogonNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientLogonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientLogonNamePreNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientLogonNamePreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientLogonNamePreNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientLogonNamePreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientPrincipalNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientPrincipalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientPrincipalNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientPrincipalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientMailNicknameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientMailNicknameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientMailNicknameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMailNicknameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientAccountDisabledNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientAccountDisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientAccountDisabledNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientAccountDisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientAccountLockedNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientAccountLockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientAccountLockedNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientAccountLockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientHomeMDBNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientHomeMDBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientHomeMDBNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientHomeMDBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientHideFromAddressListsNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientHideFromAddressListsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientHideFromAddressListsNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientHideFromAddressListsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientSIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientSIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientSIDNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientSIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientStreetNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientStreetNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientPOBoxNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientPOBoxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientPOBoxNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientPOBoxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientCityNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientCityNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientStateNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientStateNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientPostalCodeNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientPostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientPostalCodeNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientPostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientCountryNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientCountryNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientTitleNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientTitleNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientDepartmentNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientDepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientDepartmentNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientCompanyNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientCompanyNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientMaxNumberOfRecipientsNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientMaxNumberOfRecipientsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientMaxNumberOfRecipientsNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMaxNumberOfRecipientsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientMaxUserSendSizeNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientMaxUserSendSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientMaxUserSendSizeNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMaxUserSendSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientKnownSIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientKnownSIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientKnownSIDNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientKnownSIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientManagerIdNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientManagerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientManagerIdNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientManagerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientCommonNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientCommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientCommonNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientCanonicalNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientCanonicalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientCanonicalNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCanonicalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientDomainIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientDomainIDNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientDomainNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientDomainNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientDomainNetbiosNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainNetbiosNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientDomainNetbiosNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainNetbiosNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientOUIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientOUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientOUIDNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientOUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientOUNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientOUNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientOUNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientOUNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientOUCanonicalNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientOUCanonicalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientOUCanonicalNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientOUCanonicalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientMemberOfGroupCommonNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupCommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientMemberOfGroupCommonNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupCommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientMemberOfGroupCanonicalNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupCanonicalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientMemberOfGroupCanonicalNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupCanonicalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientMemberOfGroupScopeNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupScopeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientMemberOfGroupScopeNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupScopeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientMemberOfGroupTypeNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientMemberOfGroupTypeNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientGroupCommonNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupCommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientGroupCommonNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupCommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientGroupCanonicalNameNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupCanonicalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientGroupCanonicalNameNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupCanonicalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientGroupScopeNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupScopeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientGroupScopeNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupScopeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRecipientGroupTypeNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecipientGroupTypeNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeServerTrackingLogs3ViewRow : global::System.Data.DataRow {
            
            private ExchangeServerTrackingLogs3ViewDataTable tableExchangeServerTrackingLogs3View;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerTrackingLogs3ViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeServerTrackingLogs3View = ((ExchangeServerTrackingLogs3ViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeServerTrackingLogs3View.IDColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeServerTrackingLogs3View.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3View.DateStampColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
