namespace PelriRia.Reports.Agents.NetworkResources {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesNetworkAdapterDnsServerRow : global::System.Data.DataRow {
            
            private NetworkResourcesNetworkAdapterDnsServerDataTable tableNetworkResourcesNetworkAdapterDnsServer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkAdapterDnsServerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesNetworkAdapterDnsServer = ((NetworkResourcesNetworkAdapterDnsServerDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkAdapterDnsServer.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterDnsServer.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetworkAdapterID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkAdapterDnsServer.NetworkAdapterIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterDnsServer.NetworkAdapterIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesNetworkAdapterDnsServer.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterDnsServer.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DnsServerIPAddress {
                get {
                    return ((string)(this[this.tableNetworkResourcesNetworkAdapterDnsServer.DnsServerIPAddressColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterDnsServer.DnsServerIPAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkAdapterRow NetworkResourcesNetworkAdapterRow {
                get {
                    return ((NetworkResourcesNetworkAdapterRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesNetworkAdapterDnsServer_NetworkResourcesNetworkAdapter"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesNetworkAdapterDnsServer_NetworkResourcesNetworkAdapter"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesNetworkAdapterIPAddressRow : global::System.Data.DataRow {
            
            private NetworkResourcesNetworkAdapterIPAddressDataTable tableNetworkResourcesNetworkAdapterIPAddress;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkAdapterIPAddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesNetworkAdapterIPAddress = ((NetworkResourcesNetworkAdapterIPAddressDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkAdapterIPAddress.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterIPAddress.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesNetworkAdapterIPAddress.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterIPAddress.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetworkAdapterID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkAdapterIPAddress.NetworkAdapterIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterIPAddress.NetworkAdapterIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    return ((string)(this[this.tableNetworkResourcesNetworkAdapterIPAddress.IPAddressColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterIPAddress.IPAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPSubnet {
                get {
                    return ((string)(this[this.tableNetworkResourcesNetworkAdapterIPAddress.IPSubnetColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterIPAddress.IPSubnetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkAdapterRow NetworkResourcesNetworkAdapterRow {
                get {
                    return ((NetworkResourcesNetworkAdapterRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesNetworkAdapterIPAddress_NetworkResourcesNetworkAdapter"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesNetworkAdapterIPAddress_NetworkResourcesNetworkAdapter"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesNetworkAdapterIPGatewayRow : global::System.Data.DataRow {
            
            private NetworkResourcesNetworkAdapterIPGatewayDataTable tableNetworkResourcesNetworkAdapterIPGateway;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkAdapterIPGatewayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesNetworkAdapterIPGateway = ((NetworkResourcesNetworkAdapterIPGatewayDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkAdapterIPGateway.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterIPGateway.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetworkAdapterID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkAdapterIPGateway.NetworkAdapterIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterIPGateway.NetworkAdapterIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesNetworkAdapterIPGateway.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterIPGateway.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPGateway {
                get {
                    return ((string)(this[this.tableNetworkResourcesNetworkAdapterIPGateway.IPGatewayColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterIPGateway.IPGatewayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GatewayCostMetric {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkAdapterIPGateway.GatewayCostMetricColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapterIPGateway.GatewayCostMetricColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkAdapterRow NetworkResourcesNetworkAdapterRow {
                get {
                    return ((NetworkResourcesNetworkAdapterRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesNetworkAdapterIPGateway_NetworkResourcesNetworkAdapter"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesNetworkAdapterIPGateway_NetworkResourcesNetworkAdapter"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesNetworkPrinterRow : global::System.Data.DataRow {
            
            private NetworkResourcesNetworkPrinterDataTable tableNetworkResourcesNetworkPrinter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkPrinterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesNetworkPrinter = ((NetworkResourcesNetworkPrinterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkPrinter.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinter.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesNetworkPrinter.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinter.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADPrinterID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkPrinter.ADPrinterIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinter.ADPrinterIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrinterName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkPrinter.PrinterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterName\' in table \'NetworkResourcesNetworkPrinter\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinter.PrinterNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkPrinter.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'NetworkResourcesNetworkPrinter\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinter.VendorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkPrinter.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'NetworkResourcesNetworkPrinter\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinter.SerialNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InputTrays {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkPrinter.InputTraysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InputTrays\' in table \'NetworkResourcesNetworkPrinter\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinter.InputTraysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputTrays {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkPrinter.OutputTraysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputTrays\' in table \'NetworkResourcesNetworkPrinter\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinter.OutputTraysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cartridges {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkPrinter.CartridgesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cartridges\' in table \'NetworkResourcesNetworkPrinter\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinter.CartridgesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrentTotalPagesCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesNetworkPrinter.CurrentTotalPagesCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentTotalPagesCount\' in table \'NetworkResourcesNetwor" +
                                "kPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinter.CurrentTotalPagesCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrentCriticalAlertsCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesNetworkPrinter.CurrentCriticalAlertsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentCriticalAlertsCount\' in table \'NetworkResourcesNe" +
                                "tworkPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinter.CurrentCriticalAlertsCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrentTotalAlertsCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesNetworkPrinter.CurrentTotalAlertsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentTotalAlertsCount\' in table \'NetworkResourcesNetwor" +
                                "kPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinter.CurrentTotalAlertsCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADPrintersRow NetworkResourcesADPrintersRow {
                get {
                    return ((NetworkResourcesADPrintersRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesNetworkPrinter_NetworkResourcesADPrinters"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesNetworkPrinter_NetworkResourcesADPrinters"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrinterNameNull() {
                return this.IsNull(this.tableNetworkResourcesNetworkPrinter.PrinterNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrinterNameNull() {
                this[this.tableNetworkResourcesNetworkPrinter.PrinterNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableNetworkResourcesNetworkPrinter.VendorNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableNetworkResourcesNetworkPrinter.VendorNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                return this.IsNull(this.tableNetworkResourcesNetworkPrinter.SerialNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                this[this.tableNetworkResourcesNetworkPrinter.SerialNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputTraysNull() {
                return this.IsNull(this.tableNetworkResourcesNetworkPrinter.InputTraysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputTraysNull() {
                this[this.tableNetworkResourcesNetworkPrinter.InputTraysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputTraysNull() {
                return this.IsNull(this.tableNetworkResourcesNetworkPrinter.OutputTraysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputTraysNull() {
                this[this.tableNetworkResourcesNetworkPrinter.OutputTraysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartridgesNull() {
                return this.IsNull(this.tableNetworkResourcesNetworkPrinter.CartridgesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartridgesNull() {
                this[this.tableNetworkResourcesNetworkPrinter.CartridgesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentTotalPagesCountNull() {
                return this.IsNull(this.tableNetworkResourcesNetworkPrinter.CurrentTotalPagesCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentTotalPagesCountNull() {
                this[this.tableNetworkResourcesNetworkPrinter.CurrentTotalPagesCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentCriticalAlertsCountNull() {
                return this.IsNull(this.tableNetworkResourcesNetworkPrinter.CurrentCriticalAlertsCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentCriticalAlertsCountNull() {
                this[this.tableNetworkResourcesNetworkPrinter.CurrentCriticalAlertsCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentTotalAlertsCountNull() {
                return this.IsNull(this.tableNetworkResourcesNetworkPrinter.CurrentTotalAlertsCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentTotalAlertsCountNull() {
                this[this.tableNetworkResourcesNetworkPrinter.CurrentTotalAlertsCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkPrinterCountersRow[] GetNetworkResourcesNetworkPrinterCountersRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesNetworkPrinterCounters_NetworkResourcesNetworkPrinter"] == null)) {
                    return new NetworkResourcesNetworkPrinterCountersRow[0];
                }
                else {
                    return ((NetworkResourcesNetworkPrinterCountersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesNetworkPrinterCounters_NetworkResourcesNetworkPrinter"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesNetworkPrinterCountersRow : global::System.Data.DataRow {
            
            private NetworkResourcesNetworkPrinterCountersDataTable tableNetworkResourcesNetworkPrinterCounters;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkPrinterCountersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesNetworkPrinterCounters = ((NetworkResourcesNetworkPrinterCountersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkPrinterCounters.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinterCounters.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesNetworkPrinterCounters.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinterCounters.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetworkPrinterID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkPrinterCounters.NetworkPrinterIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinterCounters.NetworkPrinterIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalPagesCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesNetworkPrinterCounters.TotalPagesCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPagesCount\' in table \'NetworkResourcesNetworkPrinterCou" +
                                "nters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinterCounters.TotalPagesCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalAlertsCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesNetworkPrinterCounters.TotalAlertsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAlertsCount\' in table \'NetworkResourcesNetworkPrinter" +
                                "Counters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinterCounters.TotalAlertsCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CriticalAlertsCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesNetworkPrinterCounters.CriticalAlertsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CriticalAlertsCount\' in table \'NetworkResourcesNetworkP" +
                                "rinterCounters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkPrinterCounters.CriticalAlertsCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkPrinterRow NetworkResourcesNetworkPrinterRow {
                get {
                    return ((NetworkResourcesNetworkPrinterRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesNetworkPrinterCounters_NetworkResourcesNetworkPrinter"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesNetworkPrinterCounters_NetworkResourcesNetworkPrinter"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPagesCountNull() {
                return this.IsNull(this.tableNetworkResourcesNetworkPrinterCounters.TotalPagesCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPagesCountNull() {
                this[this.tableNetworkResourcesNetworkPrinterCounters.TotalPagesCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAlertsCountNull() {
                return this.IsNull(this.tableNetworkResourcesNetworkPrinterCounters.TotalAlertsCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAlertsCountNull() {
                this[this.tableNetworkResourcesNetworkPrinterCounters.TotalAlertsCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCriticalAlertsCountNull() {
                return this.IsNull(this.tableNetworkResourcesNetworkPrinterCounters.CriticalAlertsCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCriticalAlertsCountNull() {
                this[this.tableNetworkResourcesNetworkPrinterCounters.CriticalAlertsCountColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesNetworkProtocolRow : global::System.Data.DataRow {
            
            private NetworkResourcesNetworkProtocolDataTable tableNetworkResourcesNetworkProtocol;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkProtocolRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesNetworkProtocol = ((NetworkResourcesNetworkProtocolDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkProtocol.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkProtocol.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesNetworkProtocol.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkProtocol.DateStampColumn] = value;
                }
            }
        }
    }
}
