namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkResourcesIEExtensionsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesIEExtensions.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIEExtensions.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IEExtensionType {
                get {
                    return ((int)(this[this.tableNetworkResourcesIEExtensions.IEExtensionTypeColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIEExtensions.IEExtensionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IEExtensionWidth {
                get {
                    return ((int)(this[this.tableNetworkResourcesIEExtensions.IEExtensionWidthColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIEExtensions.IEExtensionWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEExtensionDisplayName {
                get {
                    return ((string)(this[this.tableNetworkResourcesIEExtensions.IEExtensionDisplayNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIEExtensions.IEExtensionDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IEExtensionPath {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesIEExtensions.IEExtensionPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IEExtensionPath\' in table \'NetworkResourcesIEExtensions\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesIEExtensions.IEExtensionPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid IEExtensionCLSID {
                get {
                    return ((System.Guid)(this[this.tableNetworkResourcesIEExtensions.IEExtensionCLSIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIEExtensions.IEExtensionCLSIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesIEExtensions_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesIEExtensions_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIEExtensionPathNull() {
                return this.IsNull(this.tableNetworkResourcesIEExtensions.IEExtensionPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEExtensionPathNull() {
                this[this.tableNetworkResourcesIEExtensions.IEExtensionPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIEExtensionsStatsRow[] GetNetworkResourcesIEExtensionsStatsRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesIEExtensionsStats_NetworkResourcesIEExtensions"] == null)) {
                    return new NetworkResourcesIEExtensionsStatsRow[0];
                }
                else {
                    return ((NetworkResourcesIEExtensionsStatsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesIEExtensionsStats_NetworkResourcesIEExtensions"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class NetworkResourcesIEExtensionsStatsRow : global::System.Data.DataRow {
            private NetworkResourcesIEExtensionsStatsDataTable tableNetworkResourcesIEExtensionsStats;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesIEExtensionsStatsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesIEExtensionsStats = ((NetworkResourcesIEExtensionsStatsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesIEExtensionsStats.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIEExtensionsStats.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesIEExtensionsStats.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIEExtensionsStats.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalProfileID {
                get {
                    return ((int)(this[this.tableNetworkResourcesIEExtensionsStats.LocalProfileIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIEExtensionsStats.LocalProfileIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IEExtensionID {
                get {
                    return ((int)(this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IEExtensionEnabled {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    return ((bool)(this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionEnabledColumn]));
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IEExtensionUseCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionUseCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IEExtensionUseCount\' in table \'NetworkResourcesIEExtensions" +
                                "Stats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionUseCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IEExtensionBlockCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionBlockCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IEExtensionBlockCount\' in table \'NetworkResourcesIEExtensi" +
                                "onsStats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionBlockCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IEExtensionLoadTime {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionLoadTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IEExtensionLoadTime\' in table \'NetworkResourcesIEExtensi" +
                                "onsStats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionLoadTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IEExtensionTimeLastAccessed {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionTimeLastAccessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IEExtensionTimeLastAccessed\' in table \'NetworkResourcesIE" +
                                "ExtensionsStats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionTimeLastAccessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalProfileRow NetworkResourcesLocalProfileRow {
                get {
                    return ((NetworkResourcesLocalProfileRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesIEExtensionsStats_NetworkResourcesLocalProfile"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesIEExtensionsStats_NetworkResourcesLocalProfile"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIEExtensionsRow NetworkResourcesIEExtensionsRow {
                get {
                    return ((NetworkResourcesIEExtensionsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesIEExtensionsStats_NetworkResourcesIEExtensions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesIEExtensionsStats_NetworkResourcesIEExtensions"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIEExtensionUseCountNull() {
                return this.IsNull(this.tableNetworkResourcesIEExtensionsStats.IEExtensionUseCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEExtensionUseCountNull() {
                this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionUseCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIEExtensionBlockCountNull() {
                return this.IsNull(this.tableNetworkResourcesIEExtensionsStats.IEExtensionBlockCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEExtensionBlockCountNull() {
                this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionBlockCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIEExtensionLoadTimeNull() {
                return this.IsNull(this.tableNetworkResourcesIEExtensionsStats.IEExtensionLoadTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEExtensionLoadTimeNull() {
                this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionLoadTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIEExtensionTimeLastAccessedNull() {
                return this.IsNull(this.tableNetworkResourcesIEExtensionsStats.IEExtensionTimeLastAccessedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEExtensionTimeLastAccessedNull() {
                this[this.tableNetworkResourcesIEExtensionsStats.IEExtensionTimeLastAccessedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class NetworkResourcesIELanSettingsRow : global::System.Data.DataRow {
            private NetworkResourcesIELanSettingsDataTable tableNetworkResourcesIELanSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesIELanSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesIELanSettings = ((NetworkResourcesIELanSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesIELanSettings.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIELanSettings.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesIELanSettings.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIELanSettings.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalProfileID {
                get {
                    return ((int)(this[this.tableNetworkResourcesIELanSettings.LocalProfileIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIELanSettings.LocalProfileIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AutoDetectSettings {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesIELanSettings.AutoDetectSettingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoDetectSettings\' in table \'NetworkResourcesIELanSetting" +
                                "s\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesIELanSettings.AutoDetectSettingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutoConfigUrl {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesIELanSettings.AutoConfigUrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoConfigUrl\' in table \'NetworkResourcesIELanSettings\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesIELanSettings.AutoConfigUrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseAutoConfigUrl {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesIELanSettings.UseAutoConfigUrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseAutoConfigUrl\' in table \'NetworkResourcesIELanSetting" +
                                "s\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesIELanSettings.UseAutoConfigUrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseProxyServer {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesIELanSettings.UseProxyServerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseProxyServer\' in table \'NetworkResourcesIELanSettings\'" +
                                " is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesIELanSettings.UseProxyServerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HttpProxyAddress {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesIELanSettings.HttpProxyAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HttpProxyAddress\' in table \'NetworkResourcesIELanSetting" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesIELanSettings.HttpProxyAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HttpsProxyAddress {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesIELanSettings.HttpsProxyAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HttpsProxyAddress\' in table \'NetworkResourcesIELanSetti" +
                                "ngs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesIELanSettings.HttpsProxyAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FtpProxyAddress {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesIELanSettings.FtpProxyAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FtpProxyAddress\' in table \'NetworkResourcesIELanSettin" +
                                "gs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesIELanSettings.FtpProxyAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocksProxyAddress {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesIELanSettings.SocksProxyAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SocksProxyAddress\' in table \'NetworkResourcesIELanSett" +
                                "ings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesIELanSettings.SocksProxyAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BypassProxyForLocalAddresses {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesIELanSettings.BypassProxyForLocalAddressesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BypassProxyForLocalAddresses\' in table \'NetworkResourc" +
                                "esIELanSettings\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesIELanSettings.BypassProxyForLocalAddressesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalProfileRow NetworkResourcesLocalProfileRow {
                get {
                    return ((NetworkResourcesLocalProfileRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesIELanSettings_NetworkResourcesLocalProfile"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesIELanSettings_NetworkResourcesLocalProfile"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAutoDetectSettingsNull() {
                return this.IsNull(this.tableNetworkResourcesIELanSettings.AutoDetectSettingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoDetectSettingsNull() {
                this[this.tableNetworkResourcesIELanSettings.AutoDetectSettingsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAutoConfigUrlNull() {
                return this.IsNull(this.tableNetworkResourcesIELanSettings.AutoConfigUrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoConfigUrlNull() {
                this[this.tableNetworkResourcesIELanSettings.AutoConfigUrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsUseAutoConfigUrlNull() {
                return this.IsNull(this.tableNetworkResourcesIELanSettings.UseAutoConfigUrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseAutoConfigUrlNull() {
                this[this.tableNetworkResourcesIELanSettings.UseAutoConfigUrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsUseProxyServerNull() {
                return this.IsNull(this.tableNetworkResourcesIELanSettings.UseProxyServerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseProxyServerNull() {
                this[this.tableNetworkResourcesIELanSettings.UseProxyServerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsHttpProxyAddressNull() {
                return this.IsNull(this.tableNetworkResourcesIELanSettings.HttpProxyAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHttpProxyAddressNull() {
                this[this.tableNetworkResourcesIELanSettings.HttpProxyAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsHttpsProxyAddressNull() {
                return this.IsNull(this.tableNetworkResourcesIELanSettings.HttpsProxyAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHttpsProxyAddressNull() {
                this[this.tableNetworkResourcesIELanSettings.HttpsProxyAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFtpProxyAddressNull() {
                return this.IsNull(this.tableNetworkResourcesIELanSettings.FtpProxyAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFtpProxyAddressNull() {
                this[this.tableNetworkResourcesIELanSettings.FtpProxyAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSocksProxyAddressNull() {
                return this.IsNull(this.tableNetworkResourcesIELanSettings.SocksProxyAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocksProxyAddressNull() {
                this[this.tableNetworkResourcesIELanSettings.SocksProxyAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBypassProxyForLocalAddressesNull() {
                return this.IsNull(this.tableNetworkResourcesIELanSettings.BypassProxyForLocalAddressesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBypassProxyForLocalAddressesNull() {
                this[this.tableNetworkResourcesIELanSettings.BypassProxyForLocalAddressesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIELanSettingsBypassRow[] GetNetworkResourcesIELanSettingsBypassRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesIELanSettingsBypass_NetworkResourcesIELanSettings"] == null)) {
                    return new NetworkResourcesIELanSettingsBypassRow[0];
                }
                else {
                    return ((NetworkResourcesIELanSettingsBypassRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesIELanSettingsBypass_NetworkResourcesIELanSettings"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class NetworkResourcesIELanSettingsBypassRow : global::System.Data.DataRow {
            private NetworkResourcesIELanSettingsBypassDataTable tableNetworkResourcesIELanSettingsBypass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesIELanSettingsBypassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesIELanSettingsBypass = ((NetworkResourcesIELanSettingsBypassDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesIELanSettingsBypass.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIELanSettingsBypass.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesIELanSettingsBypass.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIELanSettingsBypass.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IELanSettingID {
                get {
                    return ((int)(this[this.tableNetworkResourcesIELanSettingsBypass.IELanSettingIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIELanSettingsBypass.IELanSettingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BypassAddress {
                get {
                    return ((string)(this[this.tableNetworkResourcesIELanSettingsBypass.BypassAddressColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIELanSettingsBypass.BypassAddressColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
