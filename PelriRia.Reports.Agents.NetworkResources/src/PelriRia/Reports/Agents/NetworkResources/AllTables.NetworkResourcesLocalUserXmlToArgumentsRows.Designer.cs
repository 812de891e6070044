#pragma warning disable 1591
namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables {
        
        public partial class NetworkResourcesLocalUserXmlRow : global::System.Data.DataRow {
            private NetworkResourcesLocalUserXmlDataTable tableNetworkResourcesLocalUserXml;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLocalUserXmlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesLocalUserXml = ((NetworkResourcesLocalUserXmlDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesLocalUserXml.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalUserXml.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesLocalUserAccountXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLocalUserXml.NetworkResourcesLocalUserAccountXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesLocalUserAccountXml\' in table \'NetworkResourcesLocalUserXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserXml.NetworkResourcesLocalUserAccountXmlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesLocalUserGroupXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLocalUserXml.NetworkResourcesLocalUserGroupXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesLocalUserGroupXml\' in table \'NetworkResourcesLocalUserXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserXml.NetworkResourcesLocalUserGroupXmlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLocalUserXml.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalUserXml.NetbiosNameIDColumn] = value;
                }
            }
        }

        public partial class NetworkResourcesNetworkAdapterRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DHCPEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesNetworkAdapter.DHCPEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DHCPEnabled\' in table \'NetworkResourcesNetworkAdapter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.DHCPEnabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DHCPServer {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkAdapter.DHCPServerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DHCPServer\' in table \'NetworkResourcesNetworkAdapter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.DHCPServerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DnsDomain {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkAdapter.DnsDomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DnsDomain\' in table \'NetworkResourcesNetworkAdapter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.DnsDomainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DnsHostName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkAdapter.DnsHostNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DnsHostName\' in table \'NetworkResourcesNetworkAdapter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.DnsHostNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DHCPLeaseExpires {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableNetworkResourcesNetworkAdapter.DHCPLeaseExpiresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DHCPLeaseExpires\' in table \'NetworkResourcesNetworkAdapter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.DHCPLeaseExpiresColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DHCPLeaseObtained {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableNetworkResourcesNetworkAdapter.DHCPLeaseObtainedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DHCPLeaseObtained\' in table \'NetworkResourcesNetworkAdapter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.DHCPLeaseObtainedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesNetworkAdapterIPAddressXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterIPAddressXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesNetworkAdapterIPAddressXml\' in table \'NetworkResourcesNetworkAdapter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterIPAddressXmlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesNetworkAdapterIPGatewayXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterIPGatewayXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesNetworkAdapterIPGatewayXml\' in table \'NetworkResourcesNetworkAdapter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterIPGatewayXmlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesNetworkAdapterDnsServerXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterDnsServerXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesNetworkAdapterDnsServerXml\' in table \'NetworkResourcesNetworkAdapter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterDnsServerXmlColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesNetworkAdapterConfigurationRow : global::System.Data.DataRow {
            private NetworkResourcesNetworkAdapterConfigurationDataTable tableNetworkResourcesNetworkAdapterConfiguration;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkAdapterConfigurationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesNetworkAdapterConfiguration = ((NetworkResourcesNetworkAdapterConfigurationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkAdapterConfiguration.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterConfiguration.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesNetworkAdapterConfiguration.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterConfiguration.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetworkAdapterID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesNetworkAdapterConfiguration.NetworkAdapterIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkAdapterID\' in table \'NetworkResourcesNetworkAdapterConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterConfiguration.NetworkAdapterIDColumn] = value;
                }
            }
        }

        public partial class NetworkResourcesNetworkProtocolRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkProtocol.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkProtocol.NetbiosNameIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkProtocolName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkProtocol.NetworkProtocolNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkProtocolName\' in table \'NetworkResourcesNetworkProtocol\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkProtocol.NetworkProtocolNameColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesOutlookProfileRow : global::System.Data.DataRow {
            private NetworkResourcesOutlookProfileDataTable tableNetworkResourcesOutlookProfile;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesOutlookProfileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesOutlookProfile = ((NetworkResourcesOutlookProfileDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesOutlookProfile.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfile.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesOutlookProfile.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfile.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalProfileID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesOutlookProfile.LocalProfileIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalProfileID\' in table \'NetworkResourcesOutlookProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfile.LocalProfileIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutlookProfileName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesOutlookProfile.OutlookProfileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutlookProfileName\' in table \'NetworkResourcesOutlookProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfile.OutlookProfileNameColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesOutlookProfileAccountRow : global::System.Data.DataRow {
            private NetworkResourcesOutlookProfileAccountDataTable tableNetworkResourcesOutlookProfileAccount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesOutlookProfileAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesOutlookProfileAccount = ((NetworkResourcesOutlookProfileAccountDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesOutlookProfileAccount.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfileAccount.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesOutlookProfileAccount.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfileAccount.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutlookProfileID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesOutlookProfileAccount.OutlookProfileIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutlookProfileID\' in table \'NetworkResourcesOutlookProfileAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfileAccount.OutlookProfileIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesOutlookProfileAccount.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'NetworkResourcesOutlookProfileAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfileAccount.AccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesOutlookProfileAccount.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'NetworkResourcesOutlookProfileAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfileAccount.EmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutlookProfileAccountId {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesOutlookProfileAccount.OutlookProfileAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutlookProfileAccountId\' in table \'NetworkResourcesOutlookProfileAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfileAccount.OutlookProfileAccountIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesOutlookProfileAccount.DisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayName\' in table \'NetworkResourcesOutlookProfileAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfileAccount.DisplayNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutlookProfileAccountSmtpServer {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesOutlookProfileAccount.OutlookProfileAccountSmtpServerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutlookProfileAccountSmtpServer\' in table \'NetworkResourcesOutlookProfileAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfileAccount.OutlookProfileAccountSmtpServerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutlookProfileAccountServer {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesOutlookProfileAccount.OutlookProfileAccountServerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutlookProfileAccountServer\' in table \'NetworkResourcesOutlookProfileAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfileAccount.OutlookProfileAccountServerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutlookProfileAccountType {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesOutlookProfileAccount.OutlookProfileAccountTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutlookProfileAccountType\' in table \'NetworkResourcesOutlookProfileAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfileAccount.OutlookProfileAccountTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutlookProfileAccountUserName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesOutlookProfileAccount.OutlookProfileAccountUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutlookProfileAccountUserName\' in table \'NetworkResourcesOutlookProfileAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesOutlookProfileAccount.OutlookProfileAccountUserNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayNameNull() {
                return this.IsNull(this.tableNetworkResourcesOutlookProfileAccount.DisplayNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutlookProfileAccountUserNameNull() {
                return this.IsNull(this.tableNetworkResourcesOutlookProfileAccount.OutlookProfileAccountUserNameColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesPageFileRow : global::System.Data.DataRow {
            private NetworkResourcesPageFileDataTable tableNetworkResourcesPageFile;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesPageFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesPageFile = ((NetworkResourcesPageFileDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesPageFile.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPageFile.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesPageFile.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPageFile.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesPageFile.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPageFile.NetbiosNameIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PageFileName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPageFile.PageFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PageFileName\' in table \'NetworkResourcesPageFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPageFile.PageFileNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableNetworkResourcesPageFile.CreationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreationDate\' in table \'NetworkResourcesPageFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPageFile.CreationDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long PageFileSize {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesPageFile.PageFileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PageFileSize\' in table \'NetworkResourcesPageFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPageFile.PageFileSizeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long InitialPageFileSize {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesPageFile.InitialPageFileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InitialPageFileSize\' in table \'NetworkResourcesPageFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPageFile.InitialPageFileSizeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MaximumPageFileSize {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesPageFile.MaximumPageFileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaximumPageFileSize\' in table \'NetworkResourcesPageFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPageFile.MaximumPageFileSizeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileSystemName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPageFile.FileSystemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileSystemName\' in table \'NetworkResourcesPageFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPageFile.FileSystemNameColumn] = value;
                }
            }
        }

        public partial class NetworkResourcesPhysicalMemoryRow : global::System.Data.DataRow {
            private NetworkResourcesPhysicalMemoryDataTable tableNetworkResourcesPhysicalMemory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesPhysicalMemoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesPhysicalMemory = ((NetworkResourcesPhysicalMemoryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesPhysicalMemory.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPhysicalMemory.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesPhysicalMemory.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPhysicalMemory.NetbiosNameIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPhysicalMemory.BankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankName\' in table \'NetworkResourcesPhysicalMemory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPhysicalMemory.BankNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemoryDataWidth {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPhysicalMemory.MemoryDataWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemoryDataWidth\' in table \'NetworkResourcesPhysicalMemory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPhysicalMemory.MemoryDataWidthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeviceLocatorName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPhysicalMemory.DeviceLocatorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeviceLocatorName\' in table \'NetworkResourcesPhysicalMemory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPhysicalMemory.DeviceLocatorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormFactor {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPhysicalMemory.FormFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormFactor\' in table \'NetworkResourcesPhysicalMemory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPhysicalMemory.FormFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemoryType {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPhysicalMemory.MemoryTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemoryType\' in table \'NetworkResourcesPhysicalMemory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPhysicalMemory.MemoryTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MemorySize {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesPhysicalMemory.MemorySizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemorySize\' in table \'NetworkResourcesPhysicalMemory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPhysicalMemory.MemorySizeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemorySpeed {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPhysicalMemory.MemorySpeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemorySpeed\' in table \'NetworkResourcesPhysicalMemory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPhysicalMemory.MemorySpeedColumn] = value;
                }
            }
        }

        public partial class NetworkResourcesProcessorRow : global::System.Data.DataRow {
            private NetworkResourcesProcessorDataTable tableNetworkResourcesProcessor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesProcessorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesProcessor = ((NetworkResourcesProcessorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesProcessor.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesProcessor.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentVoltage {
                get {
                    try {
                        return ((decimal)(this[this.tableNetworkResourcesProcessor.CurrentVoltageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentVoltage\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.CurrentVoltageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesProcessor.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesProcessor.NetbiosNameIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrentClockSpeed {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.CurrentClockSpeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentClockSpeed\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.CurrentClockSpeedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxClockSpeed {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.MaxClockSpeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxClockSpeed\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.MaxClockSpeedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CpuStatus {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.CpuStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CpuStatus\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.CpuStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataWidth {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.DataWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataWidth\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.DataWidthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressWidth {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.AddressWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressWidth\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.AddressWidthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Family {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.FamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Family\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.FamilyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocketType {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesProcessor.SocketTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocketType\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.SocketTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessorVersion {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesProcessor.ProcessorVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessorVersion\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.ProcessorVersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesProcessor.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.ManufacturerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessorName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesProcessor.ProcessorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessorName\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.ProcessorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExternalClock {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.ExternalClockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExternalClock\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.ExternalClockColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L2CacheSize {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.L2CacheSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2CacheSize\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.L2CacheSizeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L2CacheSpeed {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.L2CacheSpeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L2CacheSpeed\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.L2CacheSpeedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L3CacheSize {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.L3CacheSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L3CacheSize\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.L3CacheSizeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L3CacheSpeed {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.L3CacheSpeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L3CacheSpeed\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.L3CacheSpeedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberOfCores {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.NumberOfCoresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberOfCores\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.NumberOfCoresColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberOfLogicalProcessors {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.NumberOfLogicalProcessorsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberOfLogicalProcessors\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.NumberOfLogicalProcessorsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L1CacheSize {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.L1CacheSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1CacheSize\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.L1CacheSizeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L1CacheSpeed {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesProcessor.L1CacheSpeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1CacheSpeed\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.L1CacheSpeedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessorDeviceID {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesProcessor.ProcessorDeviceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessorDeviceID\' in table \'NetworkResourcesProcessor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesProcessor.ProcessorDeviceIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2CacheSizeNull() {
                return this.IsNull(this.tableNetworkResourcesProcessor.L2CacheSizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2CacheSpeedNull() {
                return this.IsNull(this.tableNetworkResourcesProcessor.L2CacheSpeedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL3CacheSizeNull() {
                return this.IsNull(this.tableNetworkResourcesProcessor.L3CacheSizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL3CacheSpeedNull() {
                return this.IsNull(this.tableNetworkResourcesProcessor.L3CacheSpeedColumn);
            }
        }

        public partial class NetworkResourcesShareDfsLinkRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DfsLinkCommentField {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesShareDfsLink.DfsLinkCommentFieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DfsLinkCommentField\' in table \'NetworkResourcesShareDfsLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesShareDfsLink.DfsLinkCommentFieldColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesEventLogImportantArgumentsRow : global::System.Data.DataRow {
            private NetworkResourcesEventLogImportantArgumentsDataTable tableNetworkResourcesEventLogImportantArguments;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesEventLogImportantArgumentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesEventLogImportantArguments = ((NetworkResourcesEventLogImportantArgumentsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesEventLogImportantArguments.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantArguments.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesEventLogImportantArguments.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantArguments.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventLogImportantID {
                get {
                    return ((int)(this[this.tableNetworkResourcesEventLogImportantArguments.EventLogImportantIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantArguments.EventLogImportantIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ArgumentIndex {
                get {
                    return ((int)(this[this.tableNetworkResourcesEventLogImportantArguments.ArgumentIndexColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantArguments.ArgumentIndexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Argument {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesEventLogImportantArguments.ArgumentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Argument\' in table \'NetworkResourcesEventLogImportantArguments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantArguments.ArgumentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArgumentNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogImportantArguments.ArgumentColumn);
            }
        }
    }
}
#pragma warning restore 1591
