#pragma warning disable 1591
namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesNetworkAdapterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnNetworkAdapterName;

            private global::System.Data.DataColumn columnNAType;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnMACAddress;

            private global::System.Data.DataColumn columnNetworkAdapterDeviceID;

            private global::System.Data.DataColumn columnIsPhysical;

            private global::System.Data.DataColumn columnNetworkConnectionName;

            private global::System.Data.DataColumn columnNetworkConnectionStatus;

            private global::System.Data.DataColumn columnDHCPEnabled;

            private global::System.Data.DataColumn columnDHCPServer;

            private global::System.Data.DataColumn columnDnsDomain;

            private global::System.Data.DataColumn columnDnsHostName;

            private global::System.Data.DataColumn columnDHCPLeaseExpires;

            private global::System.Data.DataColumn columnDHCPLeaseObtained;

            private global::System.Data.DataColumn columnNetworkResourcesNetworkAdapterIPAddressXml;

            private global::System.Data.DataColumn columnNetworkResourcesNetworkAdapterIPGatewayXml;

            private global::System.Data.DataColumn columnNetworkResourcesNetworkAdapterDnsServerXml;

            public event NetworkResourcesNetworkAdapterRowChangeEventHandler NetworkResourcesNetworkAdapterRowChanging;

            public event NetworkResourcesNetworkAdapterRowChangeEventHandler NetworkResourcesNetworkAdapterRowChanged;

            public event NetworkResourcesNetworkAdapterRowChangeEventHandler NetworkResourcesNetworkAdapterRowDeleting;

            public event NetworkResourcesNetworkAdapterRowChangeEventHandler NetworkResourcesNetworkAdapterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkAdapterDataTable() {
                this.TableName = "NetworkResourcesNetworkAdapter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkAdapterDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesNetworkAdapterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkAdapterNameColumn {
                get {
                    return this.columnNetworkAdapterName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NATypeColumn {
                get {
                    return this.columnNAType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MACAddressColumn {
                get {
                    return this.columnMACAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkAdapterDeviceIDColumn {
                get {
                    return this.columnNetworkAdapterDeviceID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPhysicalColumn {
                get {
                    return this.columnIsPhysical;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkConnectionNameColumn {
                get {
                    return this.columnNetworkConnectionName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkConnectionStatusColumn {
                get {
                    return this.columnNetworkConnectionStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DHCPEnabledColumn {
                get {
                    return this.columnDHCPEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DHCPServerColumn {
                get {
                    return this.columnDHCPServer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DnsDomainColumn {
                get {
                    return this.columnDnsDomain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DnsHostNameColumn {
                get {
                    return this.columnDnsHostName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DHCPLeaseExpiresColumn {
                get {
                    return this.columnDHCPLeaseExpires;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DHCPLeaseObtainedColumn {
                get {
                    return this.columnDHCPLeaseObtained;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesNetworkAdapterIPAddressXmlColumn {
                get {
                    return this.columnNetworkResourcesNetworkAdapterIPAddressXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesNetworkAdapterIPGatewayXmlColumn {
                get {
                    return this.columnNetworkResourcesNetworkAdapterIPGatewayXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesNetworkAdapterDnsServerXmlColumn {
                get {
                    return this.columnNetworkResourcesNetworkAdapterDnsServerXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesNetworkAdapterRow(NetworkResourcesNetworkAdapterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesNetworkAdapterDataTable cln = ((NetworkResourcesNetworkAdapterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesNetworkAdapterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnNetworkAdapterName = base.Columns["NetworkAdapterName"];
                this.columnNAType = base.Columns["NAType"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnMACAddress = base.Columns["MACAddress"];
                this.columnNetworkAdapterDeviceID = base.Columns["NetworkAdapterDeviceID"];
                this.columnIsPhysical = base.Columns["IsPhysical"];
                this.columnNetworkConnectionName = base.Columns["NetworkConnectionName"];
                this.columnNetworkConnectionStatus = base.Columns["NetworkConnectionStatus"];
                this.columnDHCPEnabled = base.Columns["DHCPEnabled"];
                this.columnDHCPServer = base.Columns["DHCPServer"];
                this.columnDnsDomain = base.Columns["DnsDomain"];
                this.columnDnsHostName = base.Columns["DnsHostName"];
                this.columnDHCPLeaseExpires = base.Columns["DHCPLeaseExpires"];
                this.columnDHCPLeaseObtained = base.Columns["DHCPLeaseObtained"];
                this.columnNetworkResourcesNetworkAdapterIPAddressXml = base.Columns["NetworkResourcesNetworkAdapterIPAddressXml"];
                this.columnNetworkResourcesNetworkAdapterIPGatewayXml = base.Columns["NetworkResourcesNetworkAdapterIPGatewayXml"];
                this.columnNetworkResourcesNetworkAdapterDnsServerXml = base.Columns["NetworkResourcesNetworkAdapterDnsServerXml"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnNetworkAdapterName = new global::System.Data.DataColumn("NetworkAdapterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkAdapterName);
                this.columnNAType = new global::System.Data.DataColumn("NAType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAType);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnMACAddress = new global::System.Data.DataColumn("MACAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACAddress);
                this.columnNetworkAdapterDeviceID = new global::System.Data.DataColumn("NetworkAdapterDeviceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkAdapterDeviceID);
                this.columnIsPhysical = new global::System.Data.DataColumn("IsPhysical", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPhysical);
                this.columnNetworkConnectionName = new global::System.Data.DataColumn("NetworkConnectionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkConnectionName);
                this.columnNetworkConnectionStatus = new global::System.Data.DataColumn("NetworkConnectionStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkConnectionStatus);
                this.columnDHCPEnabled = new global::System.Data.DataColumn("DHCPEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDHCPEnabled);
                this.columnDHCPServer = new global::System.Data.DataColumn("DHCPServer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDHCPServer);
                this.columnDnsDomain = new global::System.Data.DataColumn("DnsDomain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDnsDomain);
                this.columnDnsHostName = new global::System.Data.DataColumn("DnsHostName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDnsHostName);
                this.columnDHCPLeaseExpires = new global::System.Data.DataColumn("DHCPLeaseExpires", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDHCPLeaseExpires);
                this.columnDHCPLeaseObtained = new global::System.Data.DataColumn("DHCPLeaseObtained", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDHCPLeaseObtained);
                this.columnNetworkResourcesNetworkAdapterIPAddressXml = new global::System.Data.DataColumn("NetworkResourcesNetworkAdapterIPAddressXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesNetworkAdapterIPAddressXml);
                this.columnNetworkResourcesNetworkAdapterIPGatewayXml = new global::System.Data.DataColumn("NetworkResourcesNetworkAdapterIPGatewayXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesNetworkAdapterIPGatewayXml);
                this.columnNetworkResourcesNetworkAdapterDnsServerXml = new global::System.Data.DataColumn("NetworkResourcesNetworkAdapterDnsServerXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesNetworkAdapterDnsServerXml);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnNetworkAdapterName.MaxLength = 2147483647;
                this.columnNAType.MaxLength = 2147483647;
                this.columnManufacturer.MaxLength = 2147483647;
                this.columnMACAddress.MaxLength = 2147483647;
                this.columnNetworkAdapterDeviceID.MaxLength = 2147483647;
                this.columnNetworkConnectionName.MaxLength = 2147483647;
                this.columnDHCPServer.MaxLength = 2147483647;
                this.columnDnsDomain.MaxLength = 2147483647;
                this.columnDnsHostName.MaxLength = 2147483647;
                this.columnNetworkResourcesNetworkAdapterIPAddressXml.MaxLength = 2147483647;
                this.columnNetworkResourcesNetworkAdapterIPGatewayXml.MaxLength = 2147483647;
                this.columnNetworkResourcesNetworkAdapterDnsServerXml.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkAdapterRow NewNetworkResourcesNetworkAdapterRow() {
                return ((NetworkResourcesNetworkAdapterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesNetworkAdapterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesNetworkAdapterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesNetworkAdapterRowChanged != null)) {
                    this.NetworkResourcesNetworkAdapterRowChanged(this, new NetworkResourcesNetworkAdapterRowChangeEvent(((NetworkResourcesNetworkAdapterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesNetworkAdapterRowChanging != null)) {
                    this.NetworkResourcesNetworkAdapterRowChanging(this, new NetworkResourcesNetworkAdapterRowChangeEvent(((NetworkResourcesNetworkAdapterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesNetworkAdapterRowDeleted != null)) {
                    this.NetworkResourcesNetworkAdapterRowDeleted(this, new NetworkResourcesNetworkAdapterRowChangeEvent(((NetworkResourcesNetworkAdapterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesNetworkAdapterRowDeleting != null)) {
                    this.NetworkResourcesNetworkAdapterRowDeleting(this, new NetworkResourcesNetworkAdapterRowChangeEvent(((NetworkResourcesNetworkAdapterRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesNetworkAdapterConfigurationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetworkAdapterID;

            public event NetworkResourcesNetworkAdapterConfigurationRowChangeEventHandler NetworkResourcesNetworkAdapterConfigurationRowChanging;

            public event NetworkResourcesNetworkAdapterConfigurationRowChangeEventHandler NetworkResourcesNetworkAdapterConfigurationRowChanged;

            public event NetworkResourcesNetworkAdapterConfigurationRowChangeEventHandler NetworkResourcesNetworkAdapterConfigurationRowDeleting;

            public event NetworkResourcesNetworkAdapterConfigurationRowChangeEventHandler NetworkResourcesNetworkAdapterConfigurationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkAdapterConfigurationDataTable() {
                this.TableName = "NetworkResourcesNetworkAdapterConfiguration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkAdapterConfigurationDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesNetworkAdapterConfigurationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NetworkAdapterIDColumn {
                get {
                    return this.columnNetworkAdapterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesNetworkAdapterConfigurationRow(NetworkResourcesNetworkAdapterConfigurationRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesNetworkAdapterConfigurationDataTable cln = ((NetworkResourcesNetworkAdapterConfigurationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesNetworkAdapterConfigurationDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetworkAdapterID = base.Columns["NetworkAdapterID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetworkAdapterID = new global::System.Data.DataColumn("NetworkAdapterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkAdapterID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkAdapterConfigurationRow NewNetworkResourcesNetworkAdapterConfigurationRow() {
                return ((NetworkResourcesNetworkAdapterConfigurationRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesNetworkAdapterConfigurationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesNetworkAdapterConfigurationRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesNetworkAdapterConfigurationRowChanged != null)) {
                    this.NetworkResourcesNetworkAdapterConfigurationRowChanged(this, new NetworkResourcesNetworkAdapterConfigurationRowChangeEvent(((NetworkResourcesNetworkAdapterConfigurationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesNetworkAdapterConfigurationRowChanging != null)) {
                    this.NetworkResourcesNetworkAdapterConfigurationRowChanging(this, new NetworkResourcesNetworkAdapterConfigurationRowChangeEvent(((NetworkResourcesNetworkAdapterConfigurationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesNetworkAdapterConfigurationRowDeleted != null)) {
                    this.NetworkResourcesNetworkAdapterConfigurationRowDeleted(this, new NetworkResourcesNetworkAdapterConfigurationRowChangeEvent(((NetworkResourcesNetworkAdapterConfigurationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesNetworkAdapterConfigurationRowDeleting != null)) {
                    this.NetworkResourcesNetworkAdapterConfigurationRowDeleting(this, new NetworkResourcesNetworkAdapterConfigurationRowChangeEvent(((NetworkResourcesNetworkAdapterConfigurationRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesNetworkAdapterDnsServerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetworkAdapterID;

            private global::System.Data.DataColumn columnDnsServerIPAddress;

            public event NetworkResourcesNetworkAdapterDnsServerRowChangeEventHandler NetworkResourcesNetworkAdapterDnsServerRowChanging;

            public event NetworkResourcesNetworkAdapterDnsServerRowChangeEventHandler NetworkResourcesNetworkAdapterDnsServerRowChanged;

            public event NetworkResourcesNetworkAdapterDnsServerRowChangeEventHandler NetworkResourcesNetworkAdapterDnsServerRowDeleting;

            public event NetworkResourcesNetworkAdapterDnsServerRowChangeEventHandler NetworkResourcesNetworkAdapterDnsServerRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkAdapterDnsServerDataTable() {
                this.TableName = "NetworkResourcesNetworkAdapterDnsServer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkAdapterDnsServerDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesNetworkAdapterDnsServerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NetworkAdapterIDColumn {
                get {
                    return this.columnNetworkAdapterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DnsServerIPAddressColumn {
                get {
                    return this.columnDnsServerIPAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesNetworkAdapterDnsServerRow(NetworkResourcesNetworkAdapterDnsServerRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesNetworkAdapterDnsServerDataTable cln = ((NetworkResourcesNetworkAdapterDnsServerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesNetworkAdapterDnsServerDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetworkAdapterID = base.Columns["NetworkAdapterID"];
                this.columnDnsServerIPAddress = base.Columns["DnsServerIPAddress"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetworkAdapterID = new global::System.Data.DataColumn("NetworkAdapterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkAdapterID);
                this.columnDnsServerIPAddress = new global::System.Data.DataColumn("DnsServerIPAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDnsServerIPAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetworkAdapterID.AllowDBNull = false;
                this.columnDnsServerIPAddress.AllowDBNull = false;
                this.columnDnsServerIPAddress.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkAdapterDnsServerRow NewNetworkResourcesNetworkAdapterDnsServerRow() {
                return ((NetworkResourcesNetworkAdapterDnsServerRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesNetworkAdapterDnsServerRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesNetworkAdapterDnsServerRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesNetworkAdapterDnsServerRowChanged != null)) {
                    this.NetworkResourcesNetworkAdapterDnsServerRowChanged(this, new NetworkResourcesNetworkAdapterDnsServerRowChangeEvent(((NetworkResourcesNetworkAdapterDnsServerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesNetworkAdapterDnsServerRowChanging != null)) {
                    this.NetworkResourcesNetworkAdapterDnsServerRowChanging(this, new NetworkResourcesNetworkAdapterDnsServerRowChangeEvent(((NetworkResourcesNetworkAdapterDnsServerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesNetworkAdapterDnsServerRowDeleted != null)) {
                    this.NetworkResourcesNetworkAdapterDnsServerRowDeleted(this, new NetworkResourcesNetworkAdapterDnsServerRowChangeEvent(((NetworkResourcesNetworkAdapterDnsServerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesNetworkAdapterDnsServerRowDeleting != null)) {
                    this.NetworkResourcesNetworkAdapterDnsServerRowDeleting(this, new NetworkResourcesNetworkAdapterDnsServerRowChangeEvent(((NetworkResourcesNetworkAdapterDnsServerRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesNetworkAdapterIPAddressDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetworkAdapterID;

            private global::System.Data.DataColumn columnIPAddress;

            private global::System.Data.DataColumn columnIPSubnet;

            public event NetworkResourcesNetworkAdapterIPAddressRowChangeEventHandler NetworkResourcesNetworkAdapterIPAddressRowChanging;

            public event NetworkResourcesNetworkAdapterIPAddressRowChangeEventHandler NetworkResourcesNetworkAdapterIPAddressRowChanged;

            public event NetworkResourcesNetworkAdapterIPAddressRowChangeEventHandler NetworkResourcesNetworkAdapterIPAddressRowDeleting;

            public event NetworkResourcesNetworkAdapterIPAddressRowChangeEventHandler NetworkResourcesNetworkAdapterIPAddressRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkAdapterIPAddressDataTable() {
                this.TableName = "NetworkResourcesNetworkAdapterIPAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkAdapterIPAddressDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesNetworkAdapterIPAddressDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NetworkAdapterIDColumn {
                get {
                    return this.columnNetworkAdapterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPAddressColumn {
                get {
                    return this.columnIPAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPSubnetColumn {
                get {
                    return this.columnIPSubnet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesNetworkAdapterIPAddressRow(NetworkResourcesNetworkAdapterIPAddressRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesNetworkAdapterIPAddressDataTable cln = ((NetworkResourcesNetworkAdapterIPAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesNetworkAdapterIPAddressDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetworkAdapterID = base.Columns["NetworkAdapterID"];
                this.columnIPAddress = base.Columns["IPAddress"];
                this.columnIPSubnet = base.Columns["IPSubnet"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetworkAdapterID = new global::System.Data.DataColumn("NetworkAdapterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkAdapterID);
                this.columnIPAddress = new global::System.Data.DataColumn("IPAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPAddress);
                this.columnIPSubnet = new global::System.Data.DataColumn("IPSubnet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPSubnet);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetworkAdapterID.AllowDBNull = false;
                this.columnIPAddress.AllowDBNull = false;
                this.columnIPAddress.MaxLength = 2147483647;
                this.columnIPSubnet.AllowDBNull = false;
                this.columnIPSubnet.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkAdapterIPAddressRow NewNetworkResourcesNetworkAdapterIPAddressRow() {
                return ((NetworkResourcesNetworkAdapterIPAddressRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesNetworkAdapterIPAddressRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesNetworkAdapterIPAddressRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesNetworkAdapterIPAddressRowChanged != null)) {
                    this.NetworkResourcesNetworkAdapterIPAddressRowChanged(this, new NetworkResourcesNetworkAdapterIPAddressRowChangeEvent(((NetworkResourcesNetworkAdapterIPAddressRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesNetworkAdapterIPAddressRowChanging != null)) {
                    this.NetworkResourcesNetworkAdapterIPAddressRowChanging(this, new NetworkResourcesNetworkAdapterIPAddressRowChangeEvent(((NetworkResourcesNetworkAdapterIPAddressRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesNetworkAdapterIPAddressRowDeleted != null)) {
                    this.NetworkResourcesNetworkAdapterIPAddressRowDeleted(this, new NetworkResourcesNetworkAdapterIPAddressRowChangeEvent(((NetworkResourcesNetworkAdapterIPAddressRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesNetworkAdapterIPAddressRowDeleting != null)) {
                    this.NetworkResourcesNetworkAdapterIPAddressRowDeleting(this, new NetworkResourcesNetworkAdapterIPAddressRowChangeEvent(((NetworkResourcesNetworkAdapterIPAddressRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesNetworkAdapterIPGatewayDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetworkAdapterID;

            private global::System.Data.DataColumn columnIPGateway;

            private global::System.Data.DataColumn columnGatewayCostMetric;

            public event NetworkResourcesNetworkAdapterIPGatewayRowChangeEventHandler NetworkResourcesNetworkAdapterIPGatewayRowChanging;

            public event NetworkResourcesNetworkAdapterIPGatewayRowChangeEventHandler NetworkResourcesNetworkAdapterIPGatewayRowChanged;

            public event NetworkResourcesNetworkAdapterIPGatewayRowChangeEventHandler NetworkResourcesNetworkAdapterIPGatewayRowDeleting;

            public event NetworkResourcesNetworkAdapterIPGatewayRowChangeEventHandler NetworkResourcesNetworkAdapterIPGatewayRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkAdapterIPGatewayDataTable() {
                this.TableName = "NetworkResourcesNetworkAdapterIPGateway";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkAdapterIPGatewayDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesNetworkAdapterIPGatewayDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NetworkAdapterIDColumn {
                get {
                    return this.columnNetworkAdapterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPGatewayColumn {
                get {
                    return this.columnIPGateway;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatewayCostMetricColumn {
                get {
                    return this.columnGatewayCostMetric;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesNetworkAdapterIPGatewayRow(NetworkResourcesNetworkAdapterIPGatewayRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesNetworkAdapterIPGatewayDataTable cln = ((NetworkResourcesNetworkAdapterIPGatewayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesNetworkAdapterIPGatewayDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetworkAdapterID = base.Columns["NetworkAdapterID"];
                this.columnIPGateway = base.Columns["IPGateway"];
                this.columnGatewayCostMetric = base.Columns["GatewayCostMetric"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetworkAdapterID = new global::System.Data.DataColumn("NetworkAdapterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkAdapterID);
                this.columnIPGateway = new global::System.Data.DataColumn("IPGateway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPGateway);
                this.columnGatewayCostMetric = new global::System.Data.DataColumn("GatewayCostMetric", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatewayCostMetric);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetworkAdapterID.AllowDBNull = false;
                this.columnIPGateway.AllowDBNull = false;
                this.columnIPGateway.MaxLength = 2147483647;
                this.columnGatewayCostMetric.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkAdapterIPGatewayRow NewNetworkResourcesNetworkAdapterIPGatewayRow() {
                return ((NetworkResourcesNetworkAdapterIPGatewayRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesNetworkAdapterIPGatewayRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesNetworkAdapterIPGatewayRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesNetworkAdapterIPGatewayRowChanged != null)) {
                    this.NetworkResourcesNetworkAdapterIPGatewayRowChanged(this, new NetworkResourcesNetworkAdapterIPGatewayRowChangeEvent(((NetworkResourcesNetworkAdapterIPGatewayRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesNetworkAdapterIPGatewayRowChanging != null)) {
                    this.NetworkResourcesNetworkAdapterIPGatewayRowChanging(this, new NetworkResourcesNetworkAdapterIPGatewayRowChangeEvent(((NetworkResourcesNetworkAdapterIPGatewayRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesNetworkAdapterIPGatewayRowDeleted != null)) {
                    this.NetworkResourcesNetworkAdapterIPGatewayRowDeleted(this, new NetworkResourcesNetworkAdapterIPGatewayRowChangeEvent(((NetworkResourcesNetworkAdapterIPGatewayRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesNetworkAdapterIPGatewayRowDeleting != null)) {
                    this.NetworkResourcesNetworkAdapterIPGatewayRowDeleting(this, new NetworkResourcesNetworkAdapterIPGatewayRowChangeEvent(((NetworkResourcesNetworkAdapterIPGatewayRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesNetworkPrinterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnADPrinterID;

            private global::System.Data.DataColumn columnPrinterName;

            private global::System.Data.DataColumn columnVendorName;

            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnInputTrays;

            private global::System.Data.DataColumn columnOutputTrays;

            private global::System.Data.DataColumn columnCartridges;

            private global::System.Data.DataColumn columnCurrentTotalPagesCount;

            private global::System.Data.DataColumn columnCurrentCriticalAlertsCount;

            private global::System.Data.DataColumn columnCurrentTotalAlertsCount;

            public event NetworkResourcesNetworkPrinterRowChangeEventHandler NetworkResourcesNetworkPrinterRowChanging;

            public event NetworkResourcesNetworkPrinterRowChangeEventHandler NetworkResourcesNetworkPrinterRowChanged;

            public event NetworkResourcesNetworkPrinterRowChangeEventHandler NetworkResourcesNetworkPrinterRowDeleting;

            public event NetworkResourcesNetworkPrinterRowChangeEventHandler NetworkResourcesNetworkPrinterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkPrinterDataTable() {
                this.TableName = "NetworkResourcesNetworkPrinter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkPrinterDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesNetworkPrinterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ADPrinterIDColumn {
                get {
                    return this.columnADPrinterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrinterNameColumn {
                get {
                    return this.columnPrinterName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorNameColumn {
                get {
                    return this.columnVendorName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputTraysColumn {
                get {
                    return this.columnInputTrays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputTraysColumn {
                get {
                    return this.columnOutputTrays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartridgesColumn {
                get {
                    return this.columnCartridges;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentTotalPagesCountColumn {
                get {
                    return this.columnCurrentTotalPagesCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentCriticalAlertsCountColumn {
                get {
                    return this.columnCurrentCriticalAlertsCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentTotalAlertsCountColumn {
                get {
                    return this.columnCurrentTotalAlertsCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesNetworkPrinterRow(NetworkResourcesNetworkPrinterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesNetworkPrinterDataTable cln = ((NetworkResourcesNetworkPrinterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesNetworkPrinterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnADPrinterID = base.Columns["ADPrinterID"];
                this.columnPrinterName = base.Columns["PrinterName"];
                this.columnVendorName = base.Columns["VendorName"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnInputTrays = base.Columns["InputTrays"];
                this.columnOutputTrays = base.Columns["OutputTrays"];
                this.columnCartridges = base.Columns["Cartridges"];
                this.columnCurrentTotalPagesCount = base.Columns["CurrentTotalPagesCount"];
                this.columnCurrentCriticalAlertsCount = base.Columns["CurrentCriticalAlertsCount"];
                this.columnCurrentTotalAlertsCount = base.Columns["CurrentTotalAlertsCount"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnADPrinterID = new global::System.Data.DataColumn("ADPrinterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADPrinterID);
                this.columnPrinterName = new global::System.Data.DataColumn("PrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterName);
                this.columnVendorName = new global::System.Data.DataColumn("VendorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorName);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnInputTrays = new global::System.Data.DataColumn("InputTrays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputTrays);
                this.columnOutputTrays = new global::System.Data.DataColumn("OutputTrays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputTrays);
                this.columnCartridges = new global::System.Data.DataColumn("Cartridges", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCartridges);
                this.columnCurrentTotalPagesCount = new global::System.Data.DataColumn("CurrentTotalPagesCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTotalPagesCount);
                this.columnCurrentCriticalAlertsCount = new global::System.Data.DataColumn("CurrentCriticalAlertsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentCriticalAlertsCount);
                this.columnCurrentTotalAlertsCount = new global::System.Data.DataColumn("CurrentTotalAlertsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTotalAlertsCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnADPrinterID.AllowDBNull = false;
                this.columnPrinterName.MaxLength = 2147483647;
                this.columnVendorName.MaxLength = 2147483647;
                this.columnSerialNumber.MaxLength = 2147483647;
                this.columnInputTrays.MaxLength = 2147483647;
                this.columnOutputTrays.MaxLength = 2147483647;
                this.columnCartridges.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkPrinterRow NewNetworkResourcesNetworkPrinterRow() {
                return ((NetworkResourcesNetworkPrinterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesNetworkPrinterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesNetworkPrinterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesNetworkPrinterRowChanged != null)) {
                    this.NetworkResourcesNetworkPrinterRowChanged(this, new NetworkResourcesNetworkPrinterRowChangeEvent(((NetworkResourcesNetworkPrinterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesNetworkPrinterRowChanging != null)) {
                    this.NetworkResourcesNetworkPrinterRowChanging(this, new NetworkResourcesNetworkPrinterRowChangeEvent(((NetworkResourcesNetworkPrinterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesNetworkPrinterRowDeleted != null)) {
                    this.NetworkResourcesNetworkPrinterRowDeleted(this, new NetworkResourcesNetworkPrinterRowChangeEvent(((NetworkResourcesNetworkPrinterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesNetworkPrinterRowDeleting != null)) {
                    this.NetworkResourcesNetworkPrinterRowDeleting(this, new NetworkResourcesNetworkPrinterRowChangeEvent(((NetworkResourcesNetworkPrinterRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesNetworkPrinterCountersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetworkPrinterID;

            private global::System.Data.DataColumn columnTotalPagesCount;

            private global::System.Data.DataColumn columnTotalAlertsCount;

            private global::System.Data.DataColumn columnCriticalAlertsCount;

            public event NetworkResourcesNetworkPrinterCountersRowChangeEventHandler NetworkResourcesNetworkPrinterCountersRowChanging;

            public event NetworkResourcesNetworkPrinterCountersRowChangeEventHandler NetworkResourcesNetworkPrinterCountersRowChanged;

            public event NetworkResourcesNetworkPrinterCountersRowChangeEventHandler NetworkResourcesNetworkPrinterCountersRowDeleting;

            public event NetworkResourcesNetworkPrinterCountersRowChangeEventHandler NetworkResourcesNetworkPrinterCountersRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkPrinterCountersDataTable() {
                this.TableName = "NetworkResourcesNetworkPrinterCounters";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkPrinterCountersDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesNetworkPrinterCountersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NetworkPrinterIDColumn {
                get {
                    return this.columnNetworkPrinterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPagesCountColumn {
                get {
                    return this.columnTotalPagesCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAlertsCountColumn {
                get {
                    return this.columnTotalAlertsCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CriticalAlertsCountColumn {
                get {
                    return this.columnCriticalAlertsCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesNetworkPrinterCountersRow(NetworkResourcesNetworkPrinterCountersRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesNetworkPrinterCountersDataTable cln = ((NetworkResourcesNetworkPrinterCountersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesNetworkPrinterCountersDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetworkPrinterID = base.Columns["NetworkPrinterID"];
                this.columnTotalPagesCount = base.Columns["TotalPagesCount"];
                this.columnTotalAlertsCount = base.Columns["TotalAlertsCount"];
                this.columnCriticalAlertsCount = base.Columns["CriticalAlertsCount"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetworkPrinterID = new global::System.Data.DataColumn("NetworkPrinterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkPrinterID);
                this.columnTotalPagesCount = new global::System.Data.DataColumn("TotalPagesCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPagesCount);
                this.columnTotalAlertsCount = new global::System.Data.DataColumn("TotalAlertsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAlertsCount);
                this.columnCriticalAlertsCount = new global::System.Data.DataColumn("CriticalAlertsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCriticalAlertsCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetworkPrinterID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkPrinterCountersRow NewNetworkResourcesNetworkPrinterCountersRow() {
                return ((NetworkResourcesNetworkPrinterCountersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesNetworkPrinterCountersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesNetworkPrinterCountersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesNetworkPrinterCountersRowChanged != null)) {
                    this.NetworkResourcesNetworkPrinterCountersRowChanged(this, new NetworkResourcesNetworkPrinterCountersRowChangeEvent(((NetworkResourcesNetworkPrinterCountersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesNetworkPrinterCountersRowChanging != null)) {
                    this.NetworkResourcesNetworkPrinterCountersRowChanging(this, new NetworkResourcesNetworkPrinterCountersRowChangeEvent(((NetworkResourcesNetworkPrinterCountersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesNetworkPrinterCountersRowDeleted != null)) {
                    this.NetworkResourcesNetworkPrinterCountersRowDeleted(this, new NetworkResourcesNetworkPrinterCountersRowChangeEvent(((NetworkResourcesNetworkPrinterCountersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesNetworkPrinterCountersRowDeleting != null)) {
                    this.NetworkResourcesNetworkPrinterCountersRowDeleting(this, new NetworkResourcesNetworkPrinterCountersRowChangeEvent(((NetworkResourcesNetworkPrinterCountersRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesNetworkProtocolDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnNetworkProtocolName;

            public event NetworkResourcesNetworkProtocolRowChangeEventHandler NetworkResourcesNetworkProtocolRowChanging;

            public event NetworkResourcesNetworkProtocolRowChangeEventHandler NetworkResourcesNetworkProtocolRowChanged;

            public event NetworkResourcesNetworkProtocolRowChangeEventHandler NetworkResourcesNetworkProtocolRowDeleting;

            public event NetworkResourcesNetworkProtocolRowChangeEventHandler NetworkResourcesNetworkProtocolRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkProtocolDataTable() {
                this.TableName = "NetworkResourcesNetworkProtocol";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkProtocolDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesNetworkProtocolDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkProtocolNameColumn {
                get {
                    return this.columnNetworkProtocolName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesNetworkProtocolRow(NetworkResourcesNetworkProtocolRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesNetworkProtocolDataTable cln = ((NetworkResourcesNetworkProtocolDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesNetworkProtocolDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnNetworkProtocolName = base.Columns["NetworkProtocolName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnNetworkProtocolName = new global::System.Data.DataColumn("NetworkProtocolName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkProtocolName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnNetworkProtocolName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkProtocolRow NewNetworkResourcesNetworkProtocolRow() {
                return ((NetworkResourcesNetworkProtocolRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesNetworkProtocolRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesNetworkProtocolRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesNetworkProtocolRowChanged != null)) {
                    this.NetworkResourcesNetworkProtocolRowChanged(this, new NetworkResourcesNetworkProtocolRowChangeEvent(((NetworkResourcesNetworkProtocolRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesNetworkProtocolRowChanging != null)) {
                    this.NetworkResourcesNetworkProtocolRowChanging(this, new NetworkResourcesNetworkProtocolRowChangeEvent(((NetworkResourcesNetworkProtocolRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesNetworkProtocolRowDeleted != null)) {
                    this.NetworkResourcesNetworkProtocolRowDeleted(this, new NetworkResourcesNetworkProtocolRowChangeEvent(((NetworkResourcesNetworkProtocolRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesNetworkProtocolRowDeleting != null)) {
                    this.NetworkResourcesNetworkProtocolRowDeleting(this, new NetworkResourcesNetworkProtocolRowChangeEvent(((NetworkResourcesNetworkProtocolRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesOutlookProfileDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnLocalProfileID;

            private global::System.Data.DataColumn columnOutlookProfileName;

            public event NetworkResourcesOutlookProfileRowChangeEventHandler NetworkResourcesOutlookProfileRowChanging;

            public event NetworkResourcesOutlookProfileRowChangeEventHandler NetworkResourcesOutlookProfileRowChanged;

            public event NetworkResourcesOutlookProfileRowChangeEventHandler NetworkResourcesOutlookProfileRowDeleting;

            public event NetworkResourcesOutlookProfileRowChangeEventHandler NetworkResourcesOutlookProfileRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesOutlookProfileDataTable() {
                this.TableName = "NetworkResourcesOutlookProfile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesOutlookProfileDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesOutlookProfileDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn LocalProfileIDColumn {
                get {
                    return this.columnLocalProfileID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutlookProfileNameColumn {
                get {
                    return this.columnOutlookProfileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesOutlookProfileRow(NetworkResourcesOutlookProfileRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesOutlookProfileDataTable cln = ((NetworkResourcesOutlookProfileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesOutlookProfileDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnLocalProfileID = base.Columns["LocalProfileID"];
                this.columnOutlookProfileName = base.Columns["OutlookProfileName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnLocalProfileID = new global::System.Data.DataColumn("LocalProfileID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalProfileID);
                this.columnOutlookProfileName = new global::System.Data.DataColumn("OutlookProfileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutlookProfileName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnOutlookProfileName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesOutlookProfileRow NewNetworkResourcesOutlookProfileRow() {
                return ((NetworkResourcesOutlookProfileRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesOutlookProfileRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesOutlookProfileRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesOutlookProfileRowChanged != null)) {
                    this.NetworkResourcesOutlookProfileRowChanged(this, new NetworkResourcesOutlookProfileRowChangeEvent(((NetworkResourcesOutlookProfileRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesOutlookProfileRowChanging != null)) {
                    this.NetworkResourcesOutlookProfileRowChanging(this, new NetworkResourcesOutlookProfileRowChangeEvent(((NetworkResourcesOutlookProfileRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesOutlookProfileRowDeleted != null)) {
                    this.NetworkResourcesOutlookProfileRowDeleted(this, new NetworkResourcesOutlookProfileRowChangeEvent(((NetworkResourcesOutlookProfileRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesOutlookProfileRowDeleting != null)) {
                    this.NetworkResourcesOutlookProfileRowDeleting(this, new NetworkResourcesOutlookProfileRowChangeEvent(((NetworkResourcesOutlookProfileRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesOutlookProfileAccountDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnOutlookProfileID;

            private global::System.Data.DataColumn columnAccountName;

            private global::System.Data.DataColumn columnEmail;

            private global::System.Data.DataColumn columnOutlookProfileAccountId;

            private global::System.Data.DataColumn columnDisplayName;

            private global::System.Data.DataColumn columnOutlookProfileAccountSmtpServer;

            private global::System.Data.DataColumn columnOutlookProfileAccountServer;

            private global::System.Data.DataColumn columnOutlookProfileAccountType;

            private global::System.Data.DataColumn columnOutlookProfileAccountUserName;

            public event NetworkResourcesOutlookProfileAccountRowChangeEventHandler NetworkResourcesOutlookProfileAccountRowChanging;

            public event NetworkResourcesOutlookProfileAccountRowChangeEventHandler NetworkResourcesOutlookProfileAccountRowChanged;

            public event NetworkResourcesOutlookProfileAccountRowChangeEventHandler NetworkResourcesOutlookProfileAccountRowDeleting;

            public event NetworkResourcesOutlookProfileAccountRowChangeEventHandler NetworkResourcesOutlookProfileAccountRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesOutlookProfileAccountDataTable() {
                this.TableName = "NetworkResourcesOutlookProfileAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesOutlookProfileAccountDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesOutlookProfileAccountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn OutlookProfileIDColumn {
                get {
                    return this.columnOutlookProfileID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutlookProfileAccountIdColumn {
                get {
                    return this.columnOutlookProfileAccountId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayNameColumn {
                get {
                    return this.columnDisplayName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutlookProfileAccountSmtpServerColumn {
                get {
                    return this.columnOutlookProfileAccountSmtpServer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutlookProfileAccountServerColumn {
                get {
                    return this.columnOutlookProfileAccountServer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutlookProfileAccountTypeColumn {
                get {
                    return this.columnOutlookProfileAccountType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutlookProfileAccountUserNameColumn {
                get {
                    return this.columnOutlookProfileAccountUserName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesOutlookProfileAccountRow(NetworkResourcesOutlookProfileAccountRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesOutlookProfileAccountDataTable cln = ((NetworkResourcesOutlookProfileAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesOutlookProfileAccountDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnOutlookProfileID = base.Columns["OutlookProfileID"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnEmail = base.Columns["Email"];
                this.columnOutlookProfileAccountId = base.Columns["OutlookProfileAccountId"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnOutlookProfileAccountSmtpServer = base.Columns["OutlookProfileAccountSmtpServer"];
                this.columnOutlookProfileAccountServer = base.Columns["OutlookProfileAccountServer"];
                this.columnOutlookProfileAccountType = base.Columns["OutlookProfileAccountType"];
                this.columnOutlookProfileAccountUserName = base.Columns["OutlookProfileAccountUserName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnOutlookProfileID = new global::System.Data.DataColumn("OutlookProfileID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutlookProfileID);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnOutlookProfileAccountId = new global::System.Data.DataColumn("OutlookProfileAccountId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutlookProfileAccountId);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnOutlookProfileAccountSmtpServer = new global::System.Data.DataColumn("OutlookProfileAccountSmtpServer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutlookProfileAccountSmtpServer);
                this.columnOutlookProfileAccountServer = new global::System.Data.DataColumn("OutlookProfileAccountServer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutlookProfileAccountServer);
                this.columnOutlookProfileAccountType = new global::System.Data.DataColumn("OutlookProfileAccountType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutlookProfileAccountType);
                this.columnOutlookProfileAccountUserName = new global::System.Data.DataColumn("OutlookProfileAccountUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutlookProfileAccountUserName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
                this.columnEmail.MaxLength = 2147483647;
                this.columnOutlookProfileAccountId.MaxLength = 2147483647;
                this.columnDisplayName.MaxLength = 2147483647;
                this.columnOutlookProfileAccountSmtpServer.MaxLength = 2147483647;
                this.columnOutlookProfileAccountServer.MaxLength = 2147483647;
                this.columnOutlookProfileAccountUserName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesOutlookProfileAccountRow NewNetworkResourcesOutlookProfileAccountRow() {
                return ((NetworkResourcesOutlookProfileAccountRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesOutlookProfileAccountRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesOutlookProfileAccountRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesOutlookProfileAccountRowChanged != null)) {
                    this.NetworkResourcesOutlookProfileAccountRowChanged(this, new NetworkResourcesOutlookProfileAccountRowChangeEvent(((NetworkResourcesOutlookProfileAccountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesOutlookProfileAccountRowChanging != null)) {
                    this.NetworkResourcesOutlookProfileAccountRowChanging(this, new NetworkResourcesOutlookProfileAccountRowChangeEvent(((NetworkResourcesOutlookProfileAccountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesOutlookProfileAccountRowDeleted != null)) {
                    this.NetworkResourcesOutlookProfileAccountRowDeleted(this, new NetworkResourcesOutlookProfileAccountRowChangeEvent(((NetworkResourcesOutlookProfileAccountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesOutlookProfileAccountRowDeleting != null)) {
                    this.NetworkResourcesOutlookProfileAccountRowDeleting(this, new NetworkResourcesOutlookProfileAccountRowChangeEvent(((NetworkResourcesOutlookProfileAccountRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class NetworkResourcesPageFileDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnPageFileName;

            private global::System.Data.DataColumn columnCreationDate;

            private global::System.Data.DataColumn columnPageFileSize;

            private global::System.Data.DataColumn columnInitialPageFileSize;

            private global::System.Data.DataColumn columnMaximumPageFileSize;

            private global::System.Data.DataColumn columnFileSystemName;

            public event NetworkResourcesPageFileRowChangeEventHandler NetworkResourcesPageFileRowChanging;

            public event NetworkResourcesPageFileRowChangeEventHandler NetworkResourcesPageFileRowChanged;

            public event NetworkResourcesPageFileRowChangeEventHandler NetworkResourcesPageFileRowDeleting;

            public event NetworkResourcesPageFileRowChangeEventHandler NetworkResourcesPageFileRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPageFileDataTable() {
                this.TableName = "NetworkResourcesPageFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesPageFileDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesPageFileDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PageFileNameColumn {
                get {
                    return this.columnPageFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateColumn {
                get {
                    return this.columnCreationDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PageFileSizeColumn {
                get {
                    return this.columnPageFileSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InitialPageFileSizeColumn {
                get {
                    return this.columnInitialPageFileSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaximumPageFileSizeColumn {
                get {
                    return this.columnMaximumPageFileSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileSystemNameColumn {
                get {
                    return this.columnFileSystemName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesPageFileRow(NetworkResourcesPageFileRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesPageFileDataTable cln = ((NetworkResourcesPageFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesPageFileDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnPageFileName = base.Columns["PageFileName"];
                this.columnCreationDate = base.Columns["CreationDate"];
                this.columnPageFileSize = base.Columns["PageFileSize"];
                this.columnInitialPageFileSize = base.Columns["InitialPageFileSize"];
                this.columnMaximumPageFileSize = base.Columns["MaximumPageFileSize"];
                this.columnFileSystemName = base.Columns["FileSystemName"];
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesPnPEntityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnPnPDeviceName;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnConfigManagerErrorCode;

            private global::System.Data.DataColumn columnDeviceClassGuid;

            public event NetworkResourcesPnPEntityRowChangeEventHandler NetworkResourcesPnPEntityRowChanging;

            public event NetworkResourcesPnPEntityRowChangeEventHandler NetworkResourcesPnPEntityRowChanged;

            public event NetworkResourcesPnPEntityRowChangeEventHandler NetworkResourcesPnPEntityRowDeleting;

            public event NetworkResourcesPnPEntityRowChangeEventHandler NetworkResourcesPnPEntityRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPnPEntityDataTable() {
                this.TableName = "NetworkResourcesPnPEntity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesPnPEntityDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesPnPEntityDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PnPDeviceNameColumn {
                get {
                    return this.columnPnPDeviceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConfigManagerErrorCodeColumn {
                get {
                    return this.columnConfigManagerErrorCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeviceClassGuidColumn {
                get {
                    return this.columnDeviceClassGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesPnPEntityRow(NetworkResourcesPnPEntityRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesPnPEntityDataTable cln = ((NetworkResourcesPnPEntityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesPnPEntityDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnPnPDeviceName = base.Columns["PnPDeviceName"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnConfigManagerErrorCode = base.Columns["ConfigManagerErrorCode"];
                this.columnDeviceClassGuid = base.Columns["DeviceClassGuid"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnPnPDeviceName = new global::System.Data.DataColumn("PnPDeviceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPnPDeviceName);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnConfigManagerErrorCode = new global::System.Data.DataColumn("ConfigManagerErrorCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfigManagerErrorCode);
                this.columnDeviceClassGuid = new global::System.Data.DataColumn("DeviceClassGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceClassGuid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnPnPDeviceName.AllowDBNull = false;
                this.columnPnPDeviceName.MaxLength = 2147483647;
                this.columnManufacturer.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPnPEntityRow NewNetworkResourcesPnPEntityRow() {
                return ((NetworkResourcesPnPEntityRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesPnPEntityRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesPnPEntityRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesPnPEntityRowChanged != null)) {
                    this.NetworkResourcesPnPEntityRowChanged(this, new NetworkResourcesPnPEntityRowChangeEvent(((NetworkResourcesPnPEntityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesPnPEntityRowChanging != null)) {
                    this.NetworkResourcesPnPEntityRowChanging(this, new NetworkResourcesPnPEntityRowChangeEvent(((NetworkResourcesPnPEntityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesPnPEntityRowDeleted != null)) {
                    this.NetworkResourcesPnPEntityRowDeleted(this, new NetworkResourcesPnPEntityRowChangeEvent(((NetworkResourcesPnPEntityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesPnPEntityRowDeleting != null)) {
                    this.NetworkResourcesPnPEntityRowDeleting(this, new NetworkResourcesPnPEntityRowChangeEvent(((NetworkResourcesPnPEntityRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesPointingDeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnPointingDeviceName;

            private global::System.Data.DataColumn columnDeviceInterface;

            private global::System.Data.DataColumn columnHandedness;

            private global::System.Data.DataColumn columnHardwareType;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnNumberOfButtons;

            private global::System.Data.DataColumn columnPointingType;

            private global::System.Data.DataColumn columnResolution;

            public event NetworkResourcesPointingDeviceRowChangeEventHandler NetworkResourcesPointingDeviceRowChanging;

            public event NetworkResourcesPointingDeviceRowChangeEventHandler NetworkResourcesPointingDeviceRowChanged;

            public event NetworkResourcesPointingDeviceRowChangeEventHandler NetworkResourcesPointingDeviceRowDeleting;

            public event NetworkResourcesPointingDeviceRowChangeEventHandler NetworkResourcesPointingDeviceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPointingDeviceDataTable() {
                this.TableName = "NetworkResourcesPointingDevice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesPointingDeviceDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesPointingDeviceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointingDeviceNameColumn {
                get {
                    return this.columnPointingDeviceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeviceInterfaceColumn {
                get {
                    return this.columnDeviceInterface;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HandednessColumn {
                get {
                    return this.columnHandedness;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HardwareTypeColumn {
                get {
                    return this.columnHardwareType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfButtonsColumn {
                get {
                    return this.columnNumberOfButtons;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointingTypeColumn {
                get {
                    return this.columnPointingType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResolutionColumn {
                get {
                    return this.columnResolution;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesPointingDeviceRow(NetworkResourcesPointingDeviceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesPointingDeviceDataTable cln = ((NetworkResourcesPointingDeviceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesPointingDeviceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnPointingDeviceName = base.Columns["PointingDeviceName"];
                this.columnDeviceInterface = base.Columns["DeviceInterface"];
                this.columnHandedness = base.Columns["Handedness"];
                this.columnHardwareType = base.Columns["HardwareType"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnNumberOfButtons = base.Columns["NumberOfButtons"];
                this.columnPointingType = base.Columns["PointingType"];
                this.columnResolution = base.Columns["Resolution"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnPointingDeviceName = new global::System.Data.DataColumn("PointingDeviceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointingDeviceName);
                this.columnDeviceInterface = new global::System.Data.DataColumn("DeviceInterface", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceInterface);
                this.columnHandedness = new global::System.Data.DataColumn("Handedness", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandedness);
                this.columnHardwareType = new global::System.Data.DataColumn("HardwareType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHardwareType);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnNumberOfButtons = new global::System.Data.DataColumn("NumberOfButtons", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfButtons);
                this.columnPointingType = new global::System.Data.DataColumn("PointingType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointingType);
                this.columnResolution = new global::System.Data.DataColumn("Resolution", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResolution);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnPointingDeviceName.MaxLength = 2147483647;
                this.columnHardwareType.MaxLength = 2147483647;
                this.columnManufacturer.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPointingDeviceRow NewNetworkResourcesPointingDeviceRow() {
                return ((NetworkResourcesPointingDeviceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesPointingDeviceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesPointingDeviceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesPointingDeviceRowChanged != null)) {
                    this.NetworkResourcesPointingDeviceRowChanged(this, new NetworkResourcesPointingDeviceRowChangeEvent(((NetworkResourcesPointingDeviceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesPointingDeviceRowChanging != null)) {
                    this.NetworkResourcesPointingDeviceRowChanging(this, new NetworkResourcesPointingDeviceRowChangeEvent(((NetworkResourcesPointingDeviceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesPointingDeviceRowDeleted != null)) {
                    this.NetworkResourcesPointingDeviceRowDeleted(this, new NetworkResourcesPointingDeviceRowChangeEvent(((NetworkResourcesPointingDeviceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesPointingDeviceRowDeleting != null)) {
                    this.NetworkResourcesPointingDeviceRowDeleting(this, new NetworkResourcesPointingDeviceRowChangeEvent(((NetworkResourcesPointingDeviceRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesPrinterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnDetectedErrorState;

            private global::System.Data.DataColumn columnVerticalResolution;

            private global::System.Data.DataColumn columnHorizontalResolution;

            private global::System.Data.DataColumn columnPaperSizesSupported;

            private global::System.Data.DataColumn columnLocation;

            private global::System.Data.DataColumn columnCurrentPaperSize;

            private global::System.Data.DataColumn columnPrinterCapabilities;

            private global::System.Data.DataColumn columnPrinterServerADComputerID;

            private global::System.Data.DataColumn columnADPrinterID;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnPrinterName;

            private global::System.Data.DataColumn columnPortName;

            private global::System.Data.DataColumn columnShareName;

            private global::System.Data.DataColumn columnMaxCopies;

            private global::System.Data.DataColumn columnIsDefaultPrinter;

            private global::System.Data.DataColumn columnAveragePagesPerMinute;

            private global::System.Data.DataColumn columnComment;

            private global::System.Data.DataColumn columnIsSharedPrinter;

            public event NetworkResourcesPrinterRowChangeEventHandler NetworkResourcesPrinterRowChanging;

            public event NetworkResourcesPrinterRowChangeEventHandler NetworkResourcesPrinterRowChanged;

            public event NetworkResourcesPrinterRowChangeEventHandler NetworkResourcesPrinterRowDeleting;

            public event NetworkResourcesPrinterRowChangeEventHandler NetworkResourcesPrinterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPrinterDataTable() {
                this.TableName = "NetworkResourcesPrinter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesPrinterDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesPrinterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DetectedErrorStateColumn {
                get {
                    return this.columnDetectedErrorState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerticalResolutionColumn {
                get {
                    return this.columnVerticalResolution;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorizontalResolutionColumn {
                get {
                    return this.columnHorizontalResolution;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperSizesSupportedColumn {
                get {
                    return this.columnPaperSizesSupported;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentPaperSizeColumn {
                get {
                    return this.columnCurrentPaperSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrinterCapabilitiesColumn {
                get {
                    return this.columnPrinterCapabilities;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrinterServerADComputerIDColumn {
                get {
                    return this.columnPrinterServerADComputerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADPrinterIDColumn {
                get {
                    return this.columnADPrinterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrinterNameColumn {
                get {
                    return this.columnPrinterName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortNameColumn {
                get {
                    return this.columnPortName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShareNameColumn {
                get {
                    return this.columnShareName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxCopiesColumn {
                get {
                    return this.columnMaxCopies;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDefaultPrinterColumn {
                get {
                    return this.columnIsDefaultPrinter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AveragePagesPerMinuteColumn {
                get {
                    return this.columnAveragePagesPerMinute;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSharedPrinterColumn {
                get {
                    return this.columnIsSharedPrinter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesPrinterRow(NetworkResourcesPrinterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesPrinterDataTable cln = ((NetworkResourcesPrinterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesPrinterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDetectedErrorState = base.Columns["DetectedErrorState"];
                this.columnVerticalResolution = base.Columns["VerticalResolution"];
                this.columnHorizontalResolution = base.Columns["HorizontalResolution"];
                this.columnPaperSizesSupported = base.Columns["PaperSizesSupported"];
                this.columnLocation = base.Columns["Location"];
                this.columnCurrentPaperSize = base.Columns["CurrentPaperSize"];
                this.columnPrinterCapabilities = base.Columns["PrinterCapabilities"];
                this.columnPrinterServerADComputerID = base.Columns["PrinterServerADComputerID"];
                this.columnADPrinterID = base.Columns["ADPrinterID"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnPrinterName = base.Columns["PrinterName"];
                this.columnPortName = base.Columns["PortName"];
                this.columnShareName = base.Columns["ShareName"];
                this.columnMaxCopies = base.Columns["MaxCopies"];
                this.columnIsDefaultPrinter = base.Columns["IsDefaultPrinter"];
                this.columnAveragePagesPerMinute = base.Columns["AveragePagesPerMinute"];
                this.columnComment = base.Columns["Comment"];
                this.columnIsSharedPrinter = base.Columns["IsSharedPrinter"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDetectedErrorState = new global::System.Data.DataColumn("DetectedErrorState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetectedErrorState);
                this.columnVerticalResolution = new global::System.Data.DataColumn("VerticalResolution", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerticalResolution);
                this.columnHorizontalResolution = new global::System.Data.DataColumn("HorizontalResolution", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorizontalResolution);
                this.columnPaperSizesSupported = new global::System.Data.DataColumn("PaperSizesSupported", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperSizesSupported);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnCurrentPaperSize = new global::System.Data.DataColumn("CurrentPaperSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentPaperSize);
                this.columnPrinterCapabilities = new global::System.Data.DataColumn("PrinterCapabilities", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterCapabilities);
                this.columnPrinterServerADComputerID = new global::System.Data.DataColumn("PrinterServerADComputerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterServerADComputerID);
                this.columnADPrinterID = new global::System.Data.DataColumn("ADPrinterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADPrinterID);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnPrinterName = new global::System.Data.DataColumn("PrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterName);
                this.columnPortName = new global::System.Data.DataColumn("PortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortName);
                this.columnShareName = new global::System.Data.DataColumn("ShareName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShareName);
                this.columnMaxCopies = new global::System.Data.DataColumn("MaxCopies", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxCopies);
                this.columnIsDefaultPrinter = new global::System.Data.DataColumn("IsDefaultPrinter", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefaultPrinter);
                this.columnAveragePagesPerMinute = new global::System.Data.DataColumn("AveragePagesPerMinute", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAveragePagesPerMinute);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnIsSharedPrinter = new global::System.Data.DataColumn("IsSharedPrinter", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSharedPrinter);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnPaperSizesSupported.MaxLength = 2147483647;
                this.columnLocation.MaxLength = 2147483647;
                this.columnCurrentPaperSize.MaxLength = 2147483647;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnPrinterName.MaxLength = 2147483647;
                this.columnPortName.MaxLength = 2147483647;
                this.columnShareName.MaxLength = 2147483647;
                this.columnComment.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPrinterRow NewNetworkResourcesPrinterRow() {
                return ((NetworkResourcesPrinterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesPrinterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesPrinterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesPrinterRowChanged != null)) {
                    this.NetworkResourcesPrinterRowChanged(this, new NetworkResourcesPrinterRowChangeEvent(((NetworkResourcesPrinterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesPrinterRowChanging != null)) {
                    this.NetworkResourcesPrinterRowChanging(this, new NetworkResourcesPrinterRowChangeEvent(((NetworkResourcesPrinterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesPrinterRowDeleted != null)) {
                    this.NetworkResourcesPrinterRowDeleted(this, new NetworkResourcesPrinterRowChangeEvent(((NetworkResourcesPrinterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesPrinterRowDeleting != null)) {
                    this.NetworkResourcesPrinterRowDeleting(this, new NetworkResourcesPrinterRowChangeEvent(((NetworkResourcesPrinterRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesPrinterPermissionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnAccountName;

            private global::System.Data.DataColumn columnLocalUserAccountID;

            private global::System.Data.DataColumn columnADObjectID;

            private global::System.Data.DataColumn columnLocalUserGroupID;

            private global::System.Data.DataColumn columnPrinterID;

            private global::System.Data.DataColumn columnACType;

            private global::System.Data.DataColumn columnRightReadPermissions;

            private global::System.Data.DataColumn columnRightChangePermissions;

            private global::System.Data.DataColumn columnRightTakeOwnership;

            private global::System.Data.DataColumn columnRightManageDocuments;

            private global::System.Data.DataColumn columnRightPrint;

            private global::System.Data.DataColumn columnRightManagePrinters;

            public event NetworkResourcesPrinterPermissionRowChangeEventHandler NetworkResourcesPrinterPermissionRowChanging;

            public event NetworkResourcesPrinterPermissionRowChangeEventHandler NetworkResourcesPrinterPermissionRowChanged;

            public event NetworkResourcesPrinterPermissionRowChangeEventHandler NetworkResourcesPrinterPermissionRowDeleting;

            public event NetworkResourcesPrinterPermissionRowChangeEventHandler NetworkResourcesPrinterPermissionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPrinterPermissionDataTable() {
                this.TableName = "NetworkResourcesPrinterPermission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesPrinterPermissionDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesPrinterPermissionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalUserAccountIDColumn {
                get {
                    return this.columnLocalUserAccountID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADObjectIDColumn {
                get {
                    return this.columnADObjectID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalUserGroupIDColumn {
                get {
                    return this.columnLocalUserGroupID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrinterIDColumn {
                get {
                    return this.columnPrinterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTypeColumn {
                get {
                    return this.columnACType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightReadPermissionsColumn {
                get {
                    return this.columnRightReadPermissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightChangePermissionsColumn {
                get {
                    return this.columnRightChangePermissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightTakeOwnershipColumn {
                get {
                    return this.columnRightTakeOwnership;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightManageDocumentsColumn {
                get {
                    return this.columnRightManageDocuments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightPrintColumn {
                get {
                    return this.columnRightPrint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightManagePrintersColumn {
                get {
                    return this.columnRightManagePrinters;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesPrinterPermissionRow(NetworkResourcesPrinterPermissionRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesPrinterPermissionDataTable cln = ((NetworkResourcesPrinterPermissionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesPrinterPermissionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnLocalUserAccountID = base.Columns["LocalUserAccountID"];
                this.columnADObjectID = base.Columns["ADObjectID"];
                this.columnLocalUserGroupID = base.Columns["LocalUserGroupID"];
                this.columnPrinterID = base.Columns["PrinterID"];
                this.columnACType = base.Columns["ACType"];
                this.columnRightReadPermissions = base.Columns["RightReadPermissions"];
                this.columnRightChangePermissions = base.Columns["RightChangePermissions"];
                this.columnRightTakeOwnership = base.Columns["RightTakeOwnership"];
                this.columnRightManageDocuments = base.Columns["RightManageDocuments"];
                this.columnRightPrint = base.Columns["RightPrint"];
                this.columnRightManagePrinters = base.Columns["RightManagePrinters"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnLocalUserAccountID = new global::System.Data.DataColumn("LocalUserAccountID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserAccountID);
                this.columnADObjectID = new global::System.Data.DataColumn("ADObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADObjectID);
                this.columnLocalUserGroupID = new global::System.Data.DataColumn("LocalUserGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserGroupID);
                this.columnPrinterID = new global::System.Data.DataColumn("PrinterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterID);
                this.columnACType = new global::System.Data.DataColumn("ACType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACType);
                this.columnRightReadPermissions = new global::System.Data.DataColumn("RightReadPermissions", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightReadPermissions);
                this.columnRightChangePermissions = new global::System.Data.DataColumn("RightChangePermissions", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightChangePermissions);
                this.columnRightTakeOwnership = new global::System.Data.DataColumn("RightTakeOwnership", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightTakeOwnership);
                this.columnRightManageDocuments = new global::System.Data.DataColumn("RightManageDocuments", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightManageDocuments);
                this.columnRightPrint = new global::System.Data.DataColumn("RightPrint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightPrint);
                this.columnRightManagePrinters = new global::System.Data.DataColumn("RightManagePrinters", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightManagePrinters);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
                this.columnPrinterID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPrinterPermissionRow NewNetworkResourcesPrinterPermissionRow() {
                return ((NetworkResourcesPrinterPermissionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesPrinterPermissionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesPrinterPermissionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesPrinterPermissionRowChanged != null)) {
                    this.NetworkResourcesPrinterPermissionRowChanged(this, new NetworkResourcesPrinterPermissionRowChangeEvent(((NetworkResourcesPrinterPermissionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesPrinterPermissionRowChanging != null)) {
                    this.NetworkResourcesPrinterPermissionRowChanging(this, new NetworkResourcesPrinterPermissionRowChangeEvent(((NetworkResourcesPrinterPermissionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesPrinterPermissionRowDeleted != null)) {
                    this.NetworkResourcesPrinterPermissionRowDeleted(this, new NetworkResourcesPrinterPermissionRowChangeEvent(((NetworkResourcesPrinterPermissionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesPrinterPermissionRowDeleting != null)) {
                    this.NetworkResourcesPrinterPermissionRowDeleting(this, new NetworkResourcesPrinterPermissionRowChangeEvent(((NetworkResourcesPrinterPermissionRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesProcessorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnCurrentVoltage;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnCurrentClockSpeed;

            private global::System.Data.DataColumn columnMaxClockSpeed;

            private global::System.Data.DataColumn columnCpuStatus;

            private global::System.Data.DataColumn columnDataWidth;

            private global::System.Data.DataColumn columnAddressWidth;

            private global::System.Data.DataColumn columnFamily;

            private global::System.Data.DataColumn columnSocketType;

            private global::System.Data.DataColumn columnProcessorVersion;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnProcessorName;

            private global::System.Data.DataColumn columnExternalClock;

            private global::System.Data.DataColumn columnL2CacheSize;

            private global::System.Data.DataColumn columnL2CacheSpeed;

            private global::System.Data.DataColumn columnL3CacheSize;

            private global::System.Data.DataColumn columnL3CacheSpeed;

            private global::System.Data.DataColumn columnNumberOfCores;

            private global::System.Data.DataColumn columnNumberOfLogicalProcessors;

            private global::System.Data.DataColumn columnL1CacheSize;

            private global::System.Data.DataColumn columnL1CacheSpeed;

            private global::System.Data.DataColumn columnProcessorDeviceID;

            public event NetworkResourcesProcessorRowChangeEventHandler NetworkResourcesProcessorRowChanging;

            public event NetworkResourcesProcessorRowChangeEventHandler NetworkResourcesProcessorRowChanged;

            public event NetworkResourcesProcessorRowChangeEventHandler NetworkResourcesProcessorRowDeleting;

            public event NetworkResourcesProcessorRowChangeEventHandler NetworkResourcesProcessorRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesProcessorDataTable() {
                this.TableName = "NetworkResourcesProcessor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesProcessorDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesProcessorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CurrentVoltageColumn {
                get {
                    return this.columnCurrentVoltage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentClockSpeedColumn {
                get {
                    return this.columnCurrentClockSpeed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxClockSpeedColumn {
                get {
                    return this.columnMaxClockSpeed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CpuStatusColumn {
                get {
                    return this.columnCpuStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataWidthColumn {
                get {
                    return this.columnDataWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressWidthColumn {
                get {
                    return this.columnAddressWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyColumn {
                get {
                    return this.columnFamily;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocketTypeColumn {
                get {
                    return this.columnSocketType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessorVersionColumn {
                get {
                    return this.columnProcessorVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessorNameColumn {
                get {
                    return this.columnProcessorName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalClockColumn {
                get {
                    return this.columnExternalClock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2CacheSizeColumn {
                get {
                    return this.columnL2CacheSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L2CacheSpeedColumn {
                get {
                    return this.columnL2CacheSpeed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L3CacheSizeColumn {
                get {
                    return this.columnL3CacheSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L3CacheSpeedColumn {
                get {
                    return this.columnL3CacheSpeed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfCoresColumn {
                get {
                    return this.columnNumberOfCores;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfLogicalProcessorsColumn {
                get {
                    return this.columnNumberOfLogicalProcessors;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1CacheSizeColumn {
                get {
                    return this.columnL1CacheSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1CacheSpeedColumn {
                get {
                    return this.columnL1CacheSpeed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessorDeviceIDColumn {
                get {
                    return this.columnProcessorDeviceID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesProcessorRow(NetworkResourcesProcessorRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesProcessorDataTable cln = ((NetworkResourcesProcessorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesProcessorDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnCurrentVoltage = base.Columns["CurrentVoltage"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnCurrentClockSpeed = base.Columns["CurrentClockSpeed"];
                this.columnMaxClockSpeed = base.Columns["MaxClockSpeed"];
                this.columnCpuStatus = base.Columns["CpuStatus"];
                this.columnDataWidth = base.Columns["DataWidth"];
                this.columnAddressWidth = base.Columns["AddressWidth"];
                this.columnFamily = base.Columns["Family"];
                this.columnSocketType = base.Columns["SocketType"];
                this.columnProcessorVersion = base.Columns["ProcessorVersion"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnProcessorName = base.Columns["ProcessorName"];
                this.columnExternalClock = base.Columns["ExternalClock"];
                this.columnL2CacheSize = base.Columns["L2CacheSize"];
                this.columnL2CacheSpeed = base.Columns["L2CacheSpeed"];
                this.columnL3CacheSize = base.Columns["L3CacheSize"];
                this.columnL3CacheSpeed = base.Columns["L3CacheSpeed"];
                this.columnNumberOfCores = base.Columns["NumberOfCores"];
                this.columnNumberOfLogicalProcessors = base.Columns["NumberOfLogicalProcessors"];
                this.columnL1CacheSize = base.Columns["L1CacheSize"];
                this.columnL1CacheSpeed = base.Columns["L1CacheSpeed"];
                this.columnProcessorDeviceID = base.Columns["ProcessorDeviceID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnCurrentVoltage = new global::System.Data.DataColumn("CurrentVoltage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentVoltage);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnCurrentClockSpeed = new global::System.Data.DataColumn("CurrentClockSpeed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentClockSpeed);
                this.columnMaxClockSpeed = new global::System.Data.DataColumn("MaxClockSpeed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxClockSpeed);
                this.columnCpuStatus = new global::System.Data.DataColumn("CpuStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpuStatus);
                this.columnDataWidth = new global::System.Data.DataColumn("DataWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataWidth);
                this.columnAddressWidth = new global::System.Data.DataColumn("AddressWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressWidth);
                this.columnFamily = new global::System.Data.DataColumn("Family", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily);
                this.columnSocketType = new global::System.Data.DataColumn("SocketType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocketType);
                this.columnProcessorVersion = new global::System.Data.DataColumn("ProcessorVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessorVersion);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnProcessorName = new global::System.Data.DataColumn("ProcessorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessorName);
                this.columnExternalClock = new global::System.Data.DataColumn("ExternalClock", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalClock);
                this.columnL2CacheSize = new global::System.Data.DataColumn("L2CacheSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2CacheSize);
                this.columnL2CacheSpeed = new global::System.Data.DataColumn("L2CacheSpeed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2CacheSpeed);
                this.columnL3CacheSize = new global::System.Data.DataColumn("L3CacheSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3CacheSize);
                this.columnL3CacheSpeed = new global::System.Data.DataColumn("L3CacheSpeed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3CacheSpeed);
                this.columnNumberOfCores = new global::System.Data.DataColumn("NumberOfCores", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfCores);
                this.columnNumberOfLogicalProcessors = new global::System.Data.DataColumn("NumberOfLogicalProcessors", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfLogicalProcessors);
                this.columnL1CacheSize = new global::System.Data.DataColumn("L1CacheSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1CacheSize);
                this.columnL1CacheSpeed = new global::System.Data.DataColumn("L1CacheSpeed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1CacheSpeed);
                this.columnProcessorDeviceID = new global::System.Data.DataColumn("ProcessorDeviceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessorDeviceID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnSocketType.MaxLength = 2147483647;
                this.columnProcessorVersion.MaxLength = 2147483647;
                this.columnManufacturer.MaxLength = 2147483647;
                this.columnProcessorName.MaxLength = 2147483647;
                this.columnProcessorDeviceID.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesProcessorRow NewNetworkResourcesProcessorRow() {
                return ((NetworkResourcesProcessorRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesProcessorRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesProcessorRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesProcessorRowChanged != null)) {
                    this.NetworkResourcesProcessorRowChanged(this, new NetworkResourcesProcessorRowChangeEvent(((NetworkResourcesProcessorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesProcessorRowChanging != null)) {
                    this.NetworkResourcesProcessorRowChanging(this, new NetworkResourcesProcessorRowChangeEvent(((NetworkResourcesProcessorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesProcessorRowDeleted != null)) {
                    this.NetworkResourcesProcessorRowDeleted(this, new NetworkResourcesProcessorRowChangeEvent(((NetworkResourcesProcessorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesProcessorRowDeleting != null)) {
                    this.NetworkResourcesProcessorRowDeleting(this, new NetworkResourcesProcessorRowChangeEvent(((NetworkResourcesProcessorRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class NetworkResourcesScheduledTaskDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnTaskName;

            private global::System.Data.DataColumn columnMostRecentRunTime;

            private global::System.Data.DataColumn columnTaskStatus;

            private global::System.Data.DataColumn columnLastExitCode;

            private global::System.Data.DataColumn columnComment;

            private global::System.Data.DataColumn columnCreator;

            private global::System.Data.DataColumn columnAccountName;

            private global::System.Data.DataColumn columnApplicationName;

            private global::System.Data.DataColumn columnParameters;

            private global::System.Data.DataColumn columnWorkingDirectory;

            private global::System.Data.DataColumn columnIdleMinutes;

            private global::System.Data.DataColumn columnDeadlineMinutes;

            private global::System.Data.DataColumn columnTaskPriority;

            private global::System.Data.DataColumn columnMaxRunTime;

            private global::System.Data.DataColumn columnTriggersCount;

            private global::System.Data.DataColumn columnInteractive;

            private global::System.Data.DataColumn columnDeleteWhenDone;

            private global::System.Data.DataColumn columnDisabled;

            private global::System.Data.DataColumn columnHidden;

            private global::System.Data.DataColumn columnRunOnlyIfLoggedOn;

            private global::System.Data.DataColumn columnStartOnlyIfIdle;

            private global::System.Data.DataColumn columnSystemRequired;

            private global::System.Data.DataColumn columnKillOnIdleEnd;

            private global::System.Data.DataColumn columnRestartOnIdleResume;

            private global::System.Data.DataColumn columnDontStartIfOnBatteries;

            private global::System.Data.DataColumn columnKillIfGoingOnBatteries;

            private global::System.Data.DataColumn columnRunIfConnectedToInternet;

            private global::System.Data.DataColumn columnLocalUserAccountID;

            private global::System.Data.DataColumn columnADObjectID;

            private global::System.Data.DataColumn columnLocalUserGroupID;

            private global::System.Data.DataColumn columnTaskFolder;

            private global::System.Data.DataColumn columnAllowDemandStart;

            private global::System.Data.DataColumn columnAllowHardTerminate;

            private global::System.Data.DataColumn columnDeleteExpiredTaskAfterMinutes;

            private global::System.Data.DataColumn columnTaskMultipleInstances;

            private global::System.Data.DataColumn columnRestartCount;

            private global::System.Data.DataColumn columnRestartIntervalMinutes;

            private global::System.Data.DataColumn columnStartWhenAvailable;

            private global::System.Data.DataColumn columnRunHighestPrivileges;

            private global::System.Data.DataColumn columnTaskLogonType;

            private global::System.Data.DataColumn columnTaskNetworkConnectionName;

            private global::System.Data.DataColumn columnNetworkResourcesScheduledTaskActionXml;

            private global::System.Data.DataColumn columnNetworkResourcesScheduledTaskTriggerXml;

            public event NetworkResourcesScheduledTaskRowChangeEventHandler NetworkResourcesScheduledTaskRowChanging;

            public event NetworkResourcesScheduledTaskRowChangeEventHandler NetworkResourcesScheduledTaskRowChanged;

            public event NetworkResourcesScheduledTaskRowChangeEventHandler NetworkResourcesScheduledTaskRowDeleting;

            public event NetworkResourcesScheduledTaskRowChangeEventHandler NetworkResourcesScheduledTaskRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesScheduledTaskDataTable() {
                this.TableName = "NetworkResourcesScheduledTask";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesScheduledTaskDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesScheduledTaskDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskNameColumn {
                get {
                    return this.columnTaskName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MostRecentRunTimeColumn {
                get {
                    return this.columnMostRecentRunTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskStatusColumn {
                get {
                    return this.columnTaskStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastExitCodeColumn {
                get {
                    return this.columnLastExitCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatorColumn {
                get {
                    return this.columnCreator;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationNameColumn {
                get {
                    return this.columnApplicationName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParametersColumn {
                get {
                    return this.columnParameters;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkingDirectoryColumn {
                get {
                    return this.columnWorkingDirectory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdleMinutesColumn {
                get {
                    return this.columnIdleMinutes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeadlineMinutesColumn {
                get {
                    return this.columnDeadlineMinutes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskPriorityColumn {
                get {
                    return this.columnTaskPriority;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxRunTimeColumn {
                get {
                    return this.columnMaxRunTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TriggersCountColumn {
                get {
                    return this.columnTriggersCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InteractiveColumn {
                get {
                    return this.columnInteractive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeleteWhenDoneColumn {
                get {
                    return this.columnDeleteWhenDone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisabledColumn {
                get {
                    return this.columnDisabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HiddenColumn {
                get {
                    return this.columnHidden;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesScheduledTaskActionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnTaskID;

            private global::System.Data.DataColumn columnActionName;

            private global::System.Data.DataColumn columnActionIdentifier;

            public event NetworkResourcesScheduledTaskActionRowChangeEventHandler NetworkResourcesScheduledTaskActionRowChanging;

            public event NetworkResourcesScheduledTaskActionRowChangeEventHandler NetworkResourcesScheduledTaskActionRowChanged;

            public event NetworkResourcesScheduledTaskActionRowChangeEventHandler NetworkResourcesScheduledTaskActionRowDeleting;

            public event NetworkResourcesScheduledTaskActionRowChangeEventHandler NetworkResourcesScheduledTaskActionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesScheduledTaskActionDataTable() {
                this.TableName = "NetworkResourcesScheduledTaskAction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesScheduledTaskActionDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesScheduledTaskActionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TaskIDColumn {
                get {
                    return this.columnTaskID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActionNameColumn {
                get {
                    return this.columnActionName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActionIdentifierColumn {
                get {
                    return this.columnActionIdentifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesScheduledTaskActionRow(NetworkResourcesScheduledTaskActionRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesScheduledTaskActionDataTable cln = ((NetworkResourcesScheduledTaskActionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesScheduledTaskActionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnTaskID = base.Columns["TaskID"];
                this.columnActionName = base.Columns["ActionName"];
                this.columnActionIdentifier = base.Columns["ActionIdentifier"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnTaskID = new global::System.Data.DataColumn("TaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskID);
                this.columnActionName = new global::System.Data.DataColumn("ActionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionName);
                this.columnActionIdentifier = new global::System.Data.DataColumn("ActionIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionIdentifier);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnTaskID.AllowDBNull = false;
                this.columnActionName.MaxLength = 2147483647;
                this.columnActionIdentifier.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesScheduledTaskActionRow NewNetworkResourcesScheduledTaskActionRow() {
                return ((NetworkResourcesScheduledTaskActionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesScheduledTaskActionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesScheduledTaskActionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesScheduledTaskActionRowChanged != null)) {
                    this.NetworkResourcesScheduledTaskActionRowChanged(this, new NetworkResourcesScheduledTaskActionRowChangeEvent(((NetworkResourcesScheduledTaskActionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesScheduledTaskActionRowChanging != null)) {
                    this.NetworkResourcesScheduledTaskActionRowChanging(this, new NetworkResourcesScheduledTaskActionRowChangeEvent(((NetworkResourcesScheduledTaskActionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesScheduledTaskActionRowDeleted != null)) {
                    this.NetworkResourcesScheduledTaskActionRowDeleted(this, new NetworkResourcesScheduledTaskActionRowChangeEvent(((NetworkResourcesScheduledTaskActionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesScheduledTaskActionRowDeleting != null)) {
                    this.NetworkResourcesScheduledTaskActionRowDeleting(this, new NetworkResourcesScheduledTaskActionRowChangeEvent(((NetworkResourcesScheduledTaskActionRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesScheduledTaskTriggerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnTaskID;

            private global::System.Data.DataColumn columnTriggerName;

            private global::System.Data.DataColumn columnBeginYear;

            private global::System.Data.DataColumn columnBeginMonth;

            private global::System.Data.DataColumn columnBeginDay;

            private global::System.Data.DataColumn columnStartHour;

            private global::System.Data.DataColumn columnStartMinute;

            private global::System.Data.DataColumn columnMinutesDuration;

            private global::System.Data.DataColumn columnMinutesInterval;

            private global::System.Data.DataColumn columnHasEndDate;

            private global::System.Data.DataColumn columnKillAtDurationEnd;

            private global::System.Data.DataColumn columnDisabled;

            private global::System.Data.DataColumn columnTriggerType;

            private global::System.Data.DataColumn columnDaysInterval;

            private global::System.Data.DataColumn columnWeeksInterval;

            private global::System.Data.DataColumn columnWeekdays;

            private global::System.Data.DataColumn columnDays;

            private global::System.Data.DataColumn columnMonths;

            private global::System.Data.DataColumn columnWhichWeek;

            private global::System.Data.DataColumn columnDOWDays;

            private global::System.Data.DataColumn columnDOWMonths;

            public event NetworkResourcesScheduledTaskTriggerRowChangeEventHandler NetworkResourcesScheduledTaskTriggerRowChanging;

            public event NetworkResourcesScheduledTaskTriggerRowChangeEventHandler NetworkResourcesScheduledTaskTriggerRowChanged;

            public event NetworkResourcesScheduledTaskTriggerRowChangeEventHandler NetworkResourcesScheduledTaskTriggerRowDeleting;

            public event NetworkResourcesScheduledTaskTriggerRowChangeEventHandler NetworkResourcesScheduledTaskTriggerRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesScheduledTaskTriggerDataTable() {
                this.TableName = "NetworkResourcesScheduledTaskTrigger";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesScheduledTaskTriggerDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesScheduledTaskTriggerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn TaskIDColumn {
                get {
                    return this.columnTaskID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TriggerNameColumn {
                get {
                    return this.columnTriggerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginYearColumn {
                get {
                    return this.columnBeginYear;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginMonthColumn {
                get {
                    return this.columnBeginMonth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginDayColumn {
                get {
                    return this.columnBeginDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartHourColumn {
                get {
                    return this.columnStartHour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartMinuteColumn {
                get {
                    return this.columnStartMinute;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinutesDurationColumn {
                get {
                    return this.columnMinutesDuration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinutesIntervalColumn {
                get {
                    return this.columnMinutesInterval;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasEndDateColumn {
                get {
                    return this.columnHasEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KillAtDurationEndColumn {
                get {
                    return this.columnKillAtDurationEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisabledColumn {
                get {
                    return this.columnDisabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TriggerTypeColumn {
                get {
                    return this.columnTriggerType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaysIntervalColumn {
                get {
                    return this.columnDaysInterval;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeeksIntervalColumn {
                get {
                    return this.columnWeeksInterval;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeekdaysColumn {
                get {
                    return this.columnWeekdays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaysColumn {
                get {
                    return this.columnDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthsColumn {
                get {
                    return this.columnMonths;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhichWeekColumn {
                get {
                    return this.columnWhichWeek;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOWDaysColumn {
                get {
                    return this.columnDOWDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOWMonthsColumn {
                get {
                    return this.columnDOWMonths;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesScheduledTaskTriggerRow(NetworkResourcesScheduledTaskTriggerRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesScheduledTaskTriggerDataTable cln = ((NetworkResourcesScheduledTaskTriggerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesScheduledTaskTriggerDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnTaskID = base.Columns["TaskID"];
                this.columnTriggerName = base.Columns["TriggerName"];
                this.columnBeginYear = base.Columns["BeginYear"];
                this.columnBeginMonth = base.Columns["BeginMonth"];
                this.columnBeginDay = base.Columns["BeginDay"];
                this.columnStartHour = base.Columns["StartHour"];
                this.columnStartMinute = base.Columns["StartMinute"];
                this.columnMinutesDuration = base.Columns["MinutesDuration"];
                this.columnMinutesInterval = base.Columns["MinutesInterval"];
                this.columnHasEndDate = base.Columns["HasEndDate"];
                this.columnKillAtDurationEnd = base.Columns["KillAtDurationEnd"];
                this.columnDisabled = base.Columns["Disabled"];
                this.columnTriggerType = base.Columns["TriggerType"];
                this.columnDaysInterval = base.Columns["DaysInterval"];
                this.columnWeeksInterval = base.Columns["WeeksInterval"];
                this.columnWeekdays = base.Columns["Weekdays"];
                this.columnDays = base.Columns["Days"];
                this.columnMonths = base.Columns["Months"];
                this.columnWhichWeek = base.Columns["WhichWeek"];
                this.columnDOWDays = base.Columns["DOWDays"];
                this.columnDOWMonths = base.Columns["DOWMonths"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnTaskID = new global::System.Data.DataColumn("TaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskID);
                this.columnTriggerName = new global::System.Data.DataColumn("TriggerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTriggerName);
                this.columnBeginYear = new global::System.Data.DataColumn("BeginYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginYear);
                this.columnBeginMonth = new global::System.Data.DataColumn("BeginMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginMonth);
                this.columnBeginDay = new global::System.Data.DataColumn("BeginDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginDay);
                this.columnStartHour = new global::System.Data.DataColumn("StartHour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartHour);
                this.columnStartMinute = new global::System.Data.DataColumn("StartMinute", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartMinute);
                this.columnMinutesDuration = new global::System.Data.DataColumn("MinutesDuration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinutesDuration);
                this.columnMinutesInterval = new global::System.Data.DataColumn("MinutesInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinutesInterval);
                this.columnHasEndDate = new global::System.Data.DataColumn("HasEndDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasEndDate);
                this.columnKillAtDurationEnd = new global::System.Data.DataColumn("KillAtDurationEnd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKillAtDurationEnd);
                this.columnDisabled = new global::System.Data.DataColumn("Disabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisabled);
                this.columnTriggerType = new global::System.Data.DataColumn("TriggerType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTriggerType);
                this.columnDaysInterval = new global::System.Data.DataColumn("DaysInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaysInterval);
                this.columnWeeksInterval = new global::System.Data.DataColumn("WeeksInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeeksInterval);
                this.columnWeekdays = new global::System.Data.DataColumn("Weekdays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeekdays);
                this.columnDays = new global::System.Data.DataColumn("Days", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDays);
                this.columnMonths = new global::System.Data.DataColumn("Months", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonths);
                this.columnWhichWeek = new global::System.Data.DataColumn("WhichWeek", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhichWeek);
                this.columnDOWDays = new global::System.Data.DataColumn("DOWDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOWDays);
                this.columnDOWMonths = new global::System.Data.DataColumn("DOWMonths", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOWMonths);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnTriggerName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesScheduledTaskTriggerRow NewNetworkResourcesScheduledTaskTriggerRow() {
                return ((NetworkResourcesScheduledTaskTriggerRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesScheduledTaskTriggerRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesScheduledTaskTriggerRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesScheduledTaskTriggerRowChanged != null)) {
                    this.NetworkResourcesScheduledTaskTriggerRowChanged(this, new NetworkResourcesScheduledTaskTriggerRowChangeEvent(((NetworkResourcesScheduledTaskTriggerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesScheduledTaskTriggerRowChanging != null)) {
                    this.NetworkResourcesScheduledTaskTriggerRowChanging(this, new NetworkResourcesScheduledTaskTriggerRowChangeEvent(((NetworkResourcesScheduledTaskTriggerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesScheduledTaskTriggerRowDeleted != null)) {
                    this.NetworkResourcesScheduledTaskTriggerRowDeleted(this, new NetworkResourcesScheduledTaskTriggerRowChangeEvent(((NetworkResourcesScheduledTaskTriggerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesScheduledTaskTriggerRowDeleting != null)) {
                    this.NetworkResourcesScheduledTaskTriggerRowDeleting(this, new NetworkResourcesScheduledTaskTriggerRowChangeEvent(((NetworkResourcesScheduledTaskTriggerRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
