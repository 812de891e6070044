#pragma warning disable 1591
namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesSecurityCenterXmlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnNetworkResourcesInstalledAntiSpywareXml;

            private global::System.Data.DataColumn columnNetworkResourcesInstalledFirewallXml;

            private global::System.Data.DataColumn columnNetworkResourcesInstalledAntivirusXml;

            public event NetworkResourcesSecurityCenterXmlRowChangeEventHandler NetworkResourcesSecurityCenterXmlRowChanging;

            public event NetworkResourcesSecurityCenterXmlRowChangeEventHandler NetworkResourcesSecurityCenterXmlRowChanged;

            public event NetworkResourcesSecurityCenterXmlRowChangeEventHandler NetworkResourcesSecurityCenterXmlRowDeleting;

            public event NetworkResourcesSecurityCenterXmlRowChangeEventHandler NetworkResourcesSecurityCenterXmlRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesSecurityCenterXmlDataTable() {
                this.TableName = "NetworkResourcesSecurityCenterXml";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesSecurityCenterXmlDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesSecurityCenterXmlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NetworkResourcesInstalledAntiSpywareXmlColumn {
                get {
                    return this.columnNetworkResourcesInstalledAntiSpywareXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesInstalledFirewallXmlColumn {
                get {
                    return this.columnNetworkResourcesInstalledFirewallXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesInstalledAntivirusXmlColumn {
                get {
                    return this.columnNetworkResourcesInstalledAntivirusXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesSecurityCenterXmlRow(NetworkResourcesSecurityCenterXmlRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesSecurityCenterXmlDataTable cln = ((NetworkResourcesSecurityCenterXmlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesSecurityCenterXmlDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnNetworkResourcesInstalledAntiSpywareXml = base.Columns["NetworkResourcesInstalledAntiSpywareXml"];
                this.columnNetworkResourcesInstalledFirewallXml = base.Columns["NetworkResourcesInstalledFirewallXml"];
                this.columnNetworkResourcesInstalledAntivirusXml = base.Columns["NetworkResourcesInstalledAntivirusXml"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnNetworkResourcesInstalledAntiSpywareXml = new global::System.Data.DataColumn("NetworkResourcesInstalledAntiSpywareXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesInstalledAntiSpywareXml);
                this.columnNetworkResourcesInstalledFirewallXml = new global::System.Data.DataColumn("NetworkResourcesInstalledFirewallXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesInstalledFirewallXml);
                this.columnNetworkResourcesInstalledAntivirusXml = new global::System.Data.DataColumn("NetworkResourcesInstalledAntivirusXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesInstalledAntivirusXml);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnNetworkResourcesInstalledAntiSpywareXml.MaxLength = 2147483647;
                this.columnNetworkResourcesInstalledFirewallXml.MaxLength = 2147483647;
                this.columnNetworkResourcesInstalledAntivirusXml.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesSecurityCenterXmlRow NewNetworkResourcesSecurityCenterXmlRow() {
                return ((NetworkResourcesSecurityCenterXmlRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesSecurityCenterXmlRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesSecurityCenterXmlRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesSecurityCenterXmlRowChanged != null)) {
                    this.NetworkResourcesSecurityCenterXmlRowChanged(this, new NetworkResourcesSecurityCenterXmlRowChangeEvent(((NetworkResourcesSecurityCenterXmlRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesSecurityCenterXmlRowChanging != null)) {
                    this.NetworkResourcesSecurityCenterXmlRowChanging(this, new NetworkResourcesSecurityCenterXmlRowChangeEvent(((NetworkResourcesSecurityCenterXmlRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesSecurityCenterXmlRowDeleted != null)) {
                    this.NetworkResourcesSecurityCenterXmlRowDeleted(this, new NetworkResourcesSecurityCenterXmlRowChangeEvent(((NetworkResourcesSecurityCenterXmlRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesSecurityCenterXmlRowDeleting != null)) {
                    this.NetworkResourcesSecurityCenterXmlRowDeleting(this, new NetworkResourcesSecurityCenterXmlRowChangeEvent(((NetworkResourcesSecurityCenterXmlRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesServerFeatureDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnServerFeatureEnum;

            private global::System.Data.DataColumn columnServerFeatureEnumParent;

            public event NetworkResourcesServerFeatureRowChangeEventHandler NetworkResourcesServerFeatureRowChanging;

            public event NetworkResourcesServerFeatureRowChangeEventHandler NetworkResourcesServerFeatureRowChanged;

            public event NetworkResourcesServerFeatureRowChangeEventHandler NetworkResourcesServerFeatureRowDeleting;

            public event NetworkResourcesServerFeatureRowChangeEventHandler NetworkResourcesServerFeatureRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServerFeatureDataTable() {
                this.TableName = "NetworkResourcesServerFeature";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesServerFeatureDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesServerFeatureDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ServerFeatureEnumColumn {
                get {
                    return this.columnServerFeatureEnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerFeatureEnumParentColumn {
                get {
                    return this.columnServerFeatureEnumParent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesServerFeatureRow(NetworkResourcesServerFeatureRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesServerFeatureDataTable cln = ((NetworkResourcesServerFeatureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesServerFeatureDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnServerFeatureEnum = base.Columns["ServerFeatureEnum"];
                this.columnServerFeatureEnumParent = base.Columns["ServerFeatureEnumParent"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnServerFeatureEnum = new global::System.Data.DataColumn("ServerFeatureEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerFeatureEnum);
                this.columnServerFeatureEnumParent = new global::System.Data.DataColumn("ServerFeatureEnumParent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerFeatureEnumParent);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnServerFeatureEnum.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServerFeatureRow NewNetworkResourcesServerFeatureRow() {
                return ((NetworkResourcesServerFeatureRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesServerFeatureRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesServerFeatureRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesServerFeatureRowChanged != null)) {
                    this.NetworkResourcesServerFeatureRowChanged(this, new NetworkResourcesServerFeatureRowChangeEvent(((NetworkResourcesServerFeatureRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesServerFeatureRowChanging != null)) {
                    this.NetworkResourcesServerFeatureRowChanging(this, new NetworkResourcesServerFeatureRowChangeEvent(((NetworkResourcesServerFeatureRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesServerFeatureRowDeleted != null)) {
                    this.NetworkResourcesServerFeatureRowDeleted(this, new NetworkResourcesServerFeatureRowChangeEvent(((NetworkResourcesServerFeatureRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesServerFeatureRowDeleting != null)) {
                    this.NetworkResourcesServerFeatureRowDeleting(this, new NetworkResourcesServerFeatureRowChangeEvent(((NetworkResourcesServerFeatureRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesServerRoleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnServerRoleFlags;

            public event NetworkResourcesServerRoleRowChangeEventHandler NetworkResourcesServerRoleRowChanging;

            public event NetworkResourcesServerRoleRowChangeEventHandler NetworkResourcesServerRoleRowChanged;

            public event NetworkResourcesServerRoleRowChangeEventHandler NetworkResourcesServerRoleRowDeleting;

            public event NetworkResourcesServerRoleRowChangeEventHandler NetworkResourcesServerRoleRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServerRoleDataTable() {
                this.TableName = "NetworkResourcesServerRole";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesServerRoleDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesServerRoleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ServerRoleFlagsColumn {
                get {
                    return this.columnServerRoleFlags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesServerRoleRow(NetworkResourcesServerRoleRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesServerRoleDataTable cln = ((NetworkResourcesServerRoleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesServerRoleDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnServerRoleFlags = base.Columns["ServerRoleFlags"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnServerRoleFlags = new global::System.Data.DataColumn("ServerRoleFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerRoleFlags);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnServerRoleFlags.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServerRoleRow NewNetworkResourcesServerRoleRow() {
                return ((NetworkResourcesServerRoleRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesServerRoleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesServerRoleRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesServerRoleRowChanged != null)) {
                    this.NetworkResourcesServerRoleRowChanged(this, new NetworkResourcesServerRoleRowChangeEvent(((NetworkResourcesServerRoleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesServerRoleRowChanging != null)) {
                    this.NetworkResourcesServerRoleRowChanging(this, new NetworkResourcesServerRoleRowChangeEvent(((NetworkResourcesServerRoleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesServerRoleRowDeleted != null)) {
                    this.NetworkResourcesServerRoleRowDeleted(this, new NetworkResourcesServerRoleRowChangeEvent(((NetworkResourcesServerRoleRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesServerRoleRowDeleting != null)) {
                    this.NetworkResourcesServerRoleRowDeleting(this, new NetworkResourcesServerRoleRowChangeEvent(((NetworkResourcesServerRoleRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesServiceDependsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnServiceID;

            private global::System.Data.DataColumn columnServiceName;

            public event NetworkResourcesServiceDependsRowChangeEventHandler NetworkResourcesServiceDependsRowChanging;

            public event NetworkResourcesServiceDependsRowChangeEventHandler NetworkResourcesServiceDependsRowChanged;

            public event NetworkResourcesServiceDependsRowChangeEventHandler NetworkResourcesServiceDependsRowDeleting;

            public event NetworkResourcesServiceDependsRowChangeEventHandler NetworkResourcesServiceDependsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServiceDependsDataTable() {
                this.TableName = "NetworkResourcesServiceDepends";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesServiceDependsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesServiceDependsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ServiceIDColumn {
                get {
                    return this.columnServiceID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceNameColumn {
                get {
                    return this.columnServiceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesServiceDependsRow(NetworkResourcesServiceDependsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesServiceDependsDataTable cln = ((NetworkResourcesServiceDependsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesServiceDependsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnServiceID = base.Columns["ServiceID"];
                this.columnServiceName = base.Columns["ServiceName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnServiceID = new global::System.Data.DataColumn("ServiceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceID);
                this.columnServiceName = new global::System.Data.DataColumn("ServiceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnServiceID.AllowDBNull = false;
                this.columnServiceName.AllowDBNull = false;
                this.columnServiceName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServiceDependsRow NewNetworkResourcesServiceDependsRow() {
                return ((NetworkResourcesServiceDependsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesServiceDependsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesServiceDependsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesServiceDependsRowChanged != null)) {
                    this.NetworkResourcesServiceDependsRowChanged(this, new NetworkResourcesServiceDependsRowChangeEvent(((NetworkResourcesServiceDependsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesServiceDependsRowChanging != null)) {
                    this.NetworkResourcesServiceDependsRowChanging(this, new NetworkResourcesServiceDependsRowChangeEvent(((NetworkResourcesServiceDependsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesServiceDependsRowDeleted != null)) {
                    this.NetworkResourcesServiceDependsRowDeleted(this, new NetworkResourcesServiceDependsRowChangeEvent(((NetworkResourcesServiceDependsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesServiceDependsRowDeleting != null)) {
                    this.NetworkResourcesServiceDependsRowDeleting(this, new NetworkResourcesServiceDependsRowChangeEvent(((NetworkResourcesServiceDependsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesServiceGroupDependsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnServiceID;

            private global::System.Data.DataColumn columnServiceGroupName;

            public event NetworkResourcesServiceGroupDependsRowChangeEventHandler NetworkResourcesServiceGroupDependsRowChanging;

            public event NetworkResourcesServiceGroupDependsRowChangeEventHandler NetworkResourcesServiceGroupDependsRowChanged;

            public event NetworkResourcesServiceGroupDependsRowChangeEventHandler NetworkResourcesServiceGroupDependsRowDeleting;

            public event NetworkResourcesServiceGroupDependsRowChangeEventHandler NetworkResourcesServiceGroupDependsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServiceGroupDependsDataTable() {
                this.TableName = "NetworkResourcesServiceGroupDepends";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesServiceGroupDependsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesServiceGroupDependsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ServiceIDColumn {
                get {
                    return this.columnServiceID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceGroupNameColumn {
                get {
                    return this.columnServiceGroupName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesServiceGroupDependsRow(NetworkResourcesServiceGroupDependsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesServiceGroupDependsDataTable cln = ((NetworkResourcesServiceGroupDependsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesServiceGroupDependsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnServiceID = base.Columns["ServiceID"];
                this.columnServiceGroupName = base.Columns["ServiceGroupName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnServiceID = new global::System.Data.DataColumn("ServiceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceID);
                this.columnServiceGroupName = new global::System.Data.DataColumn("ServiceGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceGroupName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnServiceID.AllowDBNull = false;
                this.columnServiceGroupName.AllowDBNull = false;
                this.columnServiceGroupName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServiceGroupDependsRow NewNetworkResourcesServiceGroupDependsRow() {
                return ((NetworkResourcesServiceGroupDependsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesServiceGroupDependsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesServiceGroupDependsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesServiceGroupDependsRowChanged != null)) {
                    this.NetworkResourcesServiceGroupDependsRowChanged(this, new NetworkResourcesServiceGroupDependsRowChangeEvent(((NetworkResourcesServiceGroupDependsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesServiceGroupDependsRowChanging != null)) {
                    this.NetworkResourcesServiceGroupDependsRowChanging(this, new NetworkResourcesServiceGroupDependsRowChangeEvent(((NetworkResourcesServiceGroupDependsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesServiceGroupDependsRowDeleted != null)) {
                    this.NetworkResourcesServiceGroupDependsRowDeleted(this, new NetworkResourcesServiceGroupDependsRowChangeEvent(((NetworkResourcesServiceGroupDependsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesServiceGroupDependsRowDeleting != null)) {
                    this.NetworkResourcesServiceGroupDependsRowDeleting(this, new NetworkResourcesServiceGroupDependsRowChangeEvent(((NetworkResourcesServiceGroupDependsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnServiceName;

            private global::System.Data.DataColumn columnDisplayName;

            private global::System.Data.DataColumn columnErrorControl;

            private global::System.Data.DataColumn columnServiceType;

            private global::System.Data.DataColumn columnImagePath;

            private global::System.Data.DataColumn columnStartMode;

            private global::System.Data.DataColumn columnServiceStatus;

            private global::System.Data.DataColumn columnServiceGroupName;

            private global::System.Data.DataColumn columnServiceAccountName;

            private global::System.Data.DataColumn columnServiceDescription;

            private global::System.Data.DataColumn columnFailureCountResetPeriod;

            private global::System.Data.DataColumn columnRebootMessage;

            private global::System.Data.DataColumn columnCommandToExecute;

            private global::System.Data.DataColumn columnFirstFailureAction;

            private global::System.Data.DataColumn columnFirstFailureDelay;

            private global::System.Data.DataColumn columnSecondFailureAction;

            private global::System.Data.DataColumn columnSecondFailureDelay;

            private global::System.Data.DataColumn columnSubsequentFailureAction;

            private global::System.Data.DataColumn columnSubsequentFailureDelay;

            private global::System.Data.DataColumn columnServiceCanInteractWithDesktop;

            private global::System.Data.DataColumn columnLocalUserAccountID;

            private global::System.Data.DataColumn columnADObjectID;

            public event NetworkResourcesServicesRowChangeEventHandler NetworkResourcesServicesRowChanging;

            public event NetworkResourcesServicesRowChangeEventHandler NetworkResourcesServicesRowChanged;

            public event NetworkResourcesServicesRowChangeEventHandler NetworkResourcesServicesRowDeleting;

            public event NetworkResourcesServicesRowChangeEventHandler NetworkResourcesServicesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServicesDataTable() {
                this.TableName = "NetworkResourcesServices";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesServicesDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesServicesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ServiceNameColumn {
                get {
                    return this.columnServiceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayNameColumn {
                get {
                    return this.columnDisplayName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorControlColumn {
                get {
                    return this.columnErrorControl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceTypeColumn {
                get {
                    return this.columnServiceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImagePathColumn {
                get {
                    return this.columnImagePath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartModeColumn {
                get {
                    return this.columnStartMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceStatusColumn {
                get {
                    return this.columnServiceStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceGroupNameColumn {
                get {
                    return this.columnServiceGroupName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceAccountNameColumn {
                get {
                    return this.columnServiceAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceDescriptionColumn {
                get {
                    return this.columnServiceDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FailureCountResetPeriodColumn {
                get {
                    return this.columnFailureCountResetPeriod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RebootMessageColumn {
                get {
                    return this.columnRebootMessage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommandToExecuteColumn {
                get {
                    return this.columnCommandToExecute;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstFailureActionColumn {
                get {
                    return this.columnFirstFailureAction;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstFailureDelayColumn {
                get {
                    return this.columnFirstFailureDelay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondFailureActionColumn {
                get {
                    return this.columnSecondFailureAction;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondFailureDelayColumn {
                get {
                    return this.columnSecondFailureDelay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubsequentFailureActionColumn {
                get {
                    return this.columnSubsequentFailureAction;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubsequentFailureDelayColumn {
                get {
                    return this.columnSubsequentFailureDelay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceCanInteractWithDesktopColumn {
                get {
                    return this.columnServiceCanInteractWithDesktop;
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
            public void AddNetworkResourcesServicesRow(NetworkResourcesServicesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesServicesDataTable cln = ((NetworkResourcesServicesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesServicesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnServiceName = base.Columns["ServiceName"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnErrorControl = base.Columns["ErrorControl"];
                this.columnServiceType = base.Columns["ServiceType"];
                this.columnImagePath = base.Columns["ImagePath"];
                this.columnStartMode = base.Columns["StartMode"];
                this.columnServiceStatus = base.Columns["ServiceStatus"];
                this.columnServiceGroupName = base.Columns["ServiceGroupName"];
                this.columnServiceAccountName = base.Columns["ServiceAccountName"];
                this.columnServiceDescription = base.Columns["ServiceDescription"];
                this.columnFailureCountResetPeriod = base.Columns["FailureCountResetPeriod"];
                this.columnRebootMessage = base.Columns["RebootMessage"];
                this.columnCommandToExecute = base.Columns["CommandToExecute"];
                this.columnFirstFailureAction = base.Columns["FirstFailureAction"];
                this.columnFirstFailureDelay = base.Columns["FirstFailureDelay"];
                this.columnSecondFailureAction = base.Columns["SecondFailureAction"];
                this.columnSecondFailureDelay = base.Columns["SecondFailureDelay"];
                this.columnSubsequentFailureAction = base.Columns["SubsequentFailureAction"];
                this.columnSubsequentFailureDelay = base.Columns["SubsequentFailureDelay"];
                this.columnServiceCanInteractWithDesktop = base.Columns["ServiceCanInteractWithDesktop"];
                this.columnLocalUserAccountID = base.Columns["LocalUserAccountID"];
                this.columnADObjectID = base.Columns["ADObjectID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnServiceName = new global::System.Data.DataColumn("ServiceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceName);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnErrorControl = new global::System.Data.DataColumn("ErrorControl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorControl);
                this.columnServiceType = new global::System.Data.DataColumn("ServiceType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceType);
                this.columnImagePath = new global::System.Data.DataColumn("ImagePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImagePath);
                this.columnStartMode = new global::System.Data.DataColumn("StartMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartMode);
                this.columnServiceStatus = new global::System.Data.DataColumn("ServiceStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceStatus);
                this.columnServiceGroupName = new global::System.Data.DataColumn("ServiceGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceGroupName);
                this.columnServiceAccountName = new global::System.Data.DataColumn("ServiceAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceAccountName);
                this.columnServiceDescription = new global::System.Data.DataColumn("ServiceDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceDescription);
                this.columnFailureCountResetPeriod = new global::System.Data.DataColumn("FailureCountResetPeriod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFailureCountResetPeriod);
                this.columnRebootMessage = new global::System.Data.DataColumn("RebootMessage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRebootMessage);
                this.columnCommandToExecute = new global::System.Data.DataColumn("CommandToExecute", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommandToExecute);
                this.columnFirstFailureAction = new global::System.Data.DataColumn("FirstFailureAction", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstFailureAction);
                this.columnFirstFailureDelay = new global::System.Data.DataColumn("FirstFailureDelay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstFailureDelay);
                this.columnSecondFailureAction = new global::System.Data.DataColumn("SecondFailureAction", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondFailureAction);
                this.columnSecondFailureDelay = new global::System.Data.DataColumn("SecondFailureDelay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondFailureDelay);
                this.columnSubsequentFailureAction = new global::System.Data.DataColumn("SubsequentFailureAction", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubsequentFailureAction);
                this.columnSubsequentFailureDelay = new global::System.Data.DataColumn("SubsequentFailureDelay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubsequentFailureDelay);
                this.columnServiceCanInteractWithDesktop = new global::System.Data.DataColumn("ServiceCanInteractWithDesktop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceCanInteractWithDesktop);
                this.columnLocalUserAccountID = new global::System.Data.DataColumn("LocalUserAccountID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserAccountID);
                this.columnADObjectID = new global::System.Data.DataColumn("ADObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADObjectID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnServiceName.AllowDBNull = false;
                this.columnServiceName.MaxLength = 2147483647;
                this.columnDisplayName.MaxLength = 2147483647;
                this.columnImagePath.MaxLength = 2147483647;
                this.columnServiceGroupName.MaxLength = 2147483647;
                this.columnServiceAccountName.MaxLength = 2147483647;
                this.columnServiceDescription.MaxLength = 2147483647;
                this.columnRebootMessage.MaxLength = 2147483647;
                this.columnCommandToExecute.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServicesRow NewNetworkResourcesServicesRow() {
                return ((NetworkResourcesServicesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesServicesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesServicesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesServicesRowChanged != null)) {
                    this.NetworkResourcesServicesRowChanged(this, new NetworkResourcesServicesRowChangeEvent(((NetworkResourcesServicesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesServicesRowChanging != null)) {
                    this.NetworkResourcesServicesRowChanging(this, new NetworkResourcesServicesRowChangeEvent(((NetworkResourcesServicesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesServicesRowDeleted != null)) {
                    this.NetworkResourcesServicesRowDeleted(this, new NetworkResourcesServicesRowChangeEvent(((NetworkResourcesServicesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesServicesRowDeleting != null)) {
                    this.NetworkResourcesServicesRowDeleting(this, new NetworkResourcesServicesRowChangeEvent(((NetworkResourcesServicesRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesShareDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnShareName;

            private global::System.Data.DataColumn columnShareRemark;

            private global::System.Data.DataColumn columnShareType;

            private global::System.Data.DataColumn columnSharePath;

            private global::System.Data.DataColumn columnDiskSize;

            private global::System.Data.DataColumn columnDiskFreeSpace;

            private global::System.Data.DataColumn columnDiskLabel;

            private global::System.Data.DataColumn columnFileSystem;

            private global::System.Data.DataColumn columnDiskSerialNumber;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnIsDfsShareRoot;

            private global::System.Data.DataColumn columnIsDfsShareDomainBased;

            private global::System.Data.DataColumn columnShareTypeFlags;

            public event NetworkResourcesShareRowChangeEventHandler NetworkResourcesShareRowChanging;

            public event NetworkResourcesShareRowChangeEventHandler NetworkResourcesShareRowChanged;

            public event NetworkResourcesShareRowChangeEventHandler NetworkResourcesShareRowDeleting;

            public event NetworkResourcesShareRowChangeEventHandler NetworkResourcesShareRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareDataTable() {
                this.TableName = "NetworkResourcesShare";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesShareDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesShareDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ShareNameColumn {
                get {
                    return this.columnShareName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShareRemarkColumn {
                get {
                    return this.columnShareRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShareTypeColumn {
                get {
                    return this.columnShareType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SharePathColumn {
                get {
                    return this.columnSharePath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskSizeColumn {
                get {
                    return this.columnDiskSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskFreeSpaceColumn {
                get {
                    return this.columnDiskFreeSpace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskLabelColumn {
                get {
                    return this.columnDiskLabel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileSystemColumn {
                get {
                    return this.columnFileSystem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskSerialNumberColumn {
                get {
                    return this.columnDiskSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDfsShareRootColumn {
                get {
                    return this.columnIsDfsShareRoot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDfsShareDomainBasedColumn {
                get {
                    return this.columnIsDfsShareDomainBased;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShareTypeFlagsColumn {
                get {
                    return this.columnShareTypeFlags;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesShareRow(NetworkResourcesShareRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesShareDataTable cln = ((NetworkResourcesShareDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesShareDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnShareName = base.Columns["ShareName"];
                this.columnShareRemark = base.Columns["ShareRemark"];
                this.columnShareType = base.Columns["ShareType"];
                this.columnSharePath = base.Columns["SharePath"];
                this.columnDiskSize = base.Columns["DiskSize"];
                this.columnDiskFreeSpace = base.Columns["DiskFreeSpace"];
                this.columnDiskLabel = base.Columns["DiskLabel"];
                this.columnFileSystem = base.Columns["FileSystem"];
                this.columnDiskSerialNumber = base.Columns["DiskSerialNumber"];
                this.columnOwner = base.Columns["Owner"];
                this.columnIsDfsShareRoot = base.Columns["IsDfsShareRoot"];
                this.columnIsDfsShareDomainBased = base.Columns["IsDfsShareDomainBased"];
                this.columnShareTypeFlags = base.Columns["ShareTypeFlags"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnShareName = new global::System.Data.DataColumn("ShareName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShareName);
                this.columnShareRemark = new global::System.Data.DataColumn("ShareRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShareRemark);
                this.columnShareType = new global::System.Data.DataColumn("ShareType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShareType);
                this.columnSharePath = new global::System.Data.DataColumn("SharePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharePath);
                this.columnDiskSize = new global::System.Data.DataColumn("DiskSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskSize);
                this.columnDiskFreeSpace = new global::System.Data.DataColumn("DiskFreeSpace", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskFreeSpace);
                this.columnDiskLabel = new global::System.Data.DataColumn("DiskLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskLabel);
                this.columnFileSystem = new global::System.Data.DataColumn("FileSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileSystem);
                this.columnDiskSerialNumber = new global::System.Data.DataColumn("DiskSerialNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskSerialNumber);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnIsDfsShareRoot = new global::System.Data.DataColumn("IsDfsShareRoot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDfsShareRoot);
                this.columnIsDfsShareDomainBased = new global::System.Data.DataColumn("IsDfsShareDomainBased", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDfsShareDomainBased);
                this.columnShareTypeFlags = new global::System.Data.DataColumn("ShareTypeFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShareTypeFlags);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnShareName.AllowDBNull = false;
                this.columnShareName.MaxLength = 2147483647;
                this.columnShareRemark.MaxLength = 2147483647;
                this.columnSharePath.MaxLength = 2147483647;
                this.columnDiskLabel.MaxLength = 2147483647;
                this.columnFileSystem.MaxLength = 2147483647;
                this.columnOwner.MaxLength = 2147483647;
                this.columnIsDfsShareRoot.AllowDBNull = false;
                this.columnIsDfsShareDomainBased.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareRow NewNetworkResourcesShareRow() {
                return ((NetworkResourcesShareRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesShareRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesShareRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesShareRowChanged != null)) {
                    this.NetworkResourcesShareRowChanged(this, new NetworkResourcesShareRowChangeEvent(((NetworkResourcesShareRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesShareRowChanging != null)) {
                    this.NetworkResourcesShareRowChanging(this, new NetworkResourcesShareRowChangeEvent(((NetworkResourcesShareRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesShareRowDeleted != null)) {
                    this.NetworkResourcesShareRowDeleted(this, new NetworkResourcesShareRowChangeEvent(((NetworkResourcesShareRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesShareRowDeleting != null)) {
                    this.NetworkResourcesShareRowDeleting(this, new NetworkResourcesShareRowChangeEvent(((NetworkResourcesShareRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesShareDfsLinkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnShareID;

            private global::System.Data.DataColumn columnDfsEntryPath;

            private global::System.Data.DataColumn columnDfsState;

            private global::System.Data.DataColumn columnDfsGuid;

            private global::System.Data.DataColumn columnNumberOfStorages;

            private global::System.Data.DataColumn columnDfsComment;

            private global::System.Data.DataColumn columnDfsTimeout;

            private global::System.Data.DataColumn columnDfsLinkCommentField;

            public event NetworkResourcesShareDfsLinkRowChangeEventHandler NetworkResourcesShareDfsLinkRowChanging;

            public event NetworkResourcesShareDfsLinkRowChangeEventHandler NetworkResourcesShareDfsLinkRowChanged;

            public event NetworkResourcesShareDfsLinkRowChangeEventHandler NetworkResourcesShareDfsLinkRowDeleting;

            public event NetworkResourcesShareDfsLinkRowChangeEventHandler NetworkResourcesShareDfsLinkRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareDfsLinkDataTable() {
                this.TableName = "NetworkResourcesShareDfsLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesShareDfsLinkDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesShareDfsLinkDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ShareIDColumn {
                get {
                    return this.columnShareID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DfsEntryPathColumn {
                get {
                    return this.columnDfsEntryPath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DfsStateColumn {
                get {
                    return this.columnDfsState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DfsGuidColumn {
                get {
                    return this.columnDfsGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfStoragesColumn {
                get {
                    return this.columnNumberOfStorages;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DfsCommentColumn {
                get {
                    return this.columnDfsComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DfsTimeoutColumn {
                get {
                    return this.columnDfsTimeout;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DfsLinkCommentFieldColumn {
                get {
                    return this.columnDfsLinkCommentField;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesShareDfsLinkRow(NetworkResourcesShareDfsLinkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesShareDfsLinkDataTable cln = ((NetworkResourcesShareDfsLinkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesShareDfsLinkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnShareID = base.Columns["ShareID"];
                this.columnDfsEntryPath = base.Columns["DfsEntryPath"];
                this.columnDfsState = base.Columns["DfsState"];
                this.columnDfsGuid = base.Columns["DfsGuid"];
                this.columnNumberOfStorages = base.Columns["NumberOfStorages"];
                this.columnDfsComment = base.Columns["DfsComment"];
                this.columnDfsTimeout = base.Columns["DfsTimeout"];
                this.columnDfsLinkCommentField = base.Columns["DfsLinkCommentField"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnShareID = new global::System.Data.DataColumn("ShareID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShareID);
                this.columnDfsEntryPath = new global::System.Data.DataColumn("DfsEntryPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDfsEntryPath);
                this.columnDfsState = new global::System.Data.DataColumn("DfsState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDfsState);
                this.columnDfsGuid = new global::System.Data.DataColumn("DfsGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDfsGuid);
                this.columnNumberOfStorages = new global::System.Data.DataColumn("NumberOfStorages", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfStorages);
                this.columnDfsComment = new global::System.Data.DataColumn("DfsComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDfsComment);
                this.columnDfsTimeout = new global::System.Data.DataColumn("DfsTimeout", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDfsTimeout);
                this.columnDfsLinkCommentField = new global::System.Data.DataColumn("DfsLinkCommentField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDfsLinkCommentField);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnShareID.AllowDBNull = false;
                this.columnDfsEntryPath.AllowDBNull = false;
                this.columnDfsEntryPath.MaxLength = 2147483647;
                this.columnDfsComment.MaxLength = 2147483647;
                this.columnDfsLinkCommentField.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareDfsLinkRow NewNetworkResourcesShareDfsLinkRow() {
                return ((NetworkResourcesShareDfsLinkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesShareDfsLinkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesShareDfsLinkRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesShareDfsLinkRowChanged != null)) {
                    this.NetworkResourcesShareDfsLinkRowChanged(this, new NetworkResourcesShareDfsLinkRowChangeEvent(((NetworkResourcesShareDfsLinkRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesShareDfsLinkRowChanging != null)) {
                    this.NetworkResourcesShareDfsLinkRowChanging(this, new NetworkResourcesShareDfsLinkRowChangeEvent(((NetworkResourcesShareDfsLinkRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesShareDfsLinkRowDeleted != null)) {
                    this.NetworkResourcesShareDfsLinkRowDeleted(this, new NetworkResourcesShareDfsLinkRowChangeEvent(((NetworkResourcesShareDfsLinkRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesShareDfsLinkRowDeleting != null)) {
                    this.NetworkResourcesShareDfsLinkRowDeleting(this, new NetworkResourcesShareDfsLinkRowChangeEvent(((NetworkResourcesShareDfsLinkRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesShareFreeSpaceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnShareID;

            private global::System.Data.DataColumn columnDiskFreeSpace;

            public event NetworkResourcesShareFreeSpaceRowChangeEventHandler NetworkResourcesShareFreeSpaceRowChanging;

            public event NetworkResourcesShareFreeSpaceRowChangeEventHandler NetworkResourcesShareFreeSpaceRowChanged;

            public event NetworkResourcesShareFreeSpaceRowChangeEventHandler NetworkResourcesShareFreeSpaceRowDeleting;

            public event NetworkResourcesShareFreeSpaceRowChangeEventHandler NetworkResourcesShareFreeSpaceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareFreeSpaceDataTable() {
                this.TableName = "NetworkResourcesShareFreeSpace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesShareFreeSpaceDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesShareFreeSpaceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ShareIDColumn {
                get {
                    return this.columnShareID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskFreeSpaceColumn {
                get {
                    return this.columnDiskFreeSpace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesShareFreeSpaceRow(NetworkResourcesShareFreeSpaceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesShareFreeSpaceDataTable cln = ((NetworkResourcesShareFreeSpaceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesShareFreeSpaceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnShareID = base.Columns["ShareID"];
                this.columnDiskFreeSpace = base.Columns["DiskFreeSpace"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnShareID = new global::System.Data.DataColumn("ShareID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShareID);
                this.columnDiskFreeSpace = new global::System.Data.DataColumn("DiskFreeSpace", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskFreeSpace);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnShareID.AllowDBNull = false;
                this.columnDiskFreeSpace.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareFreeSpaceRow NewNetworkResourcesShareFreeSpaceRow() {
                return ((NetworkResourcesShareFreeSpaceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesShareFreeSpaceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesShareFreeSpaceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesShareFreeSpaceRowChanged != null)) {
                    this.NetworkResourcesShareFreeSpaceRowChanged(this, new NetworkResourcesShareFreeSpaceRowChangeEvent(((NetworkResourcesShareFreeSpaceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesShareFreeSpaceRowChanging != null)) {
                    this.NetworkResourcesShareFreeSpaceRowChanging(this, new NetworkResourcesShareFreeSpaceRowChangeEvent(((NetworkResourcesShareFreeSpaceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesShareFreeSpaceRowDeleted != null)) {
                    this.NetworkResourcesShareFreeSpaceRowDeleted(this, new NetworkResourcesShareFreeSpaceRowChangeEvent(((NetworkResourcesShareFreeSpaceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesShareFreeSpaceRowDeleting != null)) {
                    this.NetworkResourcesShareFreeSpaceRowDeleting(this, new NetworkResourcesShareFreeSpaceRowChangeEvent(((NetworkResourcesShareFreeSpaceRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesSharePermissionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnShareID;

            private global::System.Data.DataColumn columnAccountName;

            private global::System.Data.DataColumn columnACType;

            private global::System.Data.DataColumn columnRightAppendData;

            private global::System.Data.DataColumn columnRightChangePermissions;

            private global::System.Data.DataColumn columnRightCreateDirectories;

            private global::System.Data.DataColumn columnRightCreateFiles;

            private global::System.Data.DataColumn columnRightDelete;

            private global::System.Data.DataColumn columnRightDeleteSubdirectoriesAndFiles;

            private global::System.Data.DataColumn columnRightExecuteFile;

            private global::System.Data.DataColumn columnRightFullControl;

            private global::System.Data.DataColumn columnRightListDirectory;

            private global::System.Data.DataColumn columnRightModify;

            private global::System.Data.DataColumn columnRightRead;

            private global::System.Data.DataColumn columnRightReadAndExecute;

            private global::System.Data.DataColumn columnRightReadAttributes;

            private global::System.Data.DataColumn columnRightReadData;

            private global::System.Data.DataColumn columnRightReadExtendedAttributes;

            private global::System.Data.DataColumn columnRightReadPermissions;

            private global::System.Data.DataColumn columnRightSynchronize;

            private global::System.Data.DataColumn columnRightTakeOwnership;

            private global::System.Data.DataColumn columnRightTraverse;

            private global::System.Data.DataColumn columnRightWrite;

            private global::System.Data.DataColumn columnRightWriteAttributes;

            private global::System.Data.DataColumn columnRightWriteData;

            private global::System.Data.DataColumn columnRightWriteExtendedAttributes;

            private global::System.Data.DataColumn columnLocalUserAccountID;

            private global::System.Data.DataColumn columnADObjectID;

            private global::System.Data.DataColumn columnLocalUserGroupID;

            private global::System.Data.DataColumn columnFileSystemRights;

            public event NetworkResourcesSharePermissionRowChangeEventHandler NetworkResourcesSharePermissionRowChanging;

            public event NetworkResourcesSharePermissionRowChangeEventHandler NetworkResourcesSharePermissionRowChanged;

            public event NetworkResourcesSharePermissionRowChangeEventHandler NetworkResourcesSharePermissionRowDeleting;

            public event NetworkResourcesSharePermissionRowChangeEventHandler NetworkResourcesSharePermissionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesSharePermissionDataTable() {
                this.TableName = "NetworkResourcesSharePermission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesSharePermissionDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesSharePermissionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ShareIDColumn {
                get {
                    return this.columnShareID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTypeColumn {
                get {
                    return this.columnACType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightAppendDataColumn {
                get {
                    return this.columnRightAppendData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightChangePermissionsColumn {
                get {
                    return this.columnRightChangePermissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightCreateDirectoriesColumn {
                get {
                    return this.columnRightCreateDirectories;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightCreateFilesColumn {
                get {
                    return this.columnRightCreateFiles;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightDeleteColumn {
                get {
                    return this.columnRightDelete;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightDeleteSubdirectoriesAndFilesColumn {
                get {
                    return this.columnRightDeleteSubdirectoriesAndFiles;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightExecuteFileColumn {
                get {
                    return this.columnRightExecuteFile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightFullControlColumn {
                get {
                    return this.columnRightFullControl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightListDirectoryColumn {
                get {
                    return this.columnRightListDirectory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightModifyColumn {
                get {
                    return this.columnRightModify;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightReadColumn {
                get {
                    return this.columnRightRead;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightReadAndExecuteColumn {
                get {
                    return this.columnRightReadAndExecute;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightReadAttributesColumn {
                get {
                    return this.columnRightReadAttributes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightReadDataColumn {
                get {
                    return this.columnRightReadData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightReadExtendedAttributesColumn {
                get {
                    return this.columnRightReadExtendedAttributes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightReadPermissionsColumn {
                get {
                    return this.columnRightReadPermissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightSynchronizeColumn {
                get {
                    return this.columnRightSynchronize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightTakeOwnershipColumn {
                get {
                    return this.columnRightTakeOwnership;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightTraverseColumn {
                get {
                    return this.columnRightTraverse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightWriteColumn {
                get {
                    return this.columnRightWrite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightWriteAttributesColumn {
                get {
                    return this.columnRightWriteAttributes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightWriteDataColumn {
                get {
                    return this.columnRightWriteData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightWriteExtendedAttributesColumn {
                get {
                    return this.columnRightWriteExtendedAttributes;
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
            public global::System.Data.DataColumn FileSystemRightsColumn {
                get {
                    return this.columnFileSystemRights;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesSharePermissionRow(NetworkResourcesSharePermissionRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesSharePermissionDataTable cln = ((NetworkResourcesSharePermissionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesSharePermissionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnShareID = base.Columns["ShareID"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnACType = base.Columns["ACType"];
                this.columnRightAppendData = base.Columns["RightAppendData"];
                this.columnRightChangePermissions = base.Columns["RightChangePermissions"];
                this.columnRightCreateDirectories = base.Columns["RightCreateDirectories"];
                this.columnRightCreateFiles = base.Columns["RightCreateFiles"];
                this.columnRightDelete = base.Columns["RightDelete"];
                this.columnRightDeleteSubdirectoriesAndFiles = base.Columns["RightDeleteSubdirectoriesAndFiles"];
                this.columnRightExecuteFile = base.Columns["RightExecuteFile"];
                this.columnRightFullControl = base.Columns["RightFullControl"];
                this.columnRightListDirectory = base.Columns["RightListDirectory"];
                this.columnRightModify = base.Columns["RightModify"];
                this.columnRightRead = base.Columns["RightRead"];
                this.columnRightReadAndExecute = base.Columns["RightReadAndExecute"];
                this.columnRightReadAttributes = base.Columns["RightReadAttributes"];
                this.columnRightReadData = base.Columns["RightReadData"];
                this.columnRightReadExtendedAttributes = base.Columns["RightReadExtendedAttributes"];
                this.columnRightReadPermissions = base.Columns["RightReadPermissions"];
                this.columnRightSynchronize = base.Columns["RightSynchronize"];
                this.columnRightTakeOwnership = base.Columns["RightTakeOwnership"];
                this.columnRightTraverse = base.Columns["RightTraverse"];
                this.columnRightWrite = base.Columns["RightWrite"];
                this.columnRightWriteAttributes = base.Columns["RightWriteAttributes"];
                this.columnRightWriteData = base.Columns["RightWriteData"];
                this.columnRightWriteExtendedAttributes = base.Columns["RightWriteExtendedAttributes"];
                this.columnLocalUserAccountID = base.Columns["LocalUserAccountID"];
                this.columnADObjectID = base.Columns["ADObjectID"];
                this.columnLocalUserGroupID = base.Columns["LocalUserGroupID"];
                this.columnFileSystemRights = base.Columns["FileSystemRights"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnShareID = new global::System.Data.DataColumn("ShareID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShareID);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnACType = new global::System.Data.DataColumn("ACType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACType);
                this.columnRightAppendData = new global::System.Data.DataColumn("RightAppendData", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightAppendData);
                this.columnRightChangePermissions = new global::System.Data.DataColumn("RightChangePermissions", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightChangePermissions);
                this.columnRightCreateDirectories = new global::System.Data.DataColumn("RightCreateDirectories", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightCreateDirectories);
                this.columnRightCreateFiles = new global::System.Data.DataColumn("RightCreateFiles", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightCreateFiles);
                this.columnRightDelete = new global::System.Data.DataColumn("RightDelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightDelete);
                this.columnRightDeleteSubdirectoriesAndFiles = new global::System.Data.DataColumn("RightDeleteSubdirectoriesAndFiles", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightDeleteSubdirectoriesAndFiles);
                this.columnRightExecuteFile = new global::System.Data.DataColumn("RightExecuteFile", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightExecuteFile);
                this.columnRightFullControl = new global::System.Data.DataColumn("RightFullControl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightFullControl);
                this.columnRightListDirectory = new global::System.Data.DataColumn("RightListDirectory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightListDirectory);
                this.columnRightModify = new global::System.Data.DataColumn("RightModify", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightModify);
                this.columnRightRead = new global::System.Data.DataColumn("RightRead", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightRead);
                this.columnRightReadAndExecute = new global::System.Data.DataColumn("RightReadAndExecute", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightReadAndExecute);
                this.columnRightReadAttributes = new global::System.Data.DataColumn("RightReadAttributes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightReadAttributes);
                this.columnRightReadData = new global::System.Data.DataColumn("RightReadData", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightReadData);
                this.columnRightReadExtendedAttributes = new global::System.Data.DataColumn("RightReadExtendedAttributes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightReadExtendedAttributes);
                this.columnRightReadPermissions = new global::System.Data.DataColumn("RightReadPermissions", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightReadPermissions);
                this.columnRightSynchronize = new global::System.Data.DataColumn("RightSynchronize", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightSynchronize);
                this.columnRightTakeOwnership = new global::System.Data.DataColumn("RightTakeOwnership", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightTakeOwnership);
                this.columnRightTraverse = new global::System.Data.DataColumn("RightTraverse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightTraverse);
                this.columnRightWrite = new global::System.Data.DataColumn("RightWrite", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightWrite);
                this.columnRightWriteAttributes = new global::System.Data.DataColumn("RightWriteAttributes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightWriteAttributes);
                this.columnRightWriteData = new global::System.Data.DataColumn("RightWriteData", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightWriteData);
                this.columnRightWriteExtendedAttributes = new global::System.Data.DataColumn("RightWriteExtendedAttributes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightWriteExtendedAttributes);
                this.columnLocalUserAccountID = new global::System.Data.DataColumn("LocalUserAccountID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserAccountID);
                this.columnADObjectID = new global::System.Data.DataColumn("ADObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADObjectID);
                this.columnLocalUserGroupID = new global::System.Data.DataColumn("LocalUserGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserGroupID);
                this.columnFileSystemRights = new global::System.Data.DataColumn("FileSystemRights", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileSystemRights);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnShareID.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesSharePermissionRow NewNetworkResourcesSharePermissionRow() {
                return ((NetworkResourcesSharePermissionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesSharePermissionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesSharePermissionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesSharePermissionRowChanged != null)) {
                    this.NetworkResourcesSharePermissionRowChanged(this, new NetworkResourcesSharePermissionRowChangeEvent(((NetworkResourcesSharePermissionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesSharePermissionRowChanging != null)) {
                    this.NetworkResourcesSharePermissionRowChanging(this, new NetworkResourcesSharePermissionRowChangeEvent(((NetworkResourcesSharePermissionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesSharePermissionRowDeleted != null)) {
                    this.NetworkResourcesSharePermissionRowDeleted(this, new NetworkResourcesSharePermissionRowChangeEvent(((NetworkResourcesSharePermissionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesSharePermissionRowDeleting != null)) {
                    this.NetworkResourcesSharePermissionRowDeleting(this, new NetworkResourcesSharePermissionRowChangeEvent(((NetworkResourcesSharePermissionRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesShareSecurityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnShareID;

            private global::System.Data.DataColumn columnAccountName;

            private global::System.Data.DataColumn columnACType;

            private global::System.Data.DataColumn columnRightAppendData;

            private global::System.Data.DataColumn columnRightChangePermissions;

            private global::System.Data.DataColumn columnRightCreateDirectories;

            private global::System.Data.DataColumn columnRightCreateFiles;

            private global::System.Data.DataColumn columnRightDelete;

            private global::System.Data.DataColumn columnRightDeleteSubdirectoriesAndFiles;

            private global::System.Data.DataColumn columnRightExecuteFile;

            private global::System.Data.DataColumn columnRightFullControl;

            private global::System.Data.DataColumn columnRightListDirectory;

            private global::System.Data.DataColumn columnRightModify;

            private global::System.Data.DataColumn columnRightRead;

            private global::System.Data.DataColumn columnRightReadAndExecute;

            private global::System.Data.DataColumn columnRightReadAttributes;

            private global::System.Data.DataColumn columnRightReadData;

            private global::System.Data.DataColumn columnRightReadExtendedAttributes;

            private global::System.Data.DataColumn columnRightReadPermissions;

            private global::System.Data.DataColumn columnRightSynchronize;

            private global::System.Data.DataColumn columnRightTakeOwnership;

            private global::System.Data.DataColumn columnRightTraverse;

            private global::System.Data.DataColumn columnRightWrite;

            private global::System.Data.DataColumn columnRightWriteAttributes;

            private global::System.Data.DataColumn columnRightWriteData;

            private global::System.Data.DataColumn columnRightWriteExtendedAttributes;

            private global::System.Data.DataColumn columnLocalUserAccountID;

            private global::System.Data.DataColumn columnADObjectID;

            private global::System.Data.DataColumn columnLocalUserGroupID;

            private global::System.Data.DataColumn columnFileSystemRights;

            public event NetworkResourcesShareSecurityRowChangeEventHandler NetworkResourcesShareSecurityRowChanging;

            public event NetworkResourcesShareSecurityRowChangeEventHandler NetworkResourcesShareSecurityRowChanged;

            public event NetworkResourcesShareSecurityRowChangeEventHandler NetworkResourcesShareSecurityRowDeleting;

            public event NetworkResourcesShareSecurityRowChangeEventHandler NetworkResourcesShareSecurityRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareSecurityDataTable() {
                this.TableName = "NetworkResourcesShareSecurity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesShareSecurityDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesShareSecurityDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ShareIDColumn {
                get {
                    return this.columnShareID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTypeColumn {
                get {
                    return this.columnACType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightAppendDataColumn {
                get {
                    return this.columnRightAppendData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightChangePermissionsColumn {
                get {
                    return this.columnRightChangePermissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightCreateDirectoriesColumn {
                get {
                    return this.columnRightCreateDirectories;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightCreateFilesColumn {
                get {
                    return this.columnRightCreateFiles;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightDeleteColumn {
                get {
                    return this.columnRightDelete;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightDeleteSubdirectoriesAndFilesColumn {
                get {
                    return this.columnRightDeleteSubdirectoriesAndFiles;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightExecuteFileColumn {
                get {
                    return this.columnRightExecuteFile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightFullControlColumn {
                get {
                    return this.columnRightFullControl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightListDirectoryColumn {
                get {
                    return this.columnRightListDirectory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightModifyColumn {
                get {
                    return this.columnRightModify;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightReadColumn {
                get {
                    return this.columnRightRead;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightReadAndExecuteColumn {
                get {
                    return this.columnRightReadAndExecute;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightReadAttributesColumn {
                get {
                    return this.columnRightReadAttributes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightReadDataColumn {
                get {
                    return this.columnRightReadData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightReadExtendedAttributesColumn {
                get {
                    return this.columnRightReadExtendedAttributes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightReadPermissionsColumn {
                get {
                    return this.columnRightReadPermissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightSynchronizeColumn {
                get {
                    return this.columnRightSynchronize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightTakeOwnershipColumn {
                get {
                    return this.columnRightTakeOwnership;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightTraverseColumn {
                get {
                    return this.columnRightTraverse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightWriteColumn {
                get {
                    return this.columnRightWrite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightWriteAttributesColumn {
                get {
                    return this.columnRightWriteAttributes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightWriteDataColumn {
                get {
                    return this.columnRightWriteData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightWriteExtendedAttributesColumn {
                get {
                    return this.columnRightWriteExtendedAttributes;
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
            public global::System.Data.DataColumn FileSystemRightsColumn {
                get {
                    return this.columnFileSystemRights;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesShareSecurityRow(NetworkResourcesShareSecurityRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesShareSecurityDataTable cln = ((NetworkResourcesShareSecurityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesShareSecurityDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnShareID = base.Columns["ShareID"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnACType = base.Columns["ACType"];
                this.columnRightAppendData = base.Columns["RightAppendData"];
                this.columnRightChangePermissions = base.Columns["RightChangePermissions"];
                this.columnRightCreateDirectories = base.Columns["RightCreateDirectories"];
                this.columnRightCreateFiles = base.Columns["RightCreateFiles"];
                this.columnRightDelete = base.Columns["RightDelete"];
                this.columnRightDeleteSubdirectoriesAndFiles = base.Columns["RightDeleteSubdirectoriesAndFiles"];
                this.columnRightExecuteFile = base.Columns["RightExecuteFile"];
                this.columnRightFullControl = base.Columns["RightFullControl"];
                this.columnRightListDirectory = base.Columns["RightListDirectory"];
                this.columnRightModify = base.Columns["RightModify"];
                this.columnRightRead = base.Columns["RightRead"];
                this.columnRightReadAndExecute = base.Columns["RightReadAndExecute"];
                this.columnRightReadAttributes = base.Columns["RightReadAttributes"];
                this.columnRightReadData = base.Columns["RightReadData"];
                this.columnRightReadExtendedAttributes = base.Columns["RightReadExtendedAttributes"];
                this.columnRightReadPermissions = base.Columns["RightReadPermissions"];
                this.columnRightSynchronize = base.Columns["RightSynchronize"];
                this.columnRightTakeOwnership = base.Columns["RightTakeOwnership"];
                this.columnRightTraverse = base.Columns["RightTraverse"];
                this.columnRightWrite = base.Columns["RightWrite"];
                this.columnRightWriteAttributes = base.Columns["RightWriteAttributes"];
                this.columnRightWriteData = base.Columns["RightWriteData"];
                this.columnRightWriteExtendedAttributes = base.Columns["RightWriteExtendedAttributes"];
                this.columnLocalUserAccountID = base.Columns["LocalUserAccountID"];
                this.columnADObjectID = base.Columns["ADObjectID"];
                this.columnLocalUserGroupID = base.Columns["LocalUserGroupID"];
                this.columnFileSystemRights = base.Columns["FileSystemRights"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnShareID = new global::System.Data.DataColumn("ShareID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShareID);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnACType = new global::System.Data.DataColumn("ACType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACType);
                this.columnRightAppendData = new global::System.Data.DataColumn("RightAppendData", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightAppendData);
                this.columnRightChangePermissions = new global::System.Data.DataColumn("RightChangePermissions", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightChangePermissions);
                this.columnRightCreateDirectories = new global::System.Data.DataColumn("RightCreateDirectories", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightCreateDirectories);
                this.columnRightCreateFiles = new global::System.Data.DataColumn("RightCreateFiles", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightCreateFiles);
                this.columnRightDelete = new global::System.Data.DataColumn("RightDelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightDelete);
                this.columnRightDeleteSubdirectoriesAndFiles = new global::System.Data.DataColumn("RightDeleteSubdirectoriesAndFiles", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightDeleteSubdirectoriesAndFiles);
                this.columnRightExecuteFile = new global::System.Data.DataColumn("RightExecuteFile", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightExecuteFile);
                this.columnRightFullControl = new global::System.Data.DataColumn("RightFullControl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightFullControl);
                this.columnRightListDirectory = new global::System.Data.DataColumn("RightListDirectory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightListDirectory);
                this.columnRightModify = new global::System.Data.DataColumn("RightModify", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightModify);
                this.columnRightRead = new global::System.Data.DataColumn("RightRead", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightRead);
                this.columnRightReadAndExecute = new global::System.Data.DataColumn("RightReadAndExecute", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightReadAndExecute);
                this.columnRightReadAttributes = new global::System.Data.DataColumn("RightReadAttributes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightReadAttributes);
                this.columnRightReadData = new global::System.Data.DataColumn("RightReadData", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightReadData);
                this.columnRightReadExtendedAttributes = new global::System.Data.DataColumn("RightReadExtendedAttributes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightReadExtendedAttributes);
                this.columnRightReadPermissions = new global::System.Data.DataColumn("RightReadPermissions", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightReadPermissions);
                this.columnRightSynchronize = new global::System.Data.DataColumn("RightSynchronize", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightSynchronize);
                this.columnRightTakeOwnership = new global::System.Data.DataColumn("RightTakeOwnership", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightTakeOwnership);
                this.columnRightTraverse = new global::System.Data.DataColumn("RightTraverse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightTraverse);
                this.columnRightWrite = new global::System.Data.DataColumn("RightWrite", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightWrite);
                this.columnRightWriteAttributes = new global::System.Data.DataColumn("RightWriteAttributes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightWriteAttributes);
                this.columnRightWriteData = new global::System.Data.DataColumn("RightWriteData", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightWriteData);
                this.columnRightWriteExtendedAttributes = new global::System.Data.DataColumn("RightWriteExtendedAttributes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightWriteExtendedAttributes);
                this.columnLocalUserAccountID = new global::System.Data.DataColumn("LocalUserAccountID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserAccountID);
                this.columnADObjectID = new global::System.Data.DataColumn("ADObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADObjectID);
                this.columnLocalUserGroupID = new global::System.Data.DataColumn("LocalUserGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserGroupID);
                this.columnFileSystemRights = new global::System.Data.DataColumn("FileSystemRights", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileSystemRights);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnShareID.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareSecurityRow NewNetworkResourcesShareSecurityRow() {
                return ((NetworkResourcesShareSecurityRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesShareSecurityRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesShareSecurityRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesShareSecurityRowChanged != null)) {
                    this.NetworkResourcesShareSecurityRowChanged(this, new NetworkResourcesShareSecurityRowChangeEvent(((NetworkResourcesShareSecurityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesShareSecurityRowChanging != null)) {
                    this.NetworkResourcesShareSecurityRowChanging(this, new NetworkResourcesShareSecurityRowChangeEvent(((NetworkResourcesShareSecurityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesShareSecurityRowDeleted != null)) {
                    this.NetworkResourcesShareSecurityRowDeleted(this, new NetworkResourcesShareSecurityRowChangeEvent(((NetworkResourcesShareSecurityRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesShareSecurityRowDeleting != null)) {
                    this.NetworkResourcesShareSecurityRowDeleting(this, new NetworkResourcesShareSecurityRowChangeEvent(((NetworkResourcesShareSecurityRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesSoundDeviceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnSoundDeviceName;

            private global::System.Data.DataColumn columnManufacturer;

            public event NetworkResourcesSoundDeviceRowChangeEventHandler NetworkResourcesSoundDeviceRowChanging;

            public event NetworkResourcesSoundDeviceRowChangeEventHandler NetworkResourcesSoundDeviceRowChanged;

            public event NetworkResourcesSoundDeviceRowChangeEventHandler NetworkResourcesSoundDeviceRowDeleting;

            public event NetworkResourcesSoundDeviceRowChangeEventHandler NetworkResourcesSoundDeviceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesSoundDeviceDataTable() {
                this.TableName = "NetworkResourcesSoundDevice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesSoundDeviceDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesSoundDeviceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SoundDeviceNameColumn {
                get {
                    return this.columnSoundDeviceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesSoundDeviceRow(NetworkResourcesSoundDeviceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesSoundDeviceDataTable cln = ((NetworkResourcesSoundDeviceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesSoundDeviceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnSoundDeviceName = base.Columns["SoundDeviceName"];
                this.columnManufacturer = base.Columns["Manufacturer"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnSoundDeviceName = new global::System.Data.DataColumn("SoundDeviceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoundDeviceName);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnSoundDeviceName.MaxLength = 2147483647;
                this.columnManufacturer.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesSoundDeviceRow NewNetworkResourcesSoundDeviceRow() {
                return ((NetworkResourcesSoundDeviceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesSoundDeviceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesSoundDeviceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesSoundDeviceRowChanged != null)) {
                    this.NetworkResourcesSoundDeviceRowChanged(this, new NetworkResourcesSoundDeviceRowChangeEvent(((NetworkResourcesSoundDeviceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesSoundDeviceRowChanging != null)) {
                    this.NetworkResourcesSoundDeviceRowChanging(this, new NetworkResourcesSoundDeviceRowChangeEvent(((NetworkResourcesSoundDeviceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesSoundDeviceRowDeleted != null)) {
                    this.NetworkResourcesSoundDeviceRowDeleted(this, new NetworkResourcesSoundDeviceRowChangeEvent(((NetworkResourcesSoundDeviceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesSoundDeviceRowDeleting != null)) {
                    this.NetworkResourcesSoundDeviceRowDeleting(this, new NetworkResourcesSoundDeviceRowChangeEvent(((NetworkResourcesSoundDeviceRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesStartupCommandDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnApplicationName;

            private global::System.Data.DataColumn columnUsername;

            private global::System.Data.DataColumn columnStartupCommand;

            private global::System.Data.DataColumn columnCommandLocation;

            private global::System.Data.DataColumn columnLocalUserAccountID;

            private global::System.Data.DataColumn columnADObjectID;

            private global::System.Data.DataColumn columnLocalUserGroupID;

            public event NetworkResourcesStartupCommandRowChangeEventHandler NetworkResourcesStartupCommandRowChanging;

            public event NetworkResourcesStartupCommandRowChangeEventHandler NetworkResourcesStartupCommandRowChanged;

            public event NetworkResourcesStartupCommandRowChangeEventHandler NetworkResourcesStartupCommandRowDeleting;

            public event NetworkResourcesStartupCommandRowChangeEventHandler NetworkResourcesStartupCommandRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesStartupCommandDataTable() {
                this.TableName = "NetworkResourcesStartupCommand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesStartupCommandDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesStartupCommandDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ApplicationNameColumn {
                get {
                    return this.columnApplicationName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsernameColumn {
                get {
                    return this.columnUsername;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartupCommandColumn {
                get {
                    return this.columnStartupCommand;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommandLocationColumn {
                get {
                    return this.columnCommandLocation;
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
            public void AddNetworkResourcesStartupCommandRow(NetworkResourcesStartupCommandRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesStartupCommandDataTable cln = ((NetworkResourcesStartupCommandDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesStartupCommandDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnApplicationName = base.Columns["ApplicationName"];
                this.columnUsername = base.Columns["Username"];
                this.columnStartupCommand = base.Columns["StartupCommand"];
                this.columnCommandLocation = base.Columns["CommandLocation"];
                this.columnLocalUserAccountID = base.Columns["LocalUserAccountID"];
                this.columnADObjectID = base.Columns["ADObjectID"];
                this.columnLocalUserGroupID = base.Columns["LocalUserGroupID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnApplicationName = new global::System.Data.DataColumn("ApplicationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationName);
                this.columnUsername = new global::System.Data.DataColumn("Username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsername);
                this.columnStartupCommand = new global::System.Data.DataColumn("StartupCommand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartupCommand);
                this.columnCommandLocation = new global::System.Data.DataColumn("CommandLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommandLocation);
                this.columnLocalUserAccountID = new global::System.Data.DataColumn("LocalUserAccountID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserAccountID);
                this.columnADObjectID = new global::System.Data.DataColumn("ADObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADObjectID);
                this.columnLocalUserGroupID = new global::System.Data.DataColumn("LocalUserGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserGroupID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnApplicationName.MaxLength = 2147483647;
                this.columnUsername.AllowDBNull = false;
                this.columnUsername.MaxLength = 2147483647;
                this.columnStartupCommand.AllowDBNull = false;
                this.columnStartupCommand.MaxLength = 2147483647;
                this.columnCommandLocation.AllowDBNull = false;
                this.columnCommandLocation.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesStartupCommandRow NewNetworkResourcesStartupCommandRow() {
                return ((NetworkResourcesStartupCommandRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesStartupCommandRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesStartupCommandRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesStartupCommandRowChanged != null)) {
                    this.NetworkResourcesStartupCommandRowChanged(this, new NetworkResourcesStartupCommandRowChangeEvent(((NetworkResourcesStartupCommandRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesStartupCommandRowChanging != null)) {
                    this.NetworkResourcesStartupCommandRowChanging(this, new NetworkResourcesStartupCommandRowChangeEvent(((NetworkResourcesStartupCommandRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesStartupCommandRowDeleted != null)) {
                    this.NetworkResourcesStartupCommandRowDeleted(this, new NetworkResourcesStartupCommandRowChangeEvent(((NetworkResourcesStartupCommandRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesStartupCommandRowDeleting != null)) {
                    this.NetworkResourcesStartupCommandRowDeleting(this, new NetworkResourcesStartupCommandRowChangeEvent(((NetworkResourcesStartupCommandRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesSystemSlotDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnSlotDesignation;

            private global::System.Data.DataColumn columnCurrentUsage;

            public event NetworkResourcesSystemSlotRowChangeEventHandler NetworkResourcesSystemSlotRowChanging;

            public event NetworkResourcesSystemSlotRowChangeEventHandler NetworkResourcesSystemSlotRowChanged;

            public event NetworkResourcesSystemSlotRowChangeEventHandler NetworkResourcesSystemSlotRowDeleting;

            public event NetworkResourcesSystemSlotRowChangeEventHandler NetworkResourcesSystemSlotRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesSystemSlotDataTable() {
                this.TableName = "NetworkResourcesSystemSlot";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesSystemSlotDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesSystemSlotDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SlotDesignationColumn {
                get {
                    return this.columnSlotDesignation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentUsageColumn {
                get {
                    return this.columnCurrentUsage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesSystemSlotRow(NetworkResourcesSystemSlotRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesSystemSlotDataTable cln = ((NetworkResourcesSystemSlotDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesSystemSlotDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnSlotDesignation = base.Columns["SlotDesignation"];
                this.columnCurrentUsage = base.Columns["CurrentUsage"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnSlotDesignation = new global::System.Data.DataColumn("SlotDesignation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlotDesignation);
                this.columnCurrentUsage = new global::System.Data.DataColumn("CurrentUsage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentUsage);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnSlotDesignation.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesSystemSlotRow NewNetworkResourcesSystemSlotRow() {
                return ((NetworkResourcesSystemSlotRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesSystemSlotRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesSystemSlotRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesSystemSlotRowChanged != null)) {
                    this.NetworkResourcesSystemSlotRowChanged(this, new NetworkResourcesSystemSlotRowChangeEvent(((NetworkResourcesSystemSlotRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesSystemSlotRowChanging != null)) {
                    this.NetworkResourcesSystemSlotRowChanging(this, new NetworkResourcesSystemSlotRowChangeEvent(((NetworkResourcesSystemSlotRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesSystemSlotRowDeleted != null)) {
                    this.NetworkResourcesSystemSlotRowDeleted(this, new NetworkResourcesSystemSlotRowChangeEvent(((NetworkResourcesSystemSlotRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesSystemSlotRowDeleting != null)) {
                    this.NetworkResourcesSystemSlotRowDeleting(this, new NetworkResourcesSystemSlotRowChangeEvent(((NetworkResourcesSystemSlotRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesVideoControllerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnVideoControllerName;

            private global::System.Data.DataColumn columnVideoMemorySize;

            private global::System.Data.DataColumn columnVideoMemoryType;

            private global::System.Data.DataColumn columnMinRefreshRate;

            private global::System.Data.DataColumn columnMaxRefreshRate;

            private global::System.Data.DataColumn columnDriverDate;

            private global::System.Data.DataColumn columnDriverVersion;

            private global::System.Data.DataColumn columnAdapterFamily;

            public event NetworkResourcesVideoControllerRowChangeEventHandler NetworkResourcesVideoControllerRowChanging;

            public event NetworkResourcesVideoControllerRowChangeEventHandler NetworkResourcesVideoControllerRowChanged;

            public event NetworkResourcesVideoControllerRowChangeEventHandler NetworkResourcesVideoControllerRowDeleting;

            public event NetworkResourcesVideoControllerRowChangeEventHandler NetworkResourcesVideoControllerRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesVideoControllerDataTable() {
                this.TableName = "NetworkResourcesVideoController";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesVideoControllerDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesVideoControllerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn VideoControllerNameColumn {
                get {
                    return this.columnVideoControllerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VideoMemorySizeColumn {
                get {
                    return this.columnVideoMemorySize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VideoMemoryTypeColumn {
                get {
                    return this.columnVideoMemoryType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinRefreshRateColumn {
                get {
                    return this.columnMinRefreshRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxRefreshRateColumn {
                get {
                    return this.columnMaxRefreshRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverDateColumn {
                get {
                    return this.columnDriverDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverVersionColumn {
                get {
                    return this.columnDriverVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdapterFamilyColumn {
                get {
                    return this.columnAdapterFamily;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesVideoControllerRow(NetworkResourcesVideoControllerRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesVideoControllerDataTable cln = ((NetworkResourcesVideoControllerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesVideoControllerDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnVideoControllerName = base.Columns["VideoControllerName"];
                this.columnVideoMemorySize = base.Columns["VideoMemorySize"];
                this.columnVideoMemoryType = base.Columns["VideoMemoryType"];
                this.columnMinRefreshRate = base.Columns["MinRefreshRate"];
                this.columnMaxRefreshRate = base.Columns["MaxRefreshRate"];
                this.columnDriverDate = base.Columns["DriverDate"];
                this.columnDriverVersion = base.Columns["DriverVersion"];
                this.columnAdapterFamily = base.Columns["AdapterFamily"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnVideoControllerName = new global::System.Data.DataColumn("VideoControllerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVideoControllerName);
                this.columnVideoMemorySize = new global::System.Data.DataColumn("VideoMemorySize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVideoMemorySize);
                this.columnVideoMemoryType = new global::System.Data.DataColumn("VideoMemoryType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVideoMemoryType);
                this.columnMinRefreshRate = new global::System.Data.DataColumn("MinRefreshRate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinRefreshRate);
                this.columnMaxRefreshRate = new global::System.Data.DataColumn("MaxRefreshRate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxRefreshRate);
                this.columnDriverDate = new global::System.Data.DataColumn("DriverDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverDate);
                this.columnDriverVersion = new global::System.Data.DataColumn("DriverVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverVersion);
                this.columnAdapterFamily = new global::System.Data.DataColumn("AdapterFamily", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdapterFamily);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnVideoControllerName.AllowDBNull = false;
                this.columnVideoControllerName.MaxLength = 2147483647;
                this.columnDriverVersion.MaxLength = 2147483647;
                this.columnAdapterFamily.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesVideoControllerRow NewNetworkResourcesVideoControllerRow() {
                return ((NetworkResourcesVideoControllerRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesVideoControllerRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesVideoControllerRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesVideoControllerRowChanged != null)) {
                    this.NetworkResourcesVideoControllerRowChanged(this, new NetworkResourcesVideoControllerRowChangeEvent(((NetworkResourcesVideoControllerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesVideoControllerRowChanging != null)) {
                    this.NetworkResourcesVideoControllerRowChanging(this, new NetworkResourcesVideoControllerRowChangeEvent(((NetworkResourcesVideoControllerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesVideoControllerRowDeleted != null)) {
                    this.NetworkResourcesVideoControllerRowDeleted(this, new NetworkResourcesVideoControllerRowChangeEvent(((NetworkResourcesVideoControllerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesVideoControllerRowDeleting != null)) {
                    this.NetworkResourcesVideoControllerRowDeleting(this, new NetworkResourcesVideoControllerRowChangeEvent(((NetworkResourcesVideoControllerRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesWindowsExperienceIndexDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnSystemScore;

            private global::System.Data.DataColumn columnMemoryScore;

            private global::System.Data.DataColumn columnCpuScore;

            private global::System.Data.DataColumn columnGraphicsScore;

            private global::System.Data.DataColumn columnGamingScore;

            private global::System.Data.DataColumn columnDiskScore;

            private global::System.Data.DataColumn columnExecDate;

            public event NetworkResourcesWindowsExperienceIndexRowChangeEventHandler NetworkResourcesWindowsExperienceIndexRowChanging;

            public event NetworkResourcesWindowsExperienceIndexRowChangeEventHandler NetworkResourcesWindowsExperienceIndexRowChanged;

            public event NetworkResourcesWindowsExperienceIndexRowChangeEventHandler NetworkResourcesWindowsExperienceIndexRowDeleting;

            public event NetworkResourcesWindowsExperienceIndexRowChangeEventHandler NetworkResourcesWindowsExperienceIndexRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesWindowsExperienceIndexDataTable() {
                this.TableName = "NetworkResourcesWindowsExperienceIndex";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesWindowsExperienceIndexDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesWindowsExperienceIndexDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SystemScoreColumn {
                get {
                    return this.columnSystemScore;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemoryScoreColumn {
                get {
                    return this.columnMemoryScore;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CpuScoreColumn {
                get {
                    return this.columnCpuScore;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GraphicsScoreColumn {
                get {
                    return this.columnGraphicsScore;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GamingScoreColumn {
                get {
                    return this.columnGamingScore;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskScoreColumn {
                get {
                    return this.columnDiskScore;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExecDateColumn {
                get {
                    return this.columnExecDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesWindowsExperienceIndexRow(NetworkResourcesWindowsExperienceIndexRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesWindowsExperienceIndexDataTable cln = ((NetworkResourcesWindowsExperienceIndexDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesWindowsExperienceIndexDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnSystemScore = base.Columns["SystemScore"];
                this.columnMemoryScore = base.Columns["MemoryScore"];
                this.columnCpuScore = base.Columns["CpuScore"];
                this.columnGraphicsScore = base.Columns["GraphicsScore"];
                this.columnGamingScore = base.Columns["GamingScore"];
                this.columnDiskScore = base.Columns["DiskScore"];
                this.columnExecDate = base.Columns["ExecDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnSystemScore = new global::System.Data.DataColumn("SystemScore", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemScore);
                this.columnMemoryScore = new global::System.Data.DataColumn("MemoryScore", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemoryScore);
                this.columnCpuScore = new global::System.Data.DataColumn("CpuScore", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpuScore);
                this.columnGraphicsScore = new global::System.Data.DataColumn("GraphicsScore", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGraphicsScore);
                this.columnGamingScore = new global::System.Data.DataColumn("GamingScore", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGamingScore);
                this.columnDiskScore = new global::System.Data.DataColumn("DiskScore", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskScore);
                this.columnExecDate = new global::System.Data.DataColumn("ExecDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExecDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnSystemScore.AllowDBNull = false;
                this.columnMemoryScore.AllowDBNull = false;
                this.columnCpuScore.AllowDBNull = false;
                this.columnGraphicsScore.AllowDBNull = false;
                this.columnGamingScore.AllowDBNull = false;
                this.columnDiskScore.AllowDBNull = false;
                this.columnExecDate.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesWindowsExperienceIndexRow NewNetworkResourcesWindowsExperienceIndexRow() {
                return ((NetworkResourcesWindowsExperienceIndexRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesWindowsExperienceIndexRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesWindowsExperienceIndexRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesWindowsExperienceIndexRowChanged != null)) {
                    this.NetworkResourcesWindowsExperienceIndexRowChanged(this, new NetworkResourcesWindowsExperienceIndexRowChangeEvent(((NetworkResourcesWindowsExperienceIndexRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesWindowsExperienceIndexRowChanging != null)) {
                    this.NetworkResourcesWindowsExperienceIndexRowChanging(this, new NetworkResourcesWindowsExperienceIndexRowChangeEvent(((NetworkResourcesWindowsExperienceIndexRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesWindowsExperienceIndexRowDeleted != null)) {
                    this.NetworkResourcesWindowsExperienceIndexRowDeleted(this, new NetworkResourcesWindowsExperienceIndexRowChangeEvent(((NetworkResourcesWindowsExperienceIndexRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesWindowsExperienceIndexRowDeleting != null)) {
                    this.NetworkResourcesWindowsExperienceIndexRowDeleting(this, new NetworkResourcesWindowsExperienceIndexRowChangeEvent(((NetworkResourcesWindowsExperienceIndexRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesEventLogImportantWorkTimeViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnEventLogSettingsID;

            private global::System.Data.DataColumn columnEventCode;

            private global::System.Data.DataColumn columnTimeGenerated;

            public event NetworkResourcesEventLogImportantWorkTimeViewRowChangeEventHandler NetworkResourcesEventLogImportantWorkTimeViewRowChanging;

            public event NetworkResourcesEventLogImportantWorkTimeViewRowChangeEventHandler NetworkResourcesEventLogImportantWorkTimeViewRowChanged;

            public event NetworkResourcesEventLogImportantWorkTimeViewRowChangeEventHandler NetworkResourcesEventLogImportantWorkTimeViewRowDeleting;

            public event NetworkResourcesEventLogImportantWorkTimeViewRowChangeEventHandler NetworkResourcesEventLogImportantWorkTimeViewRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantWorkTimeViewDataTable() {
                this.TableName = "NetworkResourcesEventLogImportantWorkTimeView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesEventLogImportantWorkTimeViewDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesEventLogImportantWorkTimeViewDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn EventLogSettingsIDColumn {
                get {
                    return this.columnEventLogSettingsID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventCodeColumn {
                get {
                    return this.columnEventCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeGeneratedColumn {
                get {
                    return this.columnTimeGenerated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesEventLogImportantWorkTimeViewRow(NetworkResourcesEventLogImportantWorkTimeViewRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesEventLogImportantWorkTimeViewDataTable cln = ((NetworkResourcesEventLogImportantWorkTimeViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesEventLogImportantWorkTimeViewDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnEventLogSettingsID = base.Columns["EventLogSettingsID"];
                this.columnEventCode = base.Columns["EventCode"];
                this.columnTimeGenerated = base.Columns["TimeGenerated"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnEventLogSettingsID = new global::System.Data.DataColumn("EventLogSettingsID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventLogSettingsID);
                this.columnEventCode = new global::System.Data.DataColumn("EventCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventCode);
                this.columnTimeGenerated = new global::System.Data.DataColumn("TimeGenerated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeGenerated);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnEventLogSettingsID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantWorkTimeViewRow NewNetworkResourcesEventLogImportantWorkTimeViewRow() {
                return ((NetworkResourcesEventLogImportantWorkTimeViewRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesEventLogImportantWorkTimeViewRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesEventLogImportantWorkTimeViewRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesEventLogImportantWorkTimeViewRowChanged != null)) {
                    this.NetworkResourcesEventLogImportantWorkTimeViewRowChanged(this, new NetworkResourcesEventLogImportantWorkTimeViewRowChangeEvent(((NetworkResourcesEventLogImportantWorkTimeViewRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesEventLogImportantWorkTimeViewRowChanging != null)) {
                    this.NetworkResourcesEventLogImportantWorkTimeViewRowChanging(this, new NetworkResourcesEventLogImportantWorkTimeViewRowChangeEvent(((NetworkResourcesEventLogImportantWorkTimeViewRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesEventLogImportantWorkTimeViewRowDeleted != null)) {
                    this.NetworkResourcesEventLogImportantWorkTimeViewRowDeleted(this, new NetworkResourcesEventLogImportantWorkTimeViewRowChangeEvent(((NetworkResourcesEventLogImportantWorkTimeViewRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesEventLogImportantWorkTimeViewRowDeleting != null)) {
                    this.NetworkResourcesEventLogImportantWorkTimeViewRowDeleting(this, new NetworkResourcesEventLogImportantWorkTimeViewRowChangeEvent(((NetworkResourcesEventLogImportantWorkTimeViewRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesEventLogImportantArgumentsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnEventLogImportantID;

            private global::System.Data.DataColumn columnArgumentIndex;

            private global::System.Data.DataColumn columnArgument;

            public event NetworkResourcesEventLogImportantArgumentsRowChangeEventHandler NetworkResourcesEventLogImportantArgumentsRowChanging;

            public event NetworkResourcesEventLogImportantArgumentsRowChangeEventHandler NetworkResourcesEventLogImportantArgumentsRowChanged;

            public event NetworkResourcesEventLogImportantArgumentsRowChangeEventHandler NetworkResourcesEventLogImportantArgumentsRowDeleting;

            public event NetworkResourcesEventLogImportantArgumentsRowChangeEventHandler NetworkResourcesEventLogImportantArgumentsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantArgumentsDataTable() {
                this.TableName = "NetworkResourcesEventLogImportantArguments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesEventLogImportantArgumentsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesEventLogImportantArgumentsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn EventLogImportantIDColumn {
                get {
                    return this.columnEventLogImportantID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArgumentIndexColumn {
                get {
                    return this.columnArgumentIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArgumentColumn {
                get {
                    return this.columnArgument;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesEventLogImportantArgumentsRow(NetworkResourcesEventLogImportantArgumentsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesEventLogImportantArgumentsDataTable cln = ((NetworkResourcesEventLogImportantArgumentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesEventLogImportantArgumentsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnEventLogImportantID = base.Columns["EventLogImportantID"];
                this.columnArgumentIndex = base.Columns["ArgumentIndex"];
                this.columnArgument = base.Columns["Argument"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnEventLogImportantID = new global::System.Data.DataColumn("EventLogImportantID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventLogImportantID);
                this.columnArgumentIndex = new global::System.Data.DataColumn("ArgumentIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArgumentIndex);
                this.columnArgument = new global::System.Data.DataColumn("Argument", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArgument);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnEventLogImportantID.AllowDBNull = false;
                this.columnArgumentIndex.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantArgumentsRow NewNetworkResourcesEventLogImportantArgumentsRow() {
                return ((NetworkResourcesEventLogImportantArgumentsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesEventLogImportantArgumentsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesEventLogImportantArgumentsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesEventLogImportantArgumentsRowChanged != null)) {
                    this.NetworkResourcesEventLogImportantArgumentsRowChanged(this, new NetworkResourcesEventLogImportantArgumentsRowChangeEvent(((NetworkResourcesEventLogImportantArgumentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesEventLogImportantArgumentsRowChanging != null)) {
                    this.NetworkResourcesEventLogImportantArgumentsRowChanging(this, new NetworkResourcesEventLogImportantArgumentsRowChangeEvent(((NetworkResourcesEventLogImportantArgumentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesEventLogImportantArgumentsRowDeleted != null)) {
                    this.NetworkResourcesEventLogImportantArgumentsRowDeleted(this, new NetworkResourcesEventLogImportantArgumentsRowChangeEvent(((NetworkResourcesEventLogImportantArgumentsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesEventLogImportantArgumentsRowDeleting != null)) {
                    this.NetworkResourcesEventLogImportantArgumentsRowDeleting(this, new NetworkResourcesEventLogImportantArgumentsRowChangeEvent(((NetworkResourcesEventLogImportantArgumentsRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
