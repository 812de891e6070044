#pragma warning disable 1591
namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesInstalledFirewallDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnDisplayName;

            private global::System.Data.DataColumn columnPublisher;

            private global::System.Data.DataColumn columnFirewallProductEnabled;

            private global::System.Data.DataColumn columnVersion;

            public event NetworkResourcesInstalledFirewallRowChangeEventHandler NetworkResourcesInstalledFirewallRowChanging;

            public event NetworkResourcesInstalledFirewallRowChangeEventHandler NetworkResourcesInstalledFirewallRowChanged;

            public event NetworkResourcesInstalledFirewallRowChangeEventHandler NetworkResourcesInstalledFirewallRowDeleting;

            public event NetworkResourcesInstalledFirewallRowChangeEventHandler NetworkResourcesInstalledFirewallRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledFirewallDataTable() {
                this.TableName = "NetworkResourcesInstalledFirewall";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesInstalledFirewallDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesInstalledFirewallDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DisplayNameColumn {
                get {
                    return this.columnDisplayName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublisherColumn {
                get {
                    return this.columnPublisher;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirewallProductEnabledColumn {
                get {
                    return this.columnFirewallProductEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesInstalledFirewallRow(NetworkResourcesInstalledFirewallRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesInstalledFirewallDataTable cln = ((NetworkResourcesInstalledFirewallDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesInstalledFirewallDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnPublisher = base.Columns["Publisher"];
                this.columnFirewallProductEnabled = base.Columns["FirewallProductEnabled"];
                this.columnVersion = base.Columns["Version"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnPublisher = new global::System.Data.DataColumn("Publisher", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublisher);
                this.columnFirewallProductEnabled = new global::System.Data.DataColumn("FirewallProductEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirewallProductEnabled);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnDisplayName.AllowDBNull = false;
                this.columnDisplayName.MaxLength = 2147483647;
                this.columnPublisher.MaxLength = 2147483647;
                this.columnVersion.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledFirewallRow NewNetworkResourcesInstalledFirewallRow() {
                return ((NetworkResourcesInstalledFirewallRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesInstalledFirewallRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesInstalledFirewallRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesInstalledFirewallRowChanged != null)) {
                    this.NetworkResourcesInstalledFirewallRowChanged(this, new NetworkResourcesInstalledFirewallRowChangeEvent(((NetworkResourcesInstalledFirewallRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesInstalledFirewallRowChanging != null)) {
                    this.NetworkResourcesInstalledFirewallRowChanging(this, new NetworkResourcesInstalledFirewallRowChangeEvent(((NetworkResourcesInstalledFirewallRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesInstalledFirewallRowDeleted != null)) {
                    this.NetworkResourcesInstalledFirewallRowDeleted(this, new NetworkResourcesInstalledFirewallRowChangeEvent(((NetworkResourcesInstalledFirewallRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesInstalledFirewallRowDeleting != null)) {
                    this.NetworkResourcesInstalledFirewallRowDeleting(this, new NetworkResourcesInstalledFirewallRowChangeEvent(((NetworkResourcesInstalledFirewallRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesInstalledSoftwareDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnDisplayName;

            private global::System.Data.DataColumn columnPublisher;

            private global::System.Data.DataColumn columnInstallLocation;

            private global::System.Data.DataColumn columnInstallDate;

            private global::System.Data.DataColumn columnVersion;

            private global::System.Data.DataColumn columnInstallSource;

            private global::System.Data.DataColumn columnProgramComments;

            private global::System.Data.DataColumn columnEstimatedSize;

            private global::System.Data.DataColumn columnHelpLink;

            private global::System.Data.DataColumn columnUninstallString;

            private global::System.Data.DataColumn columnParentDisplayName;

            private global::System.Data.DataColumn columnProductCode;

            public event NetworkResourcesInstalledSoftwareRowChangeEventHandler NetworkResourcesInstalledSoftwareRowChanging;

            public event NetworkResourcesInstalledSoftwareRowChangeEventHandler NetworkResourcesInstalledSoftwareRowChanged;

            public event NetworkResourcesInstalledSoftwareRowChangeEventHandler NetworkResourcesInstalledSoftwareRowDeleting;

            public event NetworkResourcesInstalledSoftwareRowChangeEventHandler NetworkResourcesInstalledSoftwareRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledSoftwareDataTable() {
                this.TableName = "NetworkResourcesInstalledSoftware";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesInstalledSoftwareDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesInstalledSoftwareDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DisplayNameColumn {
                get {
                    return this.columnDisplayName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublisherColumn {
                get {
                    return this.columnPublisher;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstallLocationColumn {
                get {
                    return this.columnInstallLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstallDateColumn {
                get {
                    return this.columnInstallDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstallSourceColumn {
                get {
                    return this.columnInstallSource;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProgramCommentsColumn {
                get {
                    return this.columnProgramComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstimatedSizeColumn {
                get {
                    return this.columnEstimatedSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpLinkColumn {
                get {
                    return this.columnHelpLink;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UninstallStringColumn {
                get {
                    return this.columnUninstallString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentDisplayNameColumn {
                get {
                    return this.columnParentDisplayName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCodeColumn {
                get {
                    return this.columnProductCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesInstalledSoftwareRow(NetworkResourcesInstalledSoftwareRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesInstalledSoftwareDataTable cln = ((NetworkResourcesInstalledSoftwareDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesInstalledSoftwareDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnPublisher = base.Columns["Publisher"];
                this.columnInstallLocation = base.Columns["InstallLocation"];
                this.columnInstallDate = base.Columns["InstallDate"];
                this.columnVersion = base.Columns["Version"];
                this.columnInstallSource = base.Columns["InstallSource"];
                this.columnProgramComments = base.Columns["ProgramComments"];
                this.columnEstimatedSize = base.Columns["EstimatedSize"];
                this.columnHelpLink = base.Columns["HelpLink"];
                this.columnUninstallString = base.Columns["UninstallString"];
                this.columnParentDisplayName = base.Columns["ParentDisplayName"];
                this.columnProductCode = base.Columns["ProductCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnPublisher = new global::System.Data.DataColumn("Publisher", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublisher);
                this.columnInstallLocation = new global::System.Data.DataColumn("InstallLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstallLocation);
                this.columnInstallDate = new global::System.Data.DataColumn("InstallDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstallDate);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnInstallSource = new global::System.Data.DataColumn("InstallSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstallSource);
                this.columnProgramComments = new global::System.Data.DataColumn("ProgramComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgramComments);
                this.columnEstimatedSize = new global::System.Data.DataColumn("EstimatedSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstimatedSize);
                this.columnHelpLink = new global::System.Data.DataColumn("HelpLink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpLink);
                this.columnUninstallString = new global::System.Data.DataColumn("UninstallString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUninstallString);
                this.columnParentDisplayName = new global::System.Data.DataColumn("ParentDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentDisplayName);
                this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnDisplayName.AllowDBNull = false;
                this.columnDisplayName.MaxLength = 2147483647;
                this.columnPublisher.MaxLength = 2147483647;
                this.columnInstallLocation.MaxLength = 2147483647;
                this.columnVersion.MaxLength = 2147483647;
                this.columnInstallSource.MaxLength = 2147483647;
                this.columnProgramComments.MaxLength = 2147483647;
                this.columnHelpLink.MaxLength = 2147483647;
                this.columnUninstallString.MaxLength = 2147483647;
                this.columnParentDisplayName.MaxLength = 2147483647;
                this.columnProductCode.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledSoftwareRow NewNetworkResourcesInstalledSoftwareRow() {
                return ((NetworkResourcesInstalledSoftwareRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesInstalledSoftwareRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesInstalledSoftwareRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesInstalledSoftwareRowChanged != null)) {
                    this.NetworkResourcesInstalledSoftwareRowChanged(this, new NetworkResourcesInstalledSoftwareRowChangeEvent(((NetworkResourcesInstalledSoftwareRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesInstalledSoftwareRowChanging != null)) {
                    this.NetworkResourcesInstalledSoftwareRowChanging(this, new NetworkResourcesInstalledSoftwareRowChangeEvent(((NetworkResourcesInstalledSoftwareRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesInstalledSoftwareRowDeleted != null)) {
                    this.NetworkResourcesInstalledSoftwareRowDeleted(this, new NetworkResourcesInstalledSoftwareRowChangeEvent(((NetworkResourcesInstalledSoftwareRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesInstalledSoftwareRowDeleting != null)) {
                    this.NetworkResourcesInstalledSoftwareRowDeleting(this, new NetworkResourcesInstalledSoftwareRowChangeEvent(((NetworkResourcesInstalledSoftwareRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesInstalledSoftwareByTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnSoftwareType;

            private global::System.Data.DataColumn columnDisplayName;

            private global::System.Data.DataColumn columnVersion;

            private global::System.Data.DataColumn columnVersionDecimal;

            public event NetworkResourcesInstalledSoftwareByTypeRowChangeEventHandler NetworkResourcesInstalledSoftwareByTypeRowChanging;

            public event NetworkResourcesInstalledSoftwareByTypeRowChangeEventHandler NetworkResourcesInstalledSoftwareByTypeRowChanged;

            public event NetworkResourcesInstalledSoftwareByTypeRowChangeEventHandler NetworkResourcesInstalledSoftwareByTypeRowDeleting;

            public event NetworkResourcesInstalledSoftwareByTypeRowChangeEventHandler NetworkResourcesInstalledSoftwareByTypeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledSoftwareByTypeDataTable() {
                this.TableName = "NetworkResourcesInstalledSoftwareByType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesInstalledSoftwareByTypeDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesInstalledSoftwareByTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SoftwareTypeColumn {
                get {
                    return this.columnSoftwareType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayNameColumn {
                get {
                    return this.columnDisplayName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionDecimalColumn {
                get {
                    return this.columnVersionDecimal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesInstalledSoftwareByTypeRow(NetworkResourcesInstalledSoftwareByTypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesInstalledSoftwareByTypeDataTable cln = ((NetworkResourcesInstalledSoftwareByTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesInstalledSoftwareByTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnSoftwareType = base.Columns["SoftwareType"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnVersion = base.Columns["Version"];
                this.columnVersionDecimal = base.Columns["VersionDecimal"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnSoftwareType = new global::System.Data.DataColumn("SoftwareType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoftwareType);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnVersionDecimal = new global::System.Data.DataColumn("VersionDecimal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersionDecimal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnSoftwareType.AllowDBNull = false;
                this.columnDisplayName.AllowDBNull = false;
                this.columnDisplayName.MaxLength = 2147483647;
                this.columnVersion.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledSoftwareByTypeRow NewNetworkResourcesInstalledSoftwareByTypeRow() {
                return ((NetworkResourcesInstalledSoftwareByTypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesInstalledSoftwareByTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesInstalledSoftwareByTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesInstalledSoftwareByTypeRowChanged != null)) {
                    this.NetworkResourcesInstalledSoftwareByTypeRowChanged(this, new NetworkResourcesInstalledSoftwareByTypeRowChangeEvent(((NetworkResourcesInstalledSoftwareByTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesInstalledSoftwareByTypeRowChanging != null)) {
                    this.NetworkResourcesInstalledSoftwareByTypeRowChanging(this, new NetworkResourcesInstalledSoftwareByTypeRowChangeEvent(((NetworkResourcesInstalledSoftwareByTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesInstalledSoftwareByTypeRowDeleted != null)) {
                    this.NetworkResourcesInstalledSoftwareByTypeRowDeleted(this, new NetworkResourcesInstalledSoftwareByTypeRowChangeEvent(((NetworkResourcesInstalledSoftwareByTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesInstalledSoftwareByTypeRowDeleting != null)) {
                    this.NetworkResourcesInstalledSoftwareByTypeRowDeleting(this, new NetworkResourcesInstalledSoftwareByTypeRowChangeEvent(((NetworkResourcesInstalledSoftwareByTypeRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesInstalledSoftwareMembershipDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnInstalledSoftwareID;

            private global::System.Data.DataColumn columnInstalledSoftwareMemberID;

            public event NetworkResourcesInstalledSoftwareMembershipRowChangeEventHandler NetworkResourcesInstalledSoftwareMembershipRowChanging;

            public event NetworkResourcesInstalledSoftwareMembershipRowChangeEventHandler NetworkResourcesInstalledSoftwareMembershipRowChanged;

            public event NetworkResourcesInstalledSoftwareMembershipRowChangeEventHandler NetworkResourcesInstalledSoftwareMembershipRowDeleting;

            public event NetworkResourcesInstalledSoftwareMembershipRowChangeEventHandler NetworkResourcesInstalledSoftwareMembershipRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledSoftwareMembershipDataTable() {
                this.TableName = "NetworkResourcesInstalledSoftwareMembership";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesInstalledSoftwareMembershipDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesInstalledSoftwareMembershipDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn InstalledSoftwareIDColumn {
                get {
                    return this.columnInstalledSoftwareID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstalledSoftwareMemberIDColumn {
                get {
                    return this.columnInstalledSoftwareMemberID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesInstalledSoftwareMembershipRow(NetworkResourcesInstalledSoftwareMembershipRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesInstalledSoftwareMembershipDataTable cln = ((NetworkResourcesInstalledSoftwareMembershipDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesInstalledSoftwareMembershipDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnInstalledSoftwareID = base.Columns["InstalledSoftwareID"];
                this.columnInstalledSoftwareMemberID = base.Columns["InstalledSoftwareMemberID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnInstalledSoftwareID = new global::System.Data.DataColumn("InstalledSoftwareID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstalledSoftwareID);
                this.columnInstalledSoftwareMemberID = new global::System.Data.DataColumn("InstalledSoftwareMemberID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstalledSoftwareMemberID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnInstalledSoftwareID.AllowDBNull = false;
                this.columnInstalledSoftwareMemberID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledSoftwareMembershipRow NewNetworkResourcesInstalledSoftwareMembershipRow() {
                return ((NetworkResourcesInstalledSoftwareMembershipRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesInstalledSoftwareMembershipRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesInstalledSoftwareMembershipRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesInstalledSoftwareMembershipRowChanged != null)) {
                    this.NetworkResourcesInstalledSoftwareMembershipRowChanged(this, new NetworkResourcesInstalledSoftwareMembershipRowChangeEvent(((NetworkResourcesInstalledSoftwareMembershipRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesInstalledSoftwareMembershipRowChanging != null)) {
                    this.NetworkResourcesInstalledSoftwareMembershipRowChanging(this, new NetworkResourcesInstalledSoftwareMembershipRowChangeEvent(((NetworkResourcesInstalledSoftwareMembershipRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesInstalledSoftwareMembershipRowDeleted != null)) {
                    this.NetworkResourcesInstalledSoftwareMembershipRowDeleted(this, new NetworkResourcesInstalledSoftwareMembershipRowChangeEvent(((NetworkResourcesInstalledSoftwareMembershipRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesInstalledSoftwareMembershipRowDeleting != null)) {
                    this.NetworkResourcesInstalledSoftwareMembershipRowDeleting(this, new NetworkResourcesInstalledSoftwareMembershipRowChangeEvent(((NetworkResourcesInstalledSoftwareMembershipRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesLocalProfileDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnLocalUserAccountID;

            private global::System.Data.DataColumn columnADObjectID;

            private global::System.Data.DataColumn columnAccountName;

            private global::System.Data.DataColumn columnProfilePath;

            private global::System.Data.DataColumn columnLastAccessTime;

            private global::System.Data.DataColumn columnSID;

            private global::System.Data.DataColumn columnProfileScreenSaverActive;

            private global::System.Data.DataColumn columnProfileScreenSaverSecure;

            private global::System.Data.DataColumn columnProfileScreenSaverTimeout;

            private global::System.Data.DataColumn columnDefaultBrowserID;

            private global::System.Data.DataColumn columnDefaultEmailProgramID;

            private global::System.Data.DataColumn columnDefaultMediaPlayerID;

            private global::System.Data.DataColumn columnDefaultIMID;

            private global::System.Data.DataColumn columnDefaultJavaVMID;

            public event NetworkResourcesLocalProfileRowChangeEventHandler NetworkResourcesLocalProfileRowChanging;

            public event NetworkResourcesLocalProfileRowChangeEventHandler NetworkResourcesLocalProfileRowChanged;

            public event NetworkResourcesLocalProfileRowChangeEventHandler NetworkResourcesLocalProfileRowDeleting;

            public event NetworkResourcesLocalProfileRowChangeEventHandler NetworkResourcesLocalProfileRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalProfileDataTable() {
                this.TableName = "NetworkResourcesLocalProfile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLocalProfileDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesLocalProfileDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfilePathColumn {
                get {
                    return this.columnProfilePath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccessTimeColumn {
                get {
                    return this.columnLastAccessTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileScreenSaverActiveColumn {
                get {
                    return this.columnProfileScreenSaverActive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileScreenSaverSecureColumn {
                get {
                    return this.columnProfileScreenSaverSecure;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileScreenSaverTimeoutColumn {
                get {
                    return this.columnProfileScreenSaverTimeout;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultBrowserIDColumn {
                get {
                    return this.columnDefaultBrowserID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultEmailProgramIDColumn {
                get {
                    return this.columnDefaultEmailProgramID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultMediaPlayerIDColumn {
                get {
                    return this.columnDefaultMediaPlayerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultIMIDColumn {
                get {
                    return this.columnDefaultIMID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultJavaVMIDColumn {
                get {
                    return this.columnDefaultJavaVMID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesLocalProfileRow(NetworkResourcesLocalProfileRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesLocalProfileDataTable cln = ((NetworkResourcesLocalProfileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesLocalProfileDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnLocalUserAccountID = base.Columns["LocalUserAccountID"];
                this.columnADObjectID = base.Columns["ADObjectID"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnProfilePath = base.Columns["ProfilePath"];
                this.columnLastAccessTime = base.Columns["LastAccessTime"];
                this.columnSID = base.Columns["SID"];
                this.columnProfileScreenSaverActive = base.Columns["ProfileScreenSaverActive"];
                this.columnProfileScreenSaverSecure = base.Columns["ProfileScreenSaverSecure"];
                this.columnProfileScreenSaverTimeout = base.Columns["ProfileScreenSaverTimeout"];
                this.columnDefaultBrowserID = base.Columns["DefaultBrowserID"];
                this.columnDefaultEmailProgramID = base.Columns["DefaultEmailProgramID"];
                this.columnDefaultMediaPlayerID = base.Columns["DefaultMediaPlayerID"];
                this.columnDefaultIMID = base.Columns["DefaultIMID"];
                this.columnDefaultJavaVMID = base.Columns["DefaultJavaVMID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnLocalUserAccountID = new global::System.Data.DataColumn("LocalUserAccountID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserAccountID);
                this.columnADObjectID = new global::System.Data.DataColumn("ADObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADObjectID);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnProfilePath = new global::System.Data.DataColumn("ProfilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfilePath);
                this.columnLastAccessTime = new global::System.Data.DataColumn("LastAccessTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccessTime);
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
                this.columnProfileScreenSaverActive = new global::System.Data.DataColumn("ProfileScreenSaverActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileScreenSaverActive);
                this.columnProfileScreenSaverSecure = new global::System.Data.DataColumn("ProfileScreenSaverSecure", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileScreenSaverSecure);
                this.columnProfileScreenSaverTimeout = new global::System.Data.DataColumn("ProfileScreenSaverTimeout", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileScreenSaverTimeout);
                this.columnDefaultBrowserID = new global::System.Data.DataColumn("DefaultBrowserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultBrowserID);
                this.columnDefaultEmailProgramID = new global::System.Data.DataColumn("DefaultEmailProgramID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultEmailProgramID);
                this.columnDefaultMediaPlayerID = new global::System.Data.DataColumn("DefaultMediaPlayerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultMediaPlayerID);
                this.columnDefaultIMID = new global::System.Data.DataColumn("DefaultIMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultIMID);
                this.columnDefaultJavaVMID = new global::System.Data.DataColumn("DefaultJavaVMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultJavaVMID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnAccountName.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
                this.columnProfilePath.MaxLength = 2147483647;
                this.columnSID.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalProfileRow NewNetworkResourcesLocalProfileRow() {
                return ((NetworkResourcesLocalProfileRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesLocalProfileRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesLocalProfileRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesLocalProfileRowChanged != null)) {
                    this.NetworkResourcesLocalProfileRowChanged(this, new NetworkResourcesLocalProfileRowChangeEvent(((NetworkResourcesLocalProfileRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesLocalProfileRowChanging != null)) {
                    this.NetworkResourcesLocalProfileRowChanging(this, new NetworkResourcesLocalProfileRowChangeEvent(((NetworkResourcesLocalProfileRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesLocalProfileRowDeleted != null)) {
                    this.NetworkResourcesLocalProfileRowDeleted(this, new NetworkResourcesLocalProfileRowChangeEvent(((NetworkResourcesLocalProfileRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesLocalProfileRowDeleting != null)) {
                    this.NetworkResourcesLocalProfileRowDeleting(this, new NetworkResourcesLocalProfileRowChangeEvent(((NetworkResourcesLocalProfileRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesLocalProfileSizeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnLocalProfileID;

            private global::System.Data.DataColumn columnSize;

            private global::System.Data.DataColumn columnSizeWithLocalSettings;

            public event NetworkResourcesLocalProfileSizeRowChangeEventHandler NetworkResourcesLocalProfileSizeRowChanging;

            public event NetworkResourcesLocalProfileSizeRowChangeEventHandler NetworkResourcesLocalProfileSizeRowChanged;

            public event NetworkResourcesLocalProfileSizeRowChangeEventHandler NetworkResourcesLocalProfileSizeRowDeleting;

            public event NetworkResourcesLocalProfileSizeRowChangeEventHandler NetworkResourcesLocalProfileSizeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalProfileSizeDataTable() {
                this.TableName = "NetworkResourcesLocalProfileSize";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLocalProfileSizeDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesLocalProfileSizeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeWithLocalSettingsColumn {
                get {
                    return this.columnSizeWithLocalSettings;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesLocalProfileSizeRow(NetworkResourcesLocalProfileSizeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesLocalProfileSizeDataTable cln = ((NetworkResourcesLocalProfileSizeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesLocalProfileSizeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnLocalProfileID = base.Columns["LocalProfileID"];
                this.columnSize = base.Columns["Size"];
                this.columnSizeWithLocalSettings = base.Columns["SizeWithLocalSettings"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnLocalProfileID = new global::System.Data.DataColumn("LocalProfileID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalProfileID);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnSizeWithLocalSettings = new global::System.Data.DataColumn("SizeWithLocalSettings", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeWithLocalSettings);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnLocalProfileID.AllowDBNull = false;
                this.columnSize.AllowDBNull = false;
                this.columnSizeWithLocalSettings.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalProfileSizeRow NewNetworkResourcesLocalProfileSizeRow() {
                return ((NetworkResourcesLocalProfileSizeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesLocalProfileSizeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesLocalProfileSizeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesLocalProfileSizeRowChanged != null)) {
                    this.NetworkResourcesLocalProfileSizeRowChanged(this, new NetworkResourcesLocalProfileSizeRowChangeEvent(((NetworkResourcesLocalProfileSizeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesLocalProfileSizeRowChanging != null)) {
                    this.NetworkResourcesLocalProfileSizeRowChanging(this, new NetworkResourcesLocalProfileSizeRowChangeEvent(((NetworkResourcesLocalProfileSizeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesLocalProfileSizeRowDeleted != null)) {
                    this.NetworkResourcesLocalProfileSizeRowDeleted(this, new NetworkResourcesLocalProfileSizeRowChangeEvent(((NetworkResourcesLocalProfileSizeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesLocalProfileSizeRowDeleting != null)) {
                    this.NetworkResourcesLocalProfileSizeRowDeleting(this, new NetworkResourcesLocalProfileSizeRowChangeEvent(((NetworkResourcesLocalProfileSizeRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesLocalUserAccountDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnUsername;

            private global::System.Data.DataColumn columnDomainName;

            private global::System.Data.DataColumn columnAccountName;

            private global::System.Data.DataColumn columnFullName;

            private global::System.Data.DataColumn columnSystemAccount;

            private global::System.Data.DataColumn columnAccountDisabled;

            private global::System.Data.DataColumn columnAccountLocked;

            private global::System.Data.DataColumn columnPasswordChangeable;

            private global::System.Data.DataColumn columnPasswordExpires;

            private global::System.Data.DataColumn columnPasswordRequired;

            private global::System.Data.DataColumn columnLastLogin;

            private global::System.Data.DataColumn columnBadLoginCount;

            private global::System.Data.DataColumn columnSID;

            private global::System.Data.DataColumn columnAccountType;

            private global::System.Data.DataColumn columnKnownSID;

            private global::System.Data.DataColumn columnDescription;

            public event NetworkResourcesLocalUserAccountRowChangeEventHandler NetworkResourcesLocalUserAccountRowChanging;

            public event NetworkResourcesLocalUserAccountRowChangeEventHandler NetworkResourcesLocalUserAccountRowChanged;

            public event NetworkResourcesLocalUserAccountRowChangeEventHandler NetworkResourcesLocalUserAccountRowDeleting;

            public event NetworkResourcesLocalUserAccountRowChangeEventHandler NetworkResourcesLocalUserAccountRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserAccountDataTable() {
                this.TableName = "NetworkResourcesLocalUserAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLocalUserAccountDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesLocalUserAccountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn UsernameColumn {
                get {
                    return this.columnUsername;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainNameColumn {
                get {
                    return this.columnDomainName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemAccountColumn {
                get {
                    return this.columnSystemAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountDisabledColumn {
                get {
                    return this.columnAccountDisabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountLockedColumn {
                get {
                    return this.columnAccountLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordChangeableColumn {
                get {
                    return this.columnPasswordChangeable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordExpiresColumn {
                get {
                    return this.columnPasswordExpires;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordRequiredColumn {
                get {
                    return this.columnPasswordRequired;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastLoginColumn {
                get {
                    return this.columnLastLogin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadLoginCountColumn {
                get {
                    return this.columnBadLoginCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountTypeColumn {
                get {
                    return this.columnAccountType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KnownSIDColumn {
                get {
                    return this.columnKnownSID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesLocalUserAccountRow(NetworkResourcesLocalUserAccountRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesLocalUserAccountDataTable cln = ((NetworkResourcesLocalUserAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesLocalUserAccountDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnUsername = base.Columns["Username"];
                this.columnDomainName = base.Columns["DomainName"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnFullName = base.Columns["FullName"];
                this.columnSystemAccount = base.Columns["SystemAccount"];
                this.columnAccountDisabled = base.Columns["AccountDisabled"];
                this.columnAccountLocked = base.Columns["AccountLocked"];
                this.columnPasswordChangeable = base.Columns["PasswordChangeable"];
                this.columnPasswordExpires = base.Columns["PasswordExpires"];
                this.columnPasswordRequired = base.Columns["PasswordRequired"];
                this.columnLastLogin = base.Columns["LastLogin"];
                this.columnBadLoginCount = base.Columns["BadLoginCount"];
                this.columnSID = base.Columns["SID"];
                this.columnAccountType = base.Columns["AccountType"];
                this.columnKnownSID = base.Columns["KnownSID"];
                this.columnDescription = base.Columns["Description"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnUsername = new global::System.Data.DataColumn("Username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsername);
                this.columnDomainName = new global::System.Data.DataColumn("DomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainName);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnSystemAccount = new global::System.Data.DataColumn("SystemAccount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemAccount);
                this.columnAccountDisabled = new global::System.Data.DataColumn("AccountDisabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountDisabled);
                this.columnAccountLocked = new global::System.Data.DataColumn("AccountLocked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountLocked);
                this.columnPasswordChangeable = new global::System.Data.DataColumn("PasswordChangeable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordChangeable);
                this.columnPasswordExpires = new global::System.Data.DataColumn("PasswordExpires", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordExpires);
                this.columnPasswordRequired = new global::System.Data.DataColumn("PasswordRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordRequired);
                this.columnLastLogin = new global::System.Data.DataColumn("LastLogin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastLogin);
                this.columnBadLoginCount = new global::System.Data.DataColumn("BadLoginCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadLoginCount);
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
                this.columnAccountType = new global::System.Data.DataColumn("AccountType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountType);
                this.columnKnownSID = new global::System.Data.DataColumn("KnownSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKnownSID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnUsername.AllowDBNull = false;
                this.columnUsername.MaxLength = 2147483647;
                this.columnDomainName.AllowDBNull = false;
                this.columnDomainName.MaxLength = 2147483647;
                this.columnAccountName.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
                this.columnFullName.MaxLength = 2147483647;
                this.columnSystemAccount.AllowDBNull = false;
                this.columnSID.MaxLength = 2147483647;
                this.columnDescription.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserAccountRow NewNetworkResourcesLocalUserAccountRow() {
                return ((NetworkResourcesLocalUserAccountRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesLocalUserAccountRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesLocalUserAccountRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesLocalUserAccountRowChanged != null)) {
                    this.NetworkResourcesLocalUserAccountRowChanged(this, new NetworkResourcesLocalUserAccountRowChangeEvent(((NetworkResourcesLocalUserAccountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesLocalUserAccountRowChanging != null)) {
                    this.NetworkResourcesLocalUserAccountRowChanging(this, new NetworkResourcesLocalUserAccountRowChangeEvent(((NetworkResourcesLocalUserAccountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesLocalUserAccountRowDeleted != null)) {
                    this.NetworkResourcesLocalUserAccountRowDeleted(this, new NetworkResourcesLocalUserAccountRowChangeEvent(((NetworkResourcesLocalUserAccountRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesLocalUserAccountRowDeleting != null)) {
                    this.NetworkResourcesLocalUserAccountRowDeleting(this, new NetworkResourcesLocalUserAccountRowChangeEvent(((NetworkResourcesLocalUserAccountRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesLocalUserGroupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnDomain;

            private global::System.Data.DataColumn columnUserGroupName;

            private global::System.Data.DataColumn columnAccountName;

            private global::System.Data.DataColumn columnSID;

            private global::System.Data.DataColumn columnKnownSID;

            private global::System.Data.DataColumn columnDescription;

            public event NetworkResourcesLocalUserGroupRowChangeEventHandler NetworkResourcesLocalUserGroupRowChanging;

            public event NetworkResourcesLocalUserGroupRowChangeEventHandler NetworkResourcesLocalUserGroupRowChanged;

            public event NetworkResourcesLocalUserGroupRowChangeEventHandler NetworkResourcesLocalUserGroupRowDeleting;

            public event NetworkResourcesLocalUserGroupRowChangeEventHandler NetworkResourcesLocalUserGroupRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserGroupDataTable() {
                this.TableName = "NetworkResourcesLocalUserGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLocalUserGroupDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesLocalUserGroupDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserGroupNameColumn {
                get {
                    return this.columnUserGroupName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KnownSIDColumn {
                get {
                    return this.columnKnownSID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesLocalUserGroupRow(NetworkResourcesLocalUserGroupRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesLocalUserGroupDataTable cln = ((NetworkResourcesLocalUserGroupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesLocalUserGroupDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnDomain = base.Columns["Domain"];
                this.columnUserGroupName = base.Columns["UserGroupName"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnSID = base.Columns["SID"];
                this.columnKnownSID = base.Columns["KnownSID"];
                this.columnDescription = base.Columns["Description"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnUserGroupName = new global::System.Data.DataColumn("UserGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserGroupName);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
                this.columnKnownSID = new global::System.Data.DataColumn("KnownSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKnownSID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnDomain.MaxLength = 2147483647;
                this.columnUserGroupName.MaxLength = 2147483647;
                this.columnAccountName.MaxLength = 2147483647;
                this.columnSID.MaxLength = 2147483647;
                this.columnDescription.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserGroupRow NewNetworkResourcesLocalUserGroupRow() {
                return ((NetworkResourcesLocalUserGroupRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesLocalUserGroupRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesLocalUserGroupRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesLocalUserGroupRowChanged != null)) {
                    this.NetworkResourcesLocalUserGroupRowChanged(this, new NetworkResourcesLocalUserGroupRowChangeEvent(((NetworkResourcesLocalUserGroupRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesLocalUserGroupRowChanging != null)) {
                    this.NetworkResourcesLocalUserGroupRowChanging(this, new NetworkResourcesLocalUserGroupRowChangeEvent(((NetworkResourcesLocalUserGroupRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesLocalUserGroupRowDeleted != null)) {
                    this.NetworkResourcesLocalUserGroupRowDeleted(this, new NetworkResourcesLocalUserGroupRowChangeEvent(((NetworkResourcesLocalUserGroupRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesLocalUserGroupRowDeleting != null)) {
                    this.NetworkResourcesLocalUserGroupRowDeleting(this, new NetworkResourcesLocalUserGroupRowChangeEvent(((NetworkResourcesLocalUserGroupRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesLocalUserGroupMembershipDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnLocalUserGroupID;

            private global::System.Data.DataColumn columnLocalUserAccountID;

            private global::System.Data.DataColumn columnADObjectID;

            public event NetworkResourcesLocalUserGroupMembershipRowChangeEventHandler NetworkResourcesLocalUserGroupMembershipRowChanging;

            public event NetworkResourcesLocalUserGroupMembershipRowChangeEventHandler NetworkResourcesLocalUserGroupMembershipRowChanged;

            public event NetworkResourcesLocalUserGroupMembershipRowChangeEventHandler NetworkResourcesLocalUserGroupMembershipRowDeleting;

            public event NetworkResourcesLocalUserGroupMembershipRowChangeEventHandler NetworkResourcesLocalUserGroupMembershipRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserGroupMembershipDataTable() {
                this.TableName = "NetworkResourcesLocalUserGroupMembership";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLocalUserGroupMembershipDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesLocalUserGroupMembershipDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn LocalUserGroupIDColumn {
                get {
                    return this.columnLocalUserGroupID;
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
            public void AddNetworkResourcesLocalUserGroupMembershipRow(NetworkResourcesLocalUserGroupMembershipRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesLocalUserGroupMembershipDataTable cln = ((NetworkResourcesLocalUserGroupMembershipDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesLocalUserGroupMembershipDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnLocalUserGroupID = base.Columns["LocalUserGroupID"];
                this.columnLocalUserAccountID = base.Columns["LocalUserAccountID"];
                this.columnADObjectID = base.Columns["ADObjectID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnLocalUserGroupID = new global::System.Data.DataColumn("LocalUserGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserGroupID);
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
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserGroupMembershipRow NewNetworkResourcesLocalUserGroupMembershipRow() {
                return ((NetworkResourcesLocalUserGroupMembershipRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesLocalUserGroupMembershipRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesLocalUserGroupMembershipRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesLocalUserGroupMembershipRowChanged != null)) {
                    this.NetworkResourcesLocalUserGroupMembershipRowChanged(this, new NetworkResourcesLocalUserGroupMembershipRowChangeEvent(((NetworkResourcesLocalUserGroupMembershipRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesLocalUserGroupMembershipRowChanging != null)) {
                    this.NetworkResourcesLocalUserGroupMembershipRowChanging(this, new NetworkResourcesLocalUserGroupMembershipRowChangeEvent(((NetworkResourcesLocalUserGroupMembershipRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesLocalUserGroupMembershipRowDeleted != null)) {
                    this.NetworkResourcesLocalUserGroupMembershipRowDeleted(this, new NetworkResourcesLocalUserGroupMembershipRowChangeEvent(((NetworkResourcesLocalUserGroupMembershipRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesLocalUserGroupMembershipRowDeleting != null)) {
                    this.NetworkResourcesLocalUserGroupMembershipRowDeleting(this, new NetworkResourcesLocalUserGroupMembershipRowChangeEvent(((NetworkResourcesLocalUserGroupMembershipRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesLocalUserXmlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetworkResourcesLocalUserAccountXml;

            private global::System.Data.DataColumn columnNetworkResourcesLocalUserGroupXml;

            private global::System.Data.DataColumn columnNetbiosNameID;

            public event NetworkResourcesLocalUserXmlRowChangeEventHandler NetworkResourcesLocalUserXmlRowChanging;

            public event NetworkResourcesLocalUserXmlRowChangeEventHandler NetworkResourcesLocalUserXmlRowChanged;

            public event NetworkResourcesLocalUserXmlRowChangeEventHandler NetworkResourcesLocalUserXmlRowDeleting;

            public event NetworkResourcesLocalUserXmlRowChangeEventHandler NetworkResourcesLocalUserXmlRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserXmlDataTable() {
                this.TableName = "NetworkResourcesLocalUserXml";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLocalUserXmlDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesLocalUserXmlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NetworkResourcesLocalUserAccountXmlColumn {
                get {
                    return this.columnNetworkResourcesLocalUserAccountXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesLocalUserGroupXmlColumn {
                get {
                    return this.columnNetworkResourcesLocalUserGroupXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesLocalUserXmlRow(NetworkResourcesLocalUserXmlRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesLocalUserXmlDataTable cln = ((NetworkResourcesLocalUserXmlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesLocalUserXmlDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetworkResourcesLocalUserAccountXml = base.Columns["NetworkResourcesLocalUserAccountXml"];
                this.columnNetworkResourcesLocalUserGroupXml = base.Columns["NetworkResourcesLocalUserGroupXml"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetworkResourcesLocalUserAccountXml = new global::System.Data.DataColumn("NetworkResourcesLocalUserAccountXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesLocalUserAccountXml);
                this.columnNetworkResourcesLocalUserGroupXml = new global::System.Data.DataColumn("NetworkResourcesLocalUserGroupXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesLocalUserGroupXml);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetworkResourcesLocalUserAccountXml.MaxLength = 2147483647;
                this.columnNetworkResourcesLocalUserGroupXml.MaxLength = 2147483647;
                this.columnNetbiosNameID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserXmlRow NewNetworkResourcesLocalUserXmlRow() {
                return ((NetworkResourcesLocalUserXmlRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesLocalUserXmlRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesLocalUserXmlRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesLocalUserXmlRowChanged != null)) {
                    this.NetworkResourcesLocalUserXmlRowChanged(this, new NetworkResourcesLocalUserXmlRowChangeEvent(((NetworkResourcesLocalUserXmlRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesLocalUserXmlRowChanging != null)) {
                    this.NetworkResourcesLocalUserXmlRowChanging(this, new NetworkResourcesLocalUserXmlRowChangeEvent(((NetworkResourcesLocalUserXmlRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesLocalUserXmlRowDeleted != null)) {
                    this.NetworkResourcesLocalUserXmlRowDeleted(this, new NetworkResourcesLocalUserXmlRowChangeEvent(((NetworkResourcesLocalUserXmlRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesLocalUserXmlRowDeleting != null)) {
                    this.NetworkResourcesLocalUserXmlRowDeleting(this, new NetworkResourcesLocalUserXmlRowChangeEvent(((NetworkResourcesLocalUserXmlRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesLoggedOnUserDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnLoggedOnUserName;

            private global::System.Data.DataColumn columnDomainName;

            private global::System.Data.DataColumn columnLocalUserAccountID;

            private global::System.Data.DataColumn columnADObjectID;

            private global::System.Data.DataColumn columnLocalUserGroupID;

            private global::System.Data.DataColumn columnAccountName;

            public event NetworkResourcesLoggedOnUserRowChangeEventHandler NetworkResourcesLoggedOnUserRowChanging;

            public event NetworkResourcesLoggedOnUserRowChangeEventHandler NetworkResourcesLoggedOnUserRowChanged;

            public event NetworkResourcesLoggedOnUserRowChangeEventHandler NetworkResourcesLoggedOnUserRowDeleting;

            public event NetworkResourcesLoggedOnUserRowChangeEventHandler NetworkResourcesLoggedOnUserRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLoggedOnUserDataTable() {
                this.TableName = "NetworkResourcesLoggedOnUser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLoggedOnUserDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesLoggedOnUserDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn LoggedOnUserNameColumn {
                get {
                    return this.columnLoggedOnUserName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainNameColumn {
                get {
                    return this.columnDomainName;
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
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesLoggedOnUserRow(NetworkResourcesLoggedOnUserRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesLoggedOnUserDataTable cln = ((NetworkResourcesLoggedOnUserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesLoggedOnUserDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnLoggedOnUserName = base.Columns["LoggedOnUserName"];
                this.columnDomainName = base.Columns["DomainName"];
                this.columnLocalUserAccountID = base.Columns["LocalUserAccountID"];
                this.columnADObjectID = base.Columns["ADObjectID"];
                this.columnLocalUserGroupID = base.Columns["LocalUserGroupID"];
                this.columnAccountName = base.Columns["AccountName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnLoggedOnUserName = new global::System.Data.DataColumn("LoggedOnUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoggedOnUserName);
                this.columnDomainName = new global::System.Data.DataColumn("DomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainName);
                this.columnLocalUserAccountID = new global::System.Data.DataColumn("LocalUserAccountID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserAccountID);
                this.columnADObjectID = new global::System.Data.DataColumn("ADObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADObjectID);
                this.columnLocalUserGroupID = new global::System.Data.DataColumn("LocalUserGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserGroupID);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnLoggedOnUserName.AllowDBNull = false;
                this.columnLoggedOnUserName.MaxLength = 2147483647;
                this.columnDomainName.MaxLength = 2147483647;
                this.columnAccountName.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLoggedOnUserRow NewNetworkResourcesLoggedOnUserRow() {
                return ((NetworkResourcesLoggedOnUserRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesLoggedOnUserRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesLoggedOnUserRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesLoggedOnUserRowChanged != null)) {
                    this.NetworkResourcesLoggedOnUserRowChanged(this, new NetworkResourcesLoggedOnUserRowChangeEvent(((NetworkResourcesLoggedOnUserRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesLoggedOnUserRowChanging != null)) {
                    this.NetworkResourcesLoggedOnUserRowChanging(this, new NetworkResourcesLoggedOnUserRowChangeEvent(((NetworkResourcesLoggedOnUserRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesLoggedOnUserRowDeleted != null)) {
                    this.NetworkResourcesLoggedOnUserRowDeleted(this, new NetworkResourcesLoggedOnUserRowChangeEvent(((NetworkResourcesLoggedOnUserRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesLoggedOnUserRowDeleting != null)) {
                    this.NetworkResourcesLoggedOnUserRowDeleting(this, new NetworkResourcesLoggedOnUserRowChangeEvent(((NetworkResourcesLoggedOnUserRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesLogicalDiskDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnDiskID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnDiskLetter;

            private global::System.Data.DataColumn columnDiskLabel;

            private global::System.Data.DataColumn columnDiskSize;

            private global::System.Data.DataColumn columnFileSystem;

            private global::System.Data.DataColumn columnDiskSerialNumber;

            private global::System.Data.DataColumn columnLogicalDiskDriveType;

            private global::System.Data.DataColumn columnVolumeDirty;

            public event NetworkResourcesLogicalDiskRowChangeEventHandler NetworkResourcesLogicalDiskRowChanging;

            public event NetworkResourcesLogicalDiskRowChangeEventHandler NetworkResourcesLogicalDiskRowChanged;

            public event NetworkResourcesLogicalDiskRowChangeEventHandler NetworkResourcesLogicalDiskRowDeleting;

            public event NetworkResourcesLogicalDiskRowChangeEventHandler NetworkResourcesLogicalDiskRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLogicalDiskDataTable() {
                this.TableName = "NetworkResourcesLogicalDisk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLogicalDiskDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesLogicalDiskDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskIDColumn {
                get {
                    return this.columnDiskID;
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
            public global::System.Data.DataColumn DiskLetterColumn {
                get {
                    return this.columnDiskLetter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskLabelColumn {
                get {
                    return this.columnDiskLabel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskSizeColumn {
                get {
                    return this.columnDiskSize;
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
            public global::System.Data.DataColumn LogicalDiskDriveTypeColumn {
                get {
                    return this.columnLogicalDiskDriveType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeDirtyColumn {
                get {
                    return this.columnVolumeDirty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesLogicalDiskRow(NetworkResourcesLogicalDiskRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesLogicalDiskDataTable cln = ((NetworkResourcesLogicalDiskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesLogicalDiskDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDiskID = base.Columns["DiskID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnDiskLetter = base.Columns["DiskLetter"];
                this.columnDiskLabel = base.Columns["DiskLabel"];
                this.columnDiskSize = base.Columns["DiskSize"];
                this.columnFileSystem = base.Columns["FileSystem"];
                this.columnDiskSerialNumber = base.Columns["DiskSerialNumber"];
                this.columnLogicalDiskDriveType = base.Columns["LogicalDiskDriveType"];
                this.columnVolumeDirty = base.Columns["VolumeDirty"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDiskID = new global::System.Data.DataColumn("DiskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnDiskLetter = new global::System.Data.DataColumn("DiskLetter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskLetter);
                this.columnDiskLabel = new global::System.Data.DataColumn("DiskLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskLabel);
                this.columnDiskSize = new global::System.Data.DataColumn("DiskSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskSize);
                this.columnFileSystem = new global::System.Data.DataColumn("FileSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileSystem);
                this.columnDiskSerialNumber = new global::System.Data.DataColumn("DiskSerialNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskSerialNumber);
                this.columnLogicalDiskDriveType = new global::System.Data.DataColumn("LogicalDiskDriveType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogicalDiskDriveType);
                this.columnVolumeDirty = new global::System.Data.DataColumn("VolumeDirty", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeDirty);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnDiskID}, true));
                this.columnDiskID.AutoIncrement = true;
                this.columnDiskID.AllowDBNull = false;
                this.columnDiskID.ReadOnly = true;
                this.columnDiskID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDiskLetter.MaxLength = 2147483647;
                this.columnDiskLabel.MaxLength = 2147483647;
                this.columnFileSystem.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLogicalDiskRow NewNetworkResourcesLogicalDiskRow() {
                return ((NetworkResourcesLogicalDiskRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesLogicalDiskRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesLogicalDiskRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesLogicalDiskRowChanged != null)) {
                    this.NetworkResourcesLogicalDiskRowChanged(this, new NetworkResourcesLogicalDiskRowChangeEvent(((NetworkResourcesLogicalDiskRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesLogicalDiskRowChanging != null)) {
                    this.NetworkResourcesLogicalDiskRowChanging(this, new NetworkResourcesLogicalDiskRowChangeEvent(((NetworkResourcesLogicalDiskRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesLogicalDiskRowDeleted != null)) {
                    this.NetworkResourcesLogicalDiskRowDeleted(this, new NetworkResourcesLogicalDiskRowChangeEvent(((NetworkResourcesLogicalDiskRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesLogicalDiskRowDeleting != null)) {
                    this.NetworkResourcesLogicalDiskRowDeleting(this, new NetworkResourcesLogicalDiskRowChangeEvent(((NetworkResourcesLogicalDiskRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesLogicalDiskFreeSpaceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnDiskID;

            private global::System.Data.DataColumn columnDiskFreeSpace;

            private global::System.Data.DataColumn columnDiskSize;

            public event NetworkResourcesLogicalDiskFreeSpaceRowChangeEventHandler NetworkResourcesLogicalDiskFreeSpaceRowChanging;

            public event NetworkResourcesLogicalDiskFreeSpaceRowChangeEventHandler NetworkResourcesLogicalDiskFreeSpaceRowChanged;

            public event NetworkResourcesLogicalDiskFreeSpaceRowChangeEventHandler NetworkResourcesLogicalDiskFreeSpaceRowDeleting;

            public event NetworkResourcesLogicalDiskFreeSpaceRowChangeEventHandler NetworkResourcesLogicalDiskFreeSpaceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLogicalDiskFreeSpaceDataTable() {
                this.TableName = "NetworkResourcesLogicalDiskFreeSpace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLogicalDiskFreeSpaceDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesLogicalDiskFreeSpaceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DiskIDColumn {
                get {
                    return this.columnDiskID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskFreeSpaceColumn {
                get {
                    return this.columnDiskFreeSpace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskSizeColumn {
                get {
                    return this.columnDiskSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesLogicalDiskFreeSpaceRow(NetworkResourcesLogicalDiskFreeSpaceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesLogicalDiskFreeSpaceDataTable cln = ((NetworkResourcesLogicalDiskFreeSpaceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesLogicalDiskFreeSpaceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDiskID = base.Columns["DiskID"];
                this.columnDiskFreeSpace = base.Columns["DiskFreeSpace"];
                this.columnDiskSize = base.Columns["DiskSize"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDiskID = new global::System.Data.DataColumn("DiskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskID);
                this.columnDiskFreeSpace = new global::System.Data.DataColumn("DiskFreeSpace", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskFreeSpace);
                this.columnDiskSize = new global::System.Data.DataColumn("DiskSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskSize);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLogicalDiskFreeSpaceRow NewNetworkResourcesLogicalDiskFreeSpaceRow() {
                return ((NetworkResourcesLogicalDiskFreeSpaceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesLogicalDiskFreeSpaceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesLogicalDiskFreeSpaceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesLogicalDiskFreeSpaceRowChanged != null)) {
                    this.NetworkResourcesLogicalDiskFreeSpaceRowChanged(this, new NetworkResourcesLogicalDiskFreeSpaceRowChangeEvent(((NetworkResourcesLogicalDiskFreeSpaceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesLogicalDiskFreeSpaceRowChanging != null)) {
                    this.NetworkResourcesLogicalDiskFreeSpaceRowChanging(this, new NetworkResourcesLogicalDiskFreeSpaceRowChangeEvent(((NetworkResourcesLogicalDiskFreeSpaceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesLogicalDiskFreeSpaceRowDeleted != null)) {
                    this.NetworkResourcesLogicalDiskFreeSpaceRowDeleted(this, new NetworkResourcesLogicalDiskFreeSpaceRowChangeEvent(((NetworkResourcesLogicalDiskFreeSpaceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesLogicalDiskFreeSpaceRowDeleting != null)) {
                    this.NetworkResourcesLogicalDiskFreeSpaceRowDeleting(this, new NetworkResourcesLogicalDiskFreeSpaceRowChangeEvent(((NetworkResourcesLogicalDiskFreeSpaceRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesLsaAccountRightsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnAccountName;

            private global::System.Data.DataColumn columnBatchLogon;

            private global::System.Data.DataColumn columnInteractiveLogon;

            private global::System.Data.DataColumn columnNetworkLogon;

            private global::System.Data.DataColumn columnServiceLogon;

            private global::System.Data.DataColumn columnDenyBatchLogon;

            private global::System.Data.DataColumn columnDenyInteractiveLogon;

            private global::System.Data.DataColumn columnDenyNetworkLogon;

            private global::System.Data.DataColumn columnDenyServiceLogon;

            private global::System.Data.DataColumn columnAssignPrimaryTokenPrivilege;

            private global::System.Data.DataColumn columnAuditPrivilege;

            private global::System.Data.DataColumn columnBackupPrivilege;

            private global::System.Data.DataColumn columnChangeNotifyPrivilege;

            private global::System.Data.DataColumn columnCreateGlobalPrivilege;

            private global::System.Data.DataColumn columnCreatePagefilePrivilege;

            private global::System.Data.DataColumn columnCreatePermanentPrivilege;

            private global::System.Data.DataColumn columnCreateTokenPrivilege;

            private global::System.Data.DataColumn columnDebugPrivilege;

            private global::System.Data.DataColumn columnEnableDelegationPrivilege;

            private global::System.Data.DataColumn columnImpersonatePrivilege;

            private global::System.Data.DataColumn columnIncreaseBasePriorityPrivilege;

            private global::System.Data.DataColumn columnIncreaseQuotaPrivilege;

            private global::System.Data.DataColumn columnLoadDriverPrivilege;

            private global::System.Data.DataColumn columnLockMemoryPrivilege;

            private global::System.Data.DataColumn columnMachineAccountPrivilege;

            private global::System.Data.DataColumn columnManageVolumePrivilege;

            private global::System.Data.DataColumn columnProfileSingleProcessPrivilege;

            private global::System.Data.DataColumn columnRemoteShutdownPrivilege;

            private global::System.Data.DataColumn columnRestorePrivilege;

            private global::System.Data.DataColumn columnSecurityPrivilege;

            private global::System.Data.DataColumn columnShutdownPrivilege;

            private global::System.Data.DataColumn columnSyncAgentPrivilege;

            private global::System.Data.DataColumn columnSystemEnvironmentPrivilege;

            private global::System.Data.DataColumn columnSystemProfilePrivilege;

            private global::System.Data.DataColumn columnSystemtimePrivilege;

            private global::System.Data.DataColumn columnTakeOwnershipPrivilege;

            private global::System.Data.DataColumn columnTcbPrivilege;

            private global::System.Data.DataColumn columnUndockPrivilege;

            private global::System.Data.DataColumn columnUnsolicitedInputPrivilege;

            private global::System.Data.DataColumn columnLocalUserAccountID;

            private global::System.Data.DataColumn columnADObjectID;

            private global::System.Data.DataColumn columnLocalUserGroupID;

            public event NetworkResourcesLsaAccountRightsRowChangeEventHandler NetworkResourcesLsaAccountRightsRowChanging;

            public event NetworkResourcesLsaAccountRightsRowChangeEventHandler NetworkResourcesLsaAccountRightsRowChanged;

            public event NetworkResourcesLsaAccountRightsRowChangeEventHandler NetworkResourcesLsaAccountRightsRowDeleting;

            public event NetworkResourcesLsaAccountRightsRowChangeEventHandler NetworkResourcesLsaAccountRightsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLsaAccountRightsDataTable() {
                this.TableName = "NetworkResourcesLsaAccountRights";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLsaAccountRightsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesLsaAccountRightsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchLogonColumn {
                get {
                    return this.columnBatchLogon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InteractiveLogonColumn {
                get {
                    return this.columnInteractiveLogon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkLogonColumn {
                get {
                    return this.columnNetworkLogon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceLogonColumn {
                get {
                    return this.columnServiceLogon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DenyBatchLogonColumn {
                get {
                    return this.columnDenyBatchLogon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DenyInteractiveLogonColumn {
                get {
                    return this.columnDenyInteractiveLogon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DenyNetworkLogonColumn {
                get {
                    return this.columnDenyNetworkLogon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DenyServiceLogonColumn {
                get {
                    return this.columnDenyServiceLogon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssignPrimaryTokenPrivilegeColumn {
                get {
                    return this.columnAssignPrimaryTokenPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditPrivilegeColumn {
                get {
                    return this.columnAuditPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BackupPrivilegeColumn {
                get {
                    return this.columnBackupPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeNotifyPrivilegeColumn {
                get {
                    return this.columnChangeNotifyPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateGlobalPrivilegeColumn {
                get {
                    return this.columnCreateGlobalPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatePagefilePrivilegeColumn {
                get {
                    return this.columnCreatePagefilePrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatePermanentPrivilegeColumn {
                get {
                    return this.columnCreatePermanentPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateTokenPrivilegeColumn {
                get {
                    return this.columnCreateTokenPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebugPrivilegeColumn {
                get {
                    return this.columnDebugPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableDelegationPrivilegeColumn {
                get {
                    return this.columnEnableDelegationPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImpersonatePrivilegeColumn {
                get {
                    return this.columnImpersonatePrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncreaseBasePriorityPrivilegeColumn {
                get {
                    return this.columnIncreaseBasePriorityPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncreaseQuotaPrivilegeColumn {
                get {
                    return this.columnIncreaseQuotaPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadDriverPrivilegeColumn {
                get {
                    return this.columnLoadDriverPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockMemoryPrivilegeColumn {
                get {
                    return this.columnLockMemoryPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineAccountPrivilegeColumn {
                get {
                    return this.columnMachineAccountPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManageVolumePrivilegeColumn {
                get {
                    return this.columnManageVolumePrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileSingleProcessPrivilegeColumn {
                get {
                    return this.columnProfileSingleProcessPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemoteShutdownPrivilegeColumn {
                get {
                    return this.columnRemoteShutdownPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestorePrivilegeColumn {
                get {
                    return this.columnRestorePrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecurityPrivilegeColumn {
                get {
                    return this.columnSecurityPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShutdownPrivilegeColumn {
                get {
                    return this.columnShutdownPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SyncAgentPrivilegeColumn {
                get {
                    return this.columnSyncAgentPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemEnvironmentPrivilegeColumn {
                get {
                    return this.columnSystemEnvironmentPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemProfilePrivilegeColumn {
                get {
                    return this.columnSystemProfilePrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemtimePrivilegeColumn {
                get {
                    return this.columnSystemtimePrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeOwnershipPrivilegeColumn {
                get {
                    return this.columnTakeOwnershipPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TcbPrivilegeColumn {
                get {
                    return this.columnTcbPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UndockPrivilegeColumn {
                get {
                    return this.columnUndockPrivilege;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnsolicitedInputPrivilegeColumn {
                get {
                    return this.columnUnsolicitedInputPrivilege;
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
            public void AddNetworkResourcesLsaAccountRightsRow(NetworkResourcesLsaAccountRightsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesLsaAccountRightsDataTable cln = ((NetworkResourcesLsaAccountRightsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesLsaAccountRightsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnBatchLogon = base.Columns["BatchLogon"];
                this.columnInteractiveLogon = base.Columns["InteractiveLogon"];
                this.columnNetworkLogon = base.Columns["NetworkLogon"];
                this.columnServiceLogon = base.Columns["ServiceLogon"];
                this.columnDenyBatchLogon = base.Columns["DenyBatchLogon"];
                this.columnDenyInteractiveLogon = base.Columns["DenyInteractiveLogon"];
                this.columnDenyNetworkLogon = base.Columns["DenyNetworkLogon"];
                this.columnDenyServiceLogon = base.Columns["DenyServiceLogon"];
                this.columnAssignPrimaryTokenPrivilege = base.Columns["AssignPrimaryTokenPrivilege"];
                this.columnAuditPrivilege = base.Columns["AuditPrivilege"];
                this.columnBackupPrivilege = base.Columns["BackupPrivilege"];
                this.columnChangeNotifyPrivilege = base.Columns["ChangeNotifyPrivilege"];
                this.columnCreateGlobalPrivilege = base.Columns["CreateGlobalPrivilege"];
                this.columnCreatePagefilePrivilege = base.Columns["CreatePagefilePrivilege"];
                this.columnCreatePermanentPrivilege = base.Columns["CreatePermanentPrivilege"];
                this.columnCreateTokenPrivilege = base.Columns["CreateTokenPrivilege"];
                this.columnDebugPrivilege = base.Columns["DebugPrivilege"];
                this.columnEnableDelegationPrivilege = base.Columns["EnableDelegationPrivilege"];
                this.columnImpersonatePrivilege = base.Columns["ImpersonatePrivilege"];
                this.columnIncreaseBasePriorityPrivilege = base.Columns["IncreaseBasePriorityPrivilege"];
                this.columnIncreaseQuotaPrivilege = base.Columns["IncreaseQuotaPrivilege"];
                this.columnLoadDriverPrivilege = base.Columns["LoadDriverPrivilege"];
                this.columnLockMemoryPrivilege = base.Columns["LockMemoryPrivilege"];
                this.columnMachineAccountPrivilege = base.Columns["MachineAccountPrivilege"];
                this.columnManageVolumePrivilege = base.Columns["ManageVolumePrivilege"];
                this.columnProfileSingleProcessPrivilege = base.Columns["ProfileSingleProcessPrivilege"];
                this.columnRemoteShutdownPrivilege = base.Columns["RemoteShutdownPrivilege"];
                this.columnRestorePrivilege = base.Columns["RestorePrivilege"];
                this.columnSecurityPrivilege = base.Columns["SecurityPrivilege"];
                this.columnShutdownPrivilege = base.Columns["ShutdownPrivilege"];
                this.columnSyncAgentPrivilege = base.Columns["SyncAgentPrivilege"];
                this.columnSystemEnvironmentPrivilege = base.Columns["SystemEnvironmentPrivilege"];
                this.columnSystemProfilePrivilege = base.Columns["SystemProfilePrivilege"];
                this.columnSystemtimePrivilege = base.Columns["SystemtimePrivilege"];
                this.columnTakeOwnershipPrivilege = base.Columns["TakeOwnershipPrivilege"];
                this.columnTcbPrivilege = base.Columns["TcbPrivilege"];
                this.columnUndockPrivilege = base.Columns["UndockPrivilege"];
                this.columnUnsolicitedInputPrivilege = base.Columns["UnsolicitedInputPrivilege"];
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
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnBatchLogon = new global::System.Data.DataColumn("BatchLogon", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchLogon);
                this.columnInteractiveLogon = new global::System.Data.DataColumn("InteractiveLogon", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInteractiveLogon);
                this.columnNetworkLogon = new global::System.Data.DataColumn("NetworkLogon", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkLogon);
                this.columnServiceLogon = new global::System.Data.DataColumn("ServiceLogon", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceLogon);
                this.columnDenyBatchLogon = new global::System.Data.DataColumn("DenyBatchLogon", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDenyBatchLogon);
                this.columnDenyInteractiveLogon = new global::System.Data.DataColumn("DenyInteractiveLogon", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDenyInteractiveLogon);
                this.columnDenyNetworkLogon = new global::System.Data.DataColumn("DenyNetworkLogon", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDenyNetworkLogon);
                this.columnDenyServiceLogon = new global::System.Data.DataColumn("DenyServiceLogon", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDenyServiceLogon);
                this.columnAssignPrimaryTokenPrivilege = new global::System.Data.DataColumn("AssignPrimaryTokenPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssignPrimaryTokenPrivilege);
                this.columnAuditPrivilege = new global::System.Data.DataColumn("AuditPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditPrivilege);
                this.columnBackupPrivilege = new global::System.Data.DataColumn("BackupPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackupPrivilege);
                this.columnChangeNotifyPrivilege = new global::System.Data.DataColumn("ChangeNotifyPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeNotifyPrivilege);
                this.columnCreateGlobalPrivilege = new global::System.Data.DataColumn("CreateGlobalPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateGlobalPrivilege);
                this.columnCreatePagefilePrivilege = new global::System.Data.DataColumn("CreatePagefilePrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatePagefilePrivilege);
                this.columnCreatePermanentPrivilege = new global::System.Data.DataColumn("CreatePermanentPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatePermanentPrivilege);
                this.columnCreateTokenPrivilege = new global::System.Data.DataColumn("CreateTokenPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTokenPrivilege);
                this.columnDebugPrivilege = new global::System.Data.DataColumn("DebugPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebugPrivilege);
                this.columnEnableDelegationPrivilege = new global::System.Data.DataColumn("EnableDelegationPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableDelegationPrivilege);
                this.columnImpersonatePrivilege = new global::System.Data.DataColumn("ImpersonatePrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpersonatePrivilege);
                this.columnIncreaseBasePriorityPrivilege = new global::System.Data.DataColumn("IncreaseBasePriorityPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncreaseBasePriorityPrivilege);
                this.columnIncreaseQuotaPrivilege = new global::System.Data.DataColumn("IncreaseQuotaPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncreaseQuotaPrivilege);
                this.columnLoadDriverPrivilege = new global::System.Data.DataColumn("LoadDriverPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadDriverPrivilege);
                this.columnLockMemoryPrivilege = new global::System.Data.DataColumn("LockMemoryPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockMemoryPrivilege);
                this.columnMachineAccountPrivilege = new global::System.Data.DataColumn("MachineAccountPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineAccountPrivilege);
                this.columnManageVolumePrivilege = new global::System.Data.DataColumn("ManageVolumePrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageVolumePrivilege);
                this.columnProfileSingleProcessPrivilege = new global::System.Data.DataColumn("ProfileSingleProcessPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileSingleProcessPrivilege);
                this.columnRemoteShutdownPrivilege = new global::System.Data.DataColumn("RemoteShutdownPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoteShutdownPrivilege);
                this.columnRestorePrivilege = new global::System.Data.DataColumn("RestorePrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestorePrivilege);
                this.columnSecurityPrivilege = new global::System.Data.DataColumn("SecurityPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecurityPrivilege);
                this.columnShutdownPrivilege = new global::System.Data.DataColumn("ShutdownPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShutdownPrivilege);
                this.columnSyncAgentPrivilege = new global::System.Data.DataColumn("SyncAgentPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyncAgentPrivilege);
                this.columnSystemEnvironmentPrivilege = new global::System.Data.DataColumn("SystemEnvironmentPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemEnvironmentPrivilege);
                this.columnSystemProfilePrivilege = new global::System.Data.DataColumn("SystemProfilePrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemProfilePrivilege);
                this.columnSystemtimePrivilege = new global::System.Data.DataColumn("SystemtimePrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemtimePrivilege);
                this.columnTakeOwnershipPrivilege = new global::System.Data.DataColumn("TakeOwnershipPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeOwnershipPrivilege);
                this.columnTcbPrivilege = new global::System.Data.DataColumn("TcbPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTcbPrivilege);
                this.columnUndockPrivilege = new global::System.Data.DataColumn("UndockPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUndockPrivilege);
                this.columnUnsolicitedInputPrivilege = new global::System.Data.DataColumn("UnsolicitedInputPrivilege", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnsolicitedInputPrivilege);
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
                this.columnAccountName.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLsaAccountRightsRow NewNetworkResourcesLsaAccountRightsRow() {
                return ((NetworkResourcesLsaAccountRightsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesLsaAccountRightsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesLsaAccountRightsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesLsaAccountRightsRowChanged != null)) {
                    this.NetworkResourcesLsaAccountRightsRowChanged(this, new NetworkResourcesLsaAccountRightsRowChangeEvent(((NetworkResourcesLsaAccountRightsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesLsaAccountRightsRowChanging != null)) {
                    this.NetworkResourcesLsaAccountRightsRowChanging(this, new NetworkResourcesLsaAccountRightsRowChangeEvent(((NetworkResourcesLsaAccountRightsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesLsaAccountRightsRowDeleted != null)) {
                    this.NetworkResourcesLsaAccountRightsRowDeleted(this, new NetworkResourcesLsaAccountRightsRowChangeEvent(((NetworkResourcesLsaAccountRightsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesLsaAccountRightsRowDeleting != null)) {
                    this.NetworkResourcesLsaAccountRightsRowDeleting(this, new NetworkResourcesLsaAccountRightsRowChangeEvent(((NetworkResourcesLsaAccountRightsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesLsaAuditEventsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnLsaInformationID;

            private global::System.Data.DataColumn columnAuditCategorySystem;

            private global::System.Data.DataColumn columnAuditCategoryLogon;

            private global::System.Data.DataColumn columnAuditCategoryObjectAccess;

            private global::System.Data.DataColumn columnAuditCategoryPrivilegeUse;

            private global::System.Data.DataColumn columnAuditCategoryDetailedTracking;

            private global::System.Data.DataColumn columnAuditCategoryPolicyChange;

            private global::System.Data.DataColumn columnAuditCategoryAccountManagement;

            private global::System.Data.DataColumn columnAuditCategoryDirectoryServiceAccess;

            private global::System.Data.DataColumn columnAuditCategoryAccountLogon;

            public event NetworkResourcesLsaAuditEventsRowChangeEventHandler NetworkResourcesLsaAuditEventsRowChanging;

            public event NetworkResourcesLsaAuditEventsRowChangeEventHandler NetworkResourcesLsaAuditEventsRowChanged;

            public event NetworkResourcesLsaAuditEventsRowChangeEventHandler NetworkResourcesLsaAuditEventsRowDeleting;

            public event NetworkResourcesLsaAuditEventsRowChangeEventHandler NetworkResourcesLsaAuditEventsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLsaAuditEventsDataTable() {
                this.TableName = "NetworkResourcesLsaAuditEvents";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLsaAuditEventsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesLsaAuditEventsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn LsaInformationIDColumn {
                get {
                    return this.columnLsaInformationID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditCategorySystemColumn {
                get {
                    return this.columnAuditCategorySystem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditCategoryLogonColumn {
                get {
                    return this.columnAuditCategoryLogon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditCategoryObjectAccessColumn {
                get {
                    return this.columnAuditCategoryObjectAccess;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditCategoryPrivilegeUseColumn {
                get {
                    return this.columnAuditCategoryPrivilegeUse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditCategoryDetailedTrackingColumn {
                get {
                    return this.columnAuditCategoryDetailedTracking;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditCategoryPolicyChangeColumn {
                get {
                    return this.columnAuditCategoryPolicyChange;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditCategoryAccountManagementColumn {
                get {
                    return this.columnAuditCategoryAccountManagement;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditCategoryDirectoryServiceAccessColumn {
                get {
                    return this.columnAuditCategoryDirectoryServiceAccess;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditCategoryAccountLogonColumn {
                get {
                    return this.columnAuditCategoryAccountLogon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesLsaAuditEventsRow(NetworkResourcesLsaAuditEventsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesLsaAuditEventsDataTable cln = ((NetworkResourcesLsaAuditEventsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesLsaAuditEventsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnLsaInformationID = base.Columns["LsaInformationID"];
                this.columnAuditCategorySystem = base.Columns["AuditCategorySystem"];
                this.columnAuditCategoryLogon = base.Columns["AuditCategoryLogon"];
                this.columnAuditCategoryObjectAccess = base.Columns["AuditCategoryObjectAccess"];
                this.columnAuditCategoryPrivilegeUse = base.Columns["AuditCategoryPrivilegeUse"];
                this.columnAuditCategoryDetailedTracking = base.Columns["AuditCategoryDetailedTracking"];
                this.columnAuditCategoryPolicyChange = base.Columns["AuditCategoryPolicyChange"];
                this.columnAuditCategoryAccountManagement = base.Columns["AuditCategoryAccountManagement"];
                this.columnAuditCategoryDirectoryServiceAccess = base.Columns["AuditCategoryDirectoryServiceAccess"];
                this.columnAuditCategoryAccountLogon = base.Columns["AuditCategoryAccountLogon"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnLsaInformationID = new global::System.Data.DataColumn("LsaInformationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsaInformationID);
                this.columnAuditCategorySystem = new global::System.Data.DataColumn("AuditCategorySystem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditCategorySystem);
                this.columnAuditCategoryLogon = new global::System.Data.DataColumn("AuditCategoryLogon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditCategoryLogon);
                this.columnAuditCategoryObjectAccess = new global::System.Data.DataColumn("AuditCategoryObjectAccess", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditCategoryObjectAccess);
                this.columnAuditCategoryPrivilegeUse = new global::System.Data.DataColumn("AuditCategoryPrivilegeUse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditCategoryPrivilegeUse);
                this.columnAuditCategoryDetailedTracking = new global::System.Data.DataColumn("AuditCategoryDetailedTracking", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditCategoryDetailedTracking);
                this.columnAuditCategoryPolicyChange = new global::System.Data.DataColumn("AuditCategoryPolicyChange", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditCategoryPolicyChange);
                this.columnAuditCategoryAccountManagement = new global::System.Data.DataColumn("AuditCategoryAccountManagement", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditCategoryAccountManagement);
                this.columnAuditCategoryDirectoryServiceAccess = new global::System.Data.DataColumn("AuditCategoryDirectoryServiceAccess", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditCategoryDirectoryServiceAccess);
                this.columnAuditCategoryAccountLogon = new global::System.Data.DataColumn("AuditCategoryAccountLogon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditCategoryAccountLogon);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnLsaInformationID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLsaAuditEventsRow NewNetworkResourcesLsaAuditEventsRow() {
                return ((NetworkResourcesLsaAuditEventsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesLsaAuditEventsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesLsaAuditEventsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesLsaAuditEventsRowChanged != null)) {
                    this.NetworkResourcesLsaAuditEventsRowChanged(this, new NetworkResourcesLsaAuditEventsRowChangeEvent(((NetworkResourcesLsaAuditEventsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesLsaAuditEventsRowChanging != null)) {
                    this.NetworkResourcesLsaAuditEventsRowChanging(this, new NetworkResourcesLsaAuditEventsRowChangeEvent(((NetworkResourcesLsaAuditEventsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesLsaAuditEventsRowDeleted != null)) {
                    this.NetworkResourcesLsaAuditEventsRowDeleted(this, new NetworkResourcesLsaAuditEventsRowChangeEvent(((NetworkResourcesLsaAuditEventsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesLsaAuditEventsRowDeleting != null)) {
                    this.NetworkResourcesLsaAuditEventsRowDeleting(this, new NetworkResourcesLsaAuditEventsRowChangeEvent(((NetworkResourcesLsaAuditEventsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesLsaInformationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnEnableAudit;

            private global::System.Data.DataColumn columnPrimaryDomainName;

            private global::System.Data.DataColumn columnAccountDomainName;

            private global::System.Data.DataColumn columnServerRole;

            private global::System.Data.DataColumn columnDatabaseCreationTime;

            private global::System.Data.DataColumn columnDnsName;

            private global::System.Data.DataColumn columnDnsDomainName;

            private global::System.Data.DataColumn columnDnsForestName;

            private global::System.Data.DataColumn columnDomainGUID;

            public event NetworkResourcesLsaInformationRowChangeEventHandler NetworkResourcesLsaInformationRowChanging;

            public event NetworkResourcesLsaInformationRowChangeEventHandler NetworkResourcesLsaInformationRowChanged;

            public event NetworkResourcesLsaInformationRowChangeEventHandler NetworkResourcesLsaInformationRowDeleting;

            public event NetworkResourcesLsaInformationRowChangeEventHandler NetworkResourcesLsaInformationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLsaInformationDataTable() {
                this.TableName = "NetworkResourcesLsaInformation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLsaInformationDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesLsaInformationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn EnableAuditColumn {
                get {
                    return this.columnEnableAudit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryDomainNameColumn {
                get {
                    return this.columnPrimaryDomainName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountDomainNameColumn {
                get {
                    return this.columnAccountDomainName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerRoleColumn {
                get {
                    return this.columnServerRole;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatabaseCreationTimeColumn {
                get {
                    return this.columnDatabaseCreationTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DnsNameColumn {
                get {
                    return this.columnDnsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DnsDomainNameColumn {
                get {
                    return this.columnDnsDomainName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DnsForestNameColumn {
                get {
                    return this.columnDnsForestName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainGUIDColumn {
                get {
                    return this.columnDomainGUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesLsaInformationRow(NetworkResourcesLsaInformationRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesLsaInformationDataTable cln = ((NetworkResourcesLsaInformationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesLsaInformationDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnEnableAudit = base.Columns["EnableAudit"];
                this.columnPrimaryDomainName = base.Columns["PrimaryDomainName"];
                this.columnAccountDomainName = base.Columns["AccountDomainName"];
                this.columnServerRole = base.Columns["ServerRole"];
                this.columnDatabaseCreationTime = base.Columns["DatabaseCreationTime"];
                this.columnDnsName = base.Columns["DnsName"];
                this.columnDnsDomainName = base.Columns["DnsDomainName"];
                this.columnDnsForestName = base.Columns["DnsForestName"];
                this.columnDomainGUID = base.Columns["DomainGUID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnEnableAudit = new global::System.Data.DataColumn("EnableAudit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableAudit);
                this.columnPrimaryDomainName = new global::System.Data.DataColumn("PrimaryDomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryDomainName);
                this.columnAccountDomainName = new global::System.Data.DataColumn("AccountDomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountDomainName);
                this.columnServerRole = new global::System.Data.DataColumn("ServerRole", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerRole);
                this.columnDatabaseCreationTime = new global::System.Data.DataColumn("DatabaseCreationTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatabaseCreationTime);
                this.columnDnsName = new global::System.Data.DataColumn("DnsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDnsName);
                this.columnDnsDomainName = new global::System.Data.DataColumn("DnsDomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDnsDomainName);
                this.columnDnsForestName = new global::System.Data.DataColumn("DnsForestName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDnsForestName);
                this.columnDomainGUID = new global::System.Data.DataColumn("DomainGUID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainGUID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnPrimaryDomainName.MaxLength = 2147483647;
                this.columnAccountDomainName.MaxLength = 2147483647;
                this.columnDnsName.MaxLength = 2147483647;
                this.columnDnsDomainName.MaxLength = 2147483647;
                this.columnDnsForestName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLsaInformationRow NewNetworkResourcesLsaInformationRow() {
                return ((NetworkResourcesLsaInformationRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesLsaInformationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesLsaInformationRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesLsaInformationRowChanged != null)) {
                    this.NetworkResourcesLsaInformationRowChanged(this, new NetworkResourcesLsaInformationRowChangeEvent(((NetworkResourcesLsaInformationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesLsaInformationRowChanging != null)) {
                    this.NetworkResourcesLsaInformationRowChanging(this, new NetworkResourcesLsaInformationRowChangeEvent(((NetworkResourcesLsaInformationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesLsaInformationRowDeleted != null)) {
                    this.NetworkResourcesLsaInformationRowDeleted(this, new NetworkResourcesLsaInformationRowChangeEvent(((NetworkResourcesLsaInformationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesLsaInformationRowDeleting != null)) {
                    this.NetworkResourcesLsaInformationRowDeleting(this, new NetworkResourcesLsaInformationRowChangeEvent(((NetworkResourcesLsaInformationRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesMicrosoftProductsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnProductName;

            private global::System.Data.DataColumn columnProductID;

            private global::System.Data.DataColumn columnDigitalProductID;

            private global::System.Data.DataColumn columnDigitalProductIDHash;

            private global::System.Data.DataColumn columnInstallDate;

            public event NetworkResourcesMicrosoftProductsRowChangeEventHandler NetworkResourcesMicrosoftProductsRowChanging;

            public event NetworkResourcesMicrosoftProductsRowChangeEventHandler NetworkResourcesMicrosoftProductsRowChanged;

            public event NetworkResourcesMicrosoftProductsRowChangeEventHandler NetworkResourcesMicrosoftProductsRowDeleting;

            public event NetworkResourcesMicrosoftProductsRowChangeEventHandler NetworkResourcesMicrosoftProductsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesMicrosoftProductsDataTable() {
                this.TableName = "NetworkResourcesMicrosoftProducts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesMicrosoftProductsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesMicrosoftProductsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DigitalProductIDColumn {
                get {
                    return this.columnDigitalProductID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DigitalProductIDHashColumn {
                get {
                    return this.columnDigitalProductIDHash;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstallDateColumn {
                get {
                    return this.columnInstallDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesMicrosoftProductsRow(NetworkResourcesMicrosoftProductsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesMicrosoftProductsDataTable cln = ((NetworkResourcesMicrosoftProductsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesMicrosoftProductsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnProductID = base.Columns["ProductID"];
                this.columnDigitalProductID = base.Columns["DigitalProductID"];
                this.columnDigitalProductIDHash = base.Columns["DigitalProductIDHash"];
                this.columnInstallDate = base.Columns["InstallDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnProductID = new global::System.Data.DataColumn("ProductID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnDigitalProductID = new global::System.Data.DataColumn("DigitalProductID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDigitalProductID);
                this.columnDigitalProductIDHash = new global::System.Data.DataColumn("DigitalProductIDHash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDigitalProductIDHash);
                this.columnInstallDate = new global::System.Data.DataColumn("InstallDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstallDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnProductName.AllowDBNull = false;
                this.columnProductName.MaxLength = 2147483647;
                this.columnProductID.AllowDBNull = false;
                this.columnProductID.MaxLength = 2147483647;
                this.columnDigitalProductID.MaxLength = 2147483647;
                this.columnDigitalProductIDHash.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesMicrosoftProductsRow NewNetworkResourcesMicrosoftProductsRow() {
                return ((NetworkResourcesMicrosoftProductsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesMicrosoftProductsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesMicrosoftProductsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesMicrosoftProductsRowChanged != null)) {
                    this.NetworkResourcesMicrosoftProductsRowChanged(this, new NetworkResourcesMicrosoftProductsRowChangeEvent(((NetworkResourcesMicrosoftProductsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesMicrosoftProductsRowChanging != null)) {
                    this.NetworkResourcesMicrosoftProductsRowChanging(this, new NetworkResourcesMicrosoftProductsRowChangeEvent(((NetworkResourcesMicrosoftProductsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesMicrosoftProductsRowDeleted != null)) {
                    this.NetworkResourcesMicrosoftProductsRowDeleted(this, new NetworkResourcesMicrosoftProductsRowChangeEvent(((NetworkResourcesMicrosoftProductsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesMicrosoftProductsRowDeleting != null)) {
                    this.NetworkResourcesMicrosoftProductsRowDeleting(this, new NetworkResourcesMicrosoftProductsRowChangeEvent(((NetworkResourcesMicrosoftProductsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesMonitorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnMonitorName;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnScreenWidth;

            private global::System.Data.DataColumn columnScreenHeight;

            private global::System.Data.DataColumn columnPnPDeviceIdentifier;

            public event NetworkResourcesMonitorRowChangeEventHandler NetworkResourcesMonitorRowChanging;

            public event NetworkResourcesMonitorRowChangeEventHandler NetworkResourcesMonitorRowChanged;

            public event NetworkResourcesMonitorRowChangeEventHandler NetworkResourcesMonitorRowDeleting;

            public event NetworkResourcesMonitorRowChangeEventHandler NetworkResourcesMonitorRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesMonitorDataTable() {
                this.TableName = "NetworkResourcesMonitor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesMonitorDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesMonitorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn MonitorNameColumn {
                get {
                    return this.columnMonitorName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScreenWidthColumn {
                get {
                    return this.columnScreenWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScreenHeightColumn {
                get {
                    return this.columnScreenHeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PnPDeviceIdentifierColumn {
                get {
                    return this.columnPnPDeviceIdentifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesMonitorRow(NetworkResourcesMonitorRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesMonitorDataTable cln = ((NetworkResourcesMonitorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesMonitorDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnMonitorName = base.Columns["MonitorName"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnScreenWidth = base.Columns["ScreenWidth"];
                this.columnScreenHeight = base.Columns["ScreenHeight"];
                this.columnPnPDeviceIdentifier = base.Columns["PnPDeviceIdentifier"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnMonitorName = new global::System.Data.DataColumn("MonitorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonitorName);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnScreenWidth = new global::System.Data.DataColumn("ScreenWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScreenWidth);
                this.columnScreenHeight = new global::System.Data.DataColumn("ScreenHeight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScreenHeight);
                this.columnPnPDeviceIdentifier = new global::System.Data.DataColumn("PnPDeviceIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPnPDeviceIdentifier);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnMonitorName.MaxLength = 2147483647;
                this.columnManufacturer.MaxLength = 2147483647;
                this.columnPnPDeviceIdentifier.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesMonitorRow NewNetworkResourcesMonitorRow() {
                return ((NetworkResourcesMonitorRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesMonitorRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesMonitorRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesMonitorRowChanged != null)) {
                    this.NetworkResourcesMonitorRowChanged(this, new NetworkResourcesMonitorRowChangeEvent(((NetworkResourcesMonitorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesMonitorRowChanging != null)) {
                    this.NetworkResourcesMonitorRowChanging(this, new NetworkResourcesMonitorRowChangeEvent(((NetworkResourcesMonitorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesMonitorRowDeleted != null)) {
                    this.NetworkResourcesMonitorRowDeleted(this, new NetworkResourcesMonitorRowChangeEvent(((NetworkResourcesMonitorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesMonitorRowDeleting != null)) {
                    this.NetworkResourcesMonitorRowDeleting(this, new NetworkResourcesMonitorRowChangeEvent(((NetworkResourcesMonitorRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesNetbiosNamesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnIPAddress;

            private global::System.Data.DataColumn columnMACAddress;

            private global::System.Data.DataColumn columnNetbiosName;

            private global::System.Data.DataColumn columnADComputerID;

            public event NetworkResourcesNetbiosNamesRowChangeEventHandler NetworkResourcesNetbiosNamesRowChanging;

            public event NetworkResourcesNetbiosNamesRowChangeEventHandler NetworkResourcesNetbiosNamesRowChanged;

            public event NetworkResourcesNetbiosNamesRowChangeEventHandler NetworkResourcesNetbiosNamesRowDeleting;

            public event NetworkResourcesNetbiosNamesRowChangeEventHandler NetworkResourcesNetbiosNamesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesDataTable() {
                this.TableName = "NetworkResourcesNetbiosNames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetbiosNamesDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesNetbiosNamesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn IPAddressColumn {
                get {
                    return this.columnIPAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MACAddressColumn {
                get {
                    return this.columnMACAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetbiosNameColumn {
                get {
                    return this.columnNetbiosName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADComputerIDColumn {
                get {
                    return this.columnADComputerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesNetbiosNamesRow(NetworkResourcesNetbiosNamesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesNetbiosNamesDataTable cln = ((NetworkResourcesNetbiosNamesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesNetbiosNamesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnIPAddress = base.Columns["IPAddress"];
                this.columnMACAddress = base.Columns["MACAddress"];
                this.columnNetbiosName = base.Columns["NetbiosName"];
                this.columnADComputerID = base.Columns["ADComputerID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnIPAddress = new global::System.Data.DataColumn("IPAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPAddress);
                this.columnMACAddress = new global::System.Data.DataColumn("MACAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACAddress);
                this.columnNetbiosName = new global::System.Data.DataColumn("NetbiosName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosName);
                this.columnADComputerID = new global::System.Data.DataColumn("ADComputerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADComputerID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnIPAddress.MaxLength = 2147483647;
                this.columnMACAddress.MaxLength = 2147483647;
                this.columnNetbiosName.AllowDBNull = false;
                this.columnNetbiosName.MaxLength = 2147483647;
                this.columnADComputerID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NewNetworkResourcesNetbiosNamesRow() {
                return ((NetworkResourcesNetbiosNamesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesNetbiosNamesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesNetbiosNamesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesNetbiosNamesRowChanged != null)) {
                    this.NetworkResourcesNetbiosNamesRowChanged(this, new NetworkResourcesNetbiosNamesRowChangeEvent(((NetworkResourcesNetbiosNamesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesNetbiosNamesRowChanging != null)) {
                    this.NetworkResourcesNetbiosNamesRowChanging(this, new NetworkResourcesNetbiosNamesRowChangeEvent(((NetworkResourcesNetbiosNamesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesNetbiosNamesRowDeleted != null)) {
                    this.NetworkResourcesNetbiosNamesRowDeleted(this, new NetworkResourcesNetbiosNamesRowChangeEvent(((NetworkResourcesNetbiosNamesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesNetbiosNamesRowDeleting != null)) {
                    this.NetworkResourcesNetbiosNamesRowDeleting(this, new NetworkResourcesNetbiosNamesRowChangeEvent(((NetworkResourcesNetbiosNamesRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
