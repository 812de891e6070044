namespace PelriRia.Reports.Agents.NetworkResources {
    using System;
    
    
    public partial class AllTables : global::System.Data.DataSet {

        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkResourcesLsaInformationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDnsForestNameNull() {
                this[this.tableNetworkResourcesLsaInformation.DnsForestNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDomainGUIDNull() {
                return this.IsNull(this.tableNetworkResourcesLsaInformation.DomainGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainGUIDNull() {
                this[this.tableNetworkResourcesLsaInformation.DomainGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLsaAuditEventsRow[] GetNetworkResourcesLsaAuditEventsRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesLsaAuditEvents_NetworkResourcesLsaInformation"] == null)) {
                    return new NetworkResourcesLsaAuditEventsRow[0];
                }
                else {
                    return ((NetworkResourcesLsaAuditEventsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesLsaAuditEvents_NetworkResourcesLsaInformation"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class NetworkResourcesMicrosoftProductsRow : global::System.Data.DataRow {
            
            private NetworkResourcesMicrosoftProductsDataTable tableNetworkResourcesMicrosoftProducts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesMicrosoftProductsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesMicrosoftProducts = ((NetworkResourcesMicrosoftProductsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesMicrosoftProducts.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesMicrosoftProducts.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesMicrosoftProducts.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesMicrosoftProducts.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesMicrosoftProducts.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesMicrosoftProducts.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    return ((string)(this[this.tableNetworkResourcesMicrosoftProducts.ProductNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesMicrosoftProducts.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductID {
                get {
                    return ((string)(this[this.tableNetworkResourcesMicrosoftProducts.ProductIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesMicrosoftProducts.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DigitalProductID {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesMicrosoftProducts.DigitalProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DigitalProductID\' in table \'NetworkResourcesMicrosoftProducts" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesMicrosoftProducts.DigitalProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DigitalProductIDHash {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesMicrosoftProducts.DigitalProductIDHashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DigitalProductIDHash\' in table \'NetworkResourcesMicrosoftPr" +
                                "oducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesMicrosoftProducts.DigitalProductIDHashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InstallDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableNetworkResourcesMicrosoftProducts.InstallDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstallDate\' in table \'NetworkResourcesMicrosoftProducts" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesMicrosoftProducts.InstallDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesMicrosoftProducts_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesMicrosoftProducts_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDigitalProductIDNull() {
                return this.IsNull(this.tableNetworkResourcesMicrosoftProducts.DigitalProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDigitalProductIDNull() {
                this[this.tableNetworkResourcesMicrosoftProducts.DigitalProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDigitalProductIDHashNull() {
                return this.IsNull(this.tableNetworkResourcesMicrosoftProducts.DigitalProductIDHashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDigitalProductIDHashNull() {
                this[this.tableNetworkResourcesMicrosoftProducts.DigitalProductIDHashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsInstallDateNull() {
                return this.IsNull(this.tableNetworkResourcesMicrosoftProducts.InstallDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstallDateNull() {
                this[this.tableNetworkResourcesMicrosoftProducts.InstallDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class NetworkResourcesMonitorRow : global::System.Data.DataRow {
            
            private NetworkResourcesMonitorDataTable tableNetworkResourcesMonitor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesMonitorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesMonitor = ((NetworkResourcesMonitorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesMonitor.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesMonitor.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesMonitor.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesMonitor.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesMonitor.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesMonitor.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonitorName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesMonitor.MonitorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonitorName\' in table \'NetworkResourcesMonitor\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesMonitor.MonitorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesMonitor.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'NetworkResourcesMonitor\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesMonitor.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScreenWidth {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesMonitor.ScreenWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScreenWidth\' in table \'NetworkResourcesMonitor\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesMonitor.ScreenWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScreenHeight {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesMonitor.ScreenHeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScreenHeight\' in table \'NetworkResourcesMonitor\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesMonitor.ScreenHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PnPDeviceIdentifier {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesMonitor.PnPDeviceIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PnPDeviceIdentifier\' in table \'NetworkResourcesMonitor\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesMonitor.PnPDeviceIdentifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesMonitor_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesMonitor_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMonitorNameNull() {
                return this.IsNull(this.tableNetworkResourcesMonitor.MonitorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonitorNameNull() {
                this[this.tableNetworkResourcesMonitor.MonitorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tableNetworkResourcesMonitor.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.tableNetworkResourcesMonitor.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsScreenWidthNull() {
                return this.IsNull(this.tableNetworkResourcesMonitor.ScreenWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScreenWidthNull() {
                this[this.tableNetworkResourcesMonitor.ScreenWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsScreenHeightNull() {
                return this.IsNull(this.tableNetworkResourcesMonitor.ScreenHeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScreenHeightNull() {
                this[this.tableNetworkResourcesMonitor.ScreenHeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPnPDeviceIdentifierNull() {
                return this.IsNull(this.tableNetworkResourcesMonitor.PnPDeviceIdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPnPDeviceIdentifierNull() {
                this[this.tableNetworkResourcesMonitor.PnPDeviceIdentifierColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class NetworkResourcesNetbiosNamesRow : global::System.Data.DataRow {
            
            private NetworkResourcesNetbiosNamesDataTable tableNetworkResourcesNetbiosNames;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetbiosNamesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesNetbiosNames = ((NetworkResourcesNetbiosNamesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetbiosNames.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetbiosNames.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesNetbiosNames.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetbiosNames.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetbiosNames.IPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAddress\' in table \'NetworkResourcesNetbiosNames\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetbiosNames.IPAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MACAddress {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetbiosNames.MACAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MACAddress\' in table \'NetworkResourcesNetbiosNames\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetbiosNames.MACAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetbiosName {
                get {
                    return ((string)(this[this.tableNetworkResourcesNetbiosNames.NetbiosNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetbiosNames.NetbiosNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADComputerID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetbiosNames.ADComputerIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetbiosNames.ADComputerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADComputersRow NetworkResourcesADComputersRow {
                get {
                    return ((NetworkResourcesADComputersRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesNetbiosNames_NetworkResourcesADComputers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesNetbiosNames_NetworkResourcesADComputers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIPAddressNull() {
                return this.IsNull(this.tableNetworkResourcesNetbiosNames.IPAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPAddressNull() {
                this[this.tableNetworkResourcesNetbiosNames.IPAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMACAddressNull() {
                return this.IsNull(this.tableNetworkResourcesNetbiosNames.MACAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMACAddressNull() {
                this[this.tableNetworkResourcesNetbiosNames.MACAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesBIOSRow[] GetNetworkResourcesBIOSRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesBIOS_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesBIOSRow[0];
                }
                else {
                    return ((NetworkResourcesBIOSRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesBIOS_NetworkResourcesNetbiosNames"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCDROMDriveRow[] GetNetworkResourcesCDROMDriveRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesCDROMDrive_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesCDROMDriveRow[0];
                }
                else {
                    return ((NetworkResourcesCDROMDriveRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesCDROMDrive_NetworkResourcesNetbiosNames"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificateStoresByComputersRow[] GetNetworkResourcesCertificateStoresByComputersRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesCertificateStoresByComputers_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesCertificateStoresByComputersRow[0];
                }
                else {
                    return ((NetworkResourcesCertificateStoresByComputersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesCertificateStoresByComputers_NetworkResourcesNetbiosNames"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificateStoresByServicesRow[] GetNetworkResourcesCertificateStoresByServicesRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesCertificateStoresByServices_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesCertificateStoresByServicesRow[0];
                }
                else {
                    return ((NetworkResourcesCertificateStoresByServicesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesCertificateStoresByServices_NetworkResourcesNetbiosNames"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificateStoresByUsersRow[] GetNetworkResourcesCertificateStoresByUsersRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesCertificateStoresByUsers_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesCertificateStoresByUsersRow[0];
                }
                else {
                    return ((NetworkResourcesCertificateStoresByUsersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesCertificateStoresByUsers_NetworkResourcesNetbiosNames"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesComputersRow[] GetNetworkResourcesComputersRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesComputers_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesComputersRow[0];
                }
                else {
                    return ((NetworkResourcesComputersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesComputers_NetworkResourcesNetbiosNames"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskDriveRow[] GetNetworkResourcesDiskDriveRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesDiskDrive_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesDiskDriveRow[0];
                }
                else {
                    return ((NetworkResourcesDiskDriveRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesDiskDrive_NetworkResourcesNetbiosNames"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskQuotaRow[] GetNetworkResourcesDiskQuotaRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesDiskQuota_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesDiskQuotaRow[0];
                }
                else {
                    return ((NetworkResourcesDiskQuotaRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesDiskQuota_NetworkResourcesNetbiosNames"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDnsHostNamesRow[] GetNetworkResourcesDnsHostNamesRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesDnsHostNames_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesDnsHostNamesRow[0];
                }
                else {
                    return ((NetworkResourcesDnsHostNamesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesDnsHostNames_NetworkResourcesNetbiosNames"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDurationEventsRow[] GetNetworkResourcesDurationEventsRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesDurationEvents_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesDurationEventsRow[0];
                }
                else {
                    return ((NetworkResourcesDurationEventsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesDurationEvents_NetworkResourcesNetbiosNames"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogSettingsRow[] GetNetworkResourcesEventLogSettingsRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesEventLogSettings_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesEventLogSettingsRow[0];
                }
                else {
                    return ((NetworkResourcesEventLogSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesEventLogSettings_NetworkResourcesNetbiosNames"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesHardwareXmlRow[] GetNetworkResourcesHardwareXmlRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesHardwareXml_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesHardwareXmlRow[0];
                }
                else {
                    return ((NetworkResourcesHardwareXmlRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesHardwareXml_NetworkResourcesNetbiosNames"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesHotfixRow[] GetNetworkResourcesHotfixRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesHotfix_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesHotfixRow[0];
                }
                else {
                    return ((NetworkResourcesHotfixRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesHotfix_NetworkResourcesNetbiosNames"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIEExtensionsRow[] GetNetworkResourcesIEExtensionsRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesIEExtensions_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesIEExtensionsRow[0];
                }
                else {
                    return ((NetworkResourcesIEExtensionsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesIEExtensions_NetworkResourcesNetbiosNames"])));
                }
            }
        }
    }
}
