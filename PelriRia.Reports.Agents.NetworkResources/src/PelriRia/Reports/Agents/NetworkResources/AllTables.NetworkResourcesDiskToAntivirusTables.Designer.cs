#pragma warning disable 1591
namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesDiskDriveDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnModel;

            private global::System.Data.DataColumn columnDiskSize;

            private global::System.Data.DataColumn columnInterfaceType;

            private global::System.Data.DataColumn columnDiskIndex;

            private global::System.Data.DataColumn columnFailurePredictActive;

            private global::System.Data.DataColumn columnFailurePredictWarning;

            public event NetworkResourcesDiskDriveRowChangeEventHandler NetworkResourcesDiskDriveRowChanging;

            public event NetworkResourcesDiskDriveRowChangeEventHandler NetworkResourcesDiskDriveRowChanged;

            public event NetworkResourcesDiskDriveRowChangeEventHandler NetworkResourcesDiskDriveRowDeleting;

            public event NetworkResourcesDiskDriveRowChangeEventHandler NetworkResourcesDiskDriveRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskDriveDataTable() {
                this.TableName = "NetworkResourcesDiskDrive";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesDiskDriveDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesDiskDriveDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskSizeColumn {
                get {
                    return this.columnDiskSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterfaceTypeColumn {
                get {
                    return this.columnInterfaceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskIndexColumn {
                get {
                    return this.columnDiskIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FailurePredictActiveColumn {
                get {
                    return this.columnFailurePredictActive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FailurePredictWarningColumn {
                get {
                    return this.columnFailurePredictWarning;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesDiskDriveRow(NetworkResourcesDiskDriveRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesDiskDriveDataTable cln = ((NetworkResourcesDiskDriveDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesDiskDriveDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnModel = base.Columns["Model"];
                this.columnDiskSize = base.Columns["DiskSize"];
                this.columnInterfaceType = base.Columns["InterfaceType"];
                this.columnDiskIndex = base.Columns["DiskIndex"];
                this.columnFailurePredictActive = base.Columns["FailurePredictActive"];
                this.columnFailurePredictWarning = base.Columns["FailurePredictWarning"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnDiskSize = new global::System.Data.DataColumn("DiskSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskSize);
                this.columnInterfaceType = new global::System.Data.DataColumn("InterfaceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterfaceType);
                this.columnDiskIndex = new global::System.Data.DataColumn("DiskIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskIndex);
                this.columnFailurePredictActive = new global::System.Data.DataColumn("FailurePredictActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFailurePredictActive);
                this.columnFailurePredictWarning = new global::System.Data.DataColumn("FailurePredictWarning", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFailurePredictWarning);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnManufacturer.MaxLength = 2147483647;
                this.columnModel.MaxLength = 2147483647;
                this.columnInterfaceType.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskDriveRow NewNetworkResourcesDiskDriveRow() {
                return ((NetworkResourcesDiskDriveRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesDiskDriveRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesDiskDriveRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesDiskDriveRowChanged != null)) {
                    this.NetworkResourcesDiskDriveRowChanged(this, new NetworkResourcesDiskDriveRowChangeEvent(((NetworkResourcesDiskDriveRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesDiskDriveRowChanging != null)) {
                    this.NetworkResourcesDiskDriveRowChanging(this, new NetworkResourcesDiskDriveRowChangeEvent(((NetworkResourcesDiskDriveRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesDiskDriveRowDeleted != null)) {
                    this.NetworkResourcesDiskDriveRowDeleted(this, new NetworkResourcesDiskDriveRowChangeEvent(((NetworkResourcesDiskDriveRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesDiskDriveRowDeleting != null)) {
                    this.NetworkResourcesDiskDriveRowDeleting(this, new NetworkResourcesDiskDriveRowChangeEvent(((NetworkResourcesDiskDriveRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesDiskPartitionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnDiskID;

            private global::System.Data.DataColumn columnPartitionIndex;

            private global::System.Data.DataColumn columnDiskSize;

            private global::System.Data.DataColumn columnPartitionType;

            private global::System.Data.DataColumn columnIsPrimary;

            private global::System.Data.DataColumn columnIsBootable;

            public event NetworkResourcesDiskPartitionRowChangeEventHandler NetworkResourcesDiskPartitionRowChanging;

            public event NetworkResourcesDiskPartitionRowChangeEventHandler NetworkResourcesDiskPartitionRowChanged;

            public event NetworkResourcesDiskPartitionRowChangeEventHandler NetworkResourcesDiskPartitionRowDeleting;

            public event NetworkResourcesDiskPartitionRowChangeEventHandler NetworkResourcesDiskPartitionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskPartitionDataTable() {
                this.TableName = "NetworkResourcesDiskPartition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesDiskPartitionDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesDiskPartitionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn PartitionIndexColumn {
                get {
                    return this.columnPartitionIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskSizeColumn {
                get {
                    return this.columnDiskSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartitionTypeColumn {
                get {
                    return this.columnPartitionType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPrimaryColumn {
                get {
                    return this.columnIsPrimary;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBootableColumn {
                get {
                    return this.columnIsBootable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesDiskPartitionRow(NetworkResourcesDiskPartitionRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesDiskPartitionDataTable cln = ((NetworkResourcesDiskPartitionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesDiskPartitionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDiskID = base.Columns["DiskID"];
                this.columnPartitionIndex = base.Columns["PartitionIndex"];
                this.columnDiskSize = base.Columns["DiskSize"];
                this.columnPartitionType = base.Columns["PartitionType"];
                this.columnIsPrimary = base.Columns["IsPrimary"];
                this.columnIsBootable = base.Columns["IsBootable"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDiskID = new global::System.Data.DataColumn("DiskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskID);
                this.columnPartitionIndex = new global::System.Data.DataColumn("PartitionIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartitionIndex);
                this.columnDiskSize = new global::System.Data.DataColumn("DiskSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskSize);
                this.columnPartitionType = new global::System.Data.DataColumn("PartitionType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartitionType);
                this.columnIsPrimary = new global::System.Data.DataColumn("IsPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrimary);
                this.columnIsBootable = new global::System.Data.DataColumn("IsBootable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBootable);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnPartitionType.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskPartitionRow NewNetworkResourcesDiskPartitionRow() {
                return ((NetworkResourcesDiskPartitionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesDiskPartitionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesDiskPartitionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesDiskPartitionRowChanged != null)) {
                    this.NetworkResourcesDiskPartitionRowChanged(this, new NetworkResourcesDiskPartitionRowChangeEvent(((NetworkResourcesDiskPartitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesDiskPartitionRowChanging != null)) {
                    this.NetworkResourcesDiskPartitionRowChanging(this, new NetworkResourcesDiskPartitionRowChangeEvent(((NetworkResourcesDiskPartitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesDiskPartitionRowDeleted != null)) {
                    this.NetworkResourcesDiskPartitionRowDeleted(this, new NetworkResourcesDiskPartitionRowChangeEvent(((NetworkResourcesDiskPartitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesDiskPartitionRowDeleting != null)) {
                    this.NetworkResourcesDiskPartitionRowDeleting(this, new NetworkResourcesDiskPartitionRowChangeEvent(((NetworkResourcesDiskPartitionRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class NetworkResourcesDiskQuotaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnUsername;

            private global::System.Data.DataColumn columnLimit;

            private global::System.Data.DataColumn columnWarningLimit;

            private global::System.Data.DataColumn columnDiskLetter;

            private global::System.Data.DataColumn columnLocalUserAccountID;

            private global::System.Data.DataColumn columnADObjectID;

            private global::System.Data.DataColumn columnLocalUserGroupID;

            public event NetworkResourcesDiskQuotaRowChangeEventHandler NetworkResourcesDiskQuotaRowChanging;

            public event NetworkResourcesDiskQuotaRowChangeEventHandler NetworkResourcesDiskQuotaRowChanged;

            public event NetworkResourcesDiskQuotaRowChangeEventHandler NetworkResourcesDiskQuotaRowDeleting;

            public event NetworkResourcesDiskQuotaRowChangeEventHandler NetworkResourcesDiskQuotaRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NetworkResourcesDiskQuotaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected void raise_NetworkResourcesDiskQuotaRowChanged(object sender, NetworkResourcesDiskQuotaRowChangeEvent e) {
                NetworkResourcesDiskQuotaRowChangeEventHandler handler = this.NetworkResourcesDiskQuotaRowChanged;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected void raise_NetworkResourcesDiskQuotaRowChanging(object sender, NetworkResourcesDiskQuotaRowChangeEvent e) {
                NetworkResourcesDiskQuotaRowChangeEventHandler handler = this.NetworkResourcesDiskQuotaRowChanging;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected void raise_NetworkResourcesDiskQuotaRowDeleted(object sender, NetworkResourcesDiskQuotaRowChangeEvent e) {
                NetworkResourcesDiskQuotaRowChangeEventHandler handler = this.NetworkResourcesDiskQuotaRowDeleted;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected void raise_NetworkResourcesDiskQuotaRowDeleting(object sender, NetworkResourcesDiskQuotaRowChangeEvent e) {
                NetworkResourcesDiskQuotaRowChangeEventHandler handler = this.NetworkResourcesDiskQuotaRowDeleting;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
        }

        public partial class NetworkResourcesDiskQuotaStatusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDiskQuotaID = new global::System.Data.DataColumn("DiskQuotaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskQuotaID);
                this.columnDiskSpaceUsed = new global::System.Data.DataColumn("DiskSpaceUsed", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskSpaceUsed);
                this.columnQuotaStatus = new global::System.Data.DataColumn("QuotaStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotaStatus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDiskQuotaID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskQuotaStatusRow NewNetworkResourcesDiskQuotaStatusRow() {
                return ((NetworkResourcesDiskQuotaStatusRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesDiskQuotaStatusRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesDiskQuotaStatusRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_NetworkResourcesDiskQuotaStatusRowChanged(this, new NetworkResourcesDiskQuotaStatusRowChangeEvent(((NetworkResourcesDiskQuotaStatusRow)(e.Row)), e.Action));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_NetworkResourcesDiskQuotaStatusRowChanging(this, new NetworkResourcesDiskQuotaStatusRowChangeEvent(((NetworkResourcesDiskQuotaStatusRow)(e.Row)), e.Action));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_NetworkResourcesDiskQuotaStatusRowDeleted(this, new NetworkResourcesDiskQuotaStatusRowChangeEvent(((NetworkResourcesDiskQuotaStatusRow)(e.Row)), e.Action));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_NetworkResourcesDiskQuotaStatusRowDeleting(this, new NetworkResourcesDiskQuotaStatusRowChangeEvent(((NetworkResourcesDiskQuotaStatusRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesDnsHostNamesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnDnsHostName;

            public event NetworkResourcesDnsHostNamesRowChangeEventHandler NetworkResourcesDnsHostNamesRowChanging;

            public event NetworkResourcesDnsHostNamesRowChangeEventHandler NetworkResourcesDnsHostNamesRowChanged;

            public event NetworkResourcesDnsHostNamesRowChangeEventHandler NetworkResourcesDnsHostNamesRowDeleting;

            public event NetworkResourcesDnsHostNamesRowChangeEventHandler NetworkResourcesDnsHostNamesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDnsHostNamesDataTable() {
                this.TableName = "NetworkResourcesDnsHostNames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesDnsHostNamesDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesDnsHostNamesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DnsHostNameColumn {
                get {
                    return this.columnDnsHostName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesDnsHostNamesRow(NetworkResourcesDnsHostNamesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesDnsHostNamesDataTable cln = ((NetworkResourcesDnsHostNamesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesDnsHostNamesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnDnsHostName = base.Columns["DnsHostName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnDnsHostName = new global::System.Data.DataColumn("DnsHostName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDnsHostName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnDnsHostName.AllowDBNull = false;
                this.columnDnsHostName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDnsHostNamesRow NewNetworkResourcesDnsHostNamesRow() {
                return ((NetworkResourcesDnsHostNamesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesDnsHostNamesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesDnsHostNamesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesDnsHostNamesRowChanged != null)) {
                    this.NetworkResourcesDnsHostNamesRowChanged(this, new NetworkResourcesDnsHostNamesRowChangeEvent(((NetworkResourcesDnsHostNamesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesDnsHostNamesRowChanging != null)) {
                    this.NetworkResourcesDnsHostNamesRowChanging(this, new NetworkResourcesDnsHostNamesRowChangeEvent(((NetworkResourcesDnsHostNamesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesDnsHostNamesRowDeleted != null)) {
                    this.NetworkResourcesDnsHostNamesRowDeleted(this, new NetworkResourcesDnsHostNamesRowChangeEvent(((NetworkResourcesDnsHostNamesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesDnsHostNamesRowDeleting != null)) {
                    this.NetworkResourcesDnsHostNamesRowDeleting(this, new NetworkResourcesDnsHostNamesRowChangeEvent(((NetworkResourcesDnsHostNamesRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesDurationEventsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnEvent1DateStamp;

            private global::System.Data.DataColumn columnEvent2DateStamp;

            private global::System.Data.DataColumn columnDurationEventType;

            public event NetworkResourcesDurationEventsRowChangeEventHandler NetworkResourcesDurationEventsRowChanging;

            public event NetworkResourcesDurationEventsRowChangeEventHandler NetworkResourcesDurationEventsRowChanged;

            public event NetworkResourcesDurationEventsRowChangeEventHandler NetworkResourcesDurationEventsRowDeleting;

            public event NetworkResourcesDurationEventsRowChangeEventHandler NetworkResourcesDurationEventsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDurationEventsDataTable() {
                this.TableName = "NetworkResourcesDurationEvents";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesDurationEventsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesDurationEventsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Event1DateStampColumn {
                get {
                    return this.columnEvent1DateStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Event2DateStampColumn {
                get {
                    return this.columnEvent2DateStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DurationEventTypeColumn {
                get {
                    return this.columnDurationEventType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesDurationEventsRow(NetworkResourcesDurationEventsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesDurationEventsDataTable cln = ((NetworkResourcesDurationEventsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesDurationEventsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnEvent1DateStamp = base.Columns["Event1DateStamp"];
                this.columnEvent2DateStamp = base.Columns["Event2DateStamp"];
                this.columnDurationEventType = base.Columns["DurationEventType"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnEvent1DateStamp = new global::System.Data.DataColumn("Event1DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvent1DateStamp);
                this.columnEvent2DateStamp = new global::System.Data.DataColumn("Event2DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvent2DateStamp);
                this.columnDurationEventType = new global::System.Data.DataColumn("DurationEventType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDurationEventType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnEvent1DateStamp.AllowDBNull = false;
                this.columnEvent2DateStamp.AllowDBNull = false;
                this.columnDurationEventType.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDurationEventsRow NewNetworkResourcesDurationEventsRow() {
                return ((NetworkResourcesDurationEventsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesDurationEventsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesDurationEventsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesDurationEventsRowChanged != null)) {
                    this.NetworkResourcesDurationEventsRowChanged(this, new NetworkResourcesDurationEventsRowChangeEvent(((NetworkResourcesDurationEventsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesDurationEventsRowChanging != null)) {
                    this.NetworkResourcesDurationEventsRowChanging(this, new NetworkResourcesDurationEventsRowChangeEvent(((NetworkResourcesDurationEventsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesDurationEventsRowDeleted != null)) {
                    this.NetworkResourcesDurationEventsRowDeleted(this, new NetworkResourcesDurationEventsRowChangeEvent(((NetworkResourcesDurationEventsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesDurationEventsRowDeleting != null)) {
                    this.NetworkResourcesDurationEventsRowDeleting(this, new NetworkResourcesDurationEventsRowChangeEvent(((NetworkResourcesDurationEventsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesEventLogImportantDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnEventLogSettingsID;

            private global::System.Data.DataColumn columnEventCode;

            private global::System.Data.DataColumn columnEventType;

            private global::System.Data.DataColumn columnTimeGenerated;

            private global::System.Data.DataColumn columnRecordNumber;

            private global::System.Data.DataColumn columnEventArgumentsXml;

            private global::System.Data.DataColumn columnEventLogSourceID;

            private global::System.Data.DataColumn columnEventLogUsernameID;

            private global::System.Data.DataColumn columnCategory;

            public event NetworkResourcesEventLogImportantRowChangeEventHandler NetworkResourcesEventLogImportantRowChanging;

            public event NetworkResourcesEventLogImportantRowChangeEventHandler NetworkResourcesEventLogImportantRowChanged;

            public event NetworkResourcesEventLogImportantRowChangeEventHandler NetworkResourcesEventLogImportantRowDeleting;

            public event NetworkResourcesEventLogImportantRowChangeEventHandler NetworkResourcesEventLogImportantRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantDataTable() {
                this.TableName = "NetworkResourcesEventLogImportant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesEventLogImportantDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesEventLogImportantDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn EventTypeColumn {
                get {
                    return this.columnEventType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeGeneratedColumn {
                get {
                    return this.columnTimeGenerated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordNumberColumn {
                get {
                    return this.columnRecordNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventArgumentsXmlColumn {
                get {
                    return this.columnEventArgumentsXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventLogSourceIDColumn {
                get {
                    return this.columnEventLogSourceID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventLogUsernameIDColumn {
                get {
                    return this.columnEventLogUsernameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesEventLogImportantRow(NetworkResourcesEventLogImportantRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesEventLogImportantDataTable cln = ((NetworkResourcesEventLogImportantDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesEventLogImportantDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnEventLogSettingsID = base.Columns["EventLogSettingsID"];
                this.columnEventCode = base.Columns["EventCode"];
                this.columnEventType = base.Columns["EventType"];
                this.columnTimeGenerated = base.Columns["TimeGenerated"];
                this.columnRecordNumber = base.Columns["RecordNumber"];
                this.columnEventArgumentsXml = base.Columns["EventArgumentsXml"];
                this.columnEventLogSourceID = base.Columns["EventLogSourceID"];
                this.columnEventLogUsernameID = base.Columns["EventLogUsernameID"];
                this.columnCategory = base.Columns["Category"];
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
                this.columnEventType = new global::System.Data.DataColumn("EventType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventType);
                this.columnTimeGenerated = new global::System.Data.DataColumn("TimeGenerated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeGenerated);
                this.columnRecordNumber = new global::System.Data.DataColumn("RecordNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordNumber);
                this.columnEventArgumentsXml = new global::System.Data.DataColumn("EventArgumentsXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventArgumentsXml);
                this.columnEventLogSourceID = new global::System.Data.DataColumn("EventLogSourceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventLogSourceID);
                this.columnEventLogUsernameID = new global::System.Data.DataColumn("EventLogUsernameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventLogUsernameID);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnEventLogSettingsID.AllowDBNull = false;
                this.columnEventArgumentsXml.MaxLength = 2147483647;
                this.columnCategory.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantRow NewNetworkResourcesEventLogImportantRow() {
                return ((NetworkResourcesEventLogImportantRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesEventLogImportantRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesEventLogImportantRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesEventLogImportantRowChanged != null)) {
                    this.NetworkResourcesEventLogImportantRowChanged(this, new NetworkResourcesEventLogImportantRowChangeEvent(((NetworkResourcesEventLogImportantRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesEventLogImportantRowChanging != null)) {
                    this.NetworkResourcesEventLogImportantRowChanging(this, new NetworkResourcesEventLogImportantRowChangeEvent(((NetworkResourcesEventLogImportantRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesEventLogImportantRowDeleted != null)) {
                    this.NetworkResourcesEventLogImportantRowDeleted(this, new NetworkResourcesEventLogImportantRowChangeEvent(((NetworkResourcesEventLogImportantRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesEventLogImportantRowDeleting != null)) {
                    this.NetworkResourcesEventLogImportantRowDeleting(this, new NetworkResourcesEventLogImportantRowChangeEvent(((NetworkResourcesEventLogImportantRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesEventLogImportantSourcesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnSourceName;

            public event NetworkResourcesEventLogImportantSourcesRowChangeEventHandler NetworkResourcesEventLogImportantSourcesRowChanging;

            public event NetworkResourcesEventLogImportantSourcesRowChangeEventHandler NetworkResourcesEventLogImportantSourcesRowChanged;

            public event NetworkResourcesEventLogImportantSourcesRowChangeEventHandler NetworkResourcesEventLogImportantSourcesRowDeleting;

            public event NetworkResourcesEventLogImportantSourcesRowChangeEventHandler NetworkResourcesEventLogImportantSourcesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantSourcesDataTable() {
                this.TableName = "NetworkResourcesEventLogImportantSources";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesEventLogImportantSourcesDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesEventLogImportantSourcesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SourceNameColumn {
                get {
                    return this.columnSourceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesEventLogImportantSourcesRow(NetworkResourcesEventLogImportantSourcesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesEventLogImportantSourcesDataTable cln = ((NetworkResourcesEventLogImportantSourcesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesEventLogImportantSourcesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnSourceName = base.Columns["SourceName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnSourceName = new global::System.Data.DataColumn("SourceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnSourceName.AllowDBNull = false;
                this.columnSourceName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantSourcesRow NewNetworkResourcesEventLogImportantSourcesRow() {
                return ((NetworkResourcesEventLogImportantSourcesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesEventLogImportantSourcesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesEventLogImportantSourcesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesEventLogImportantSourcesRowChanged != null)) {
                    this.NetworkResourcesEventLogImportantSourcesRowChanged(this, new NetworkResourcesEventLogImportantSourcesRowChangeEvent(((NetworkResourcesEventLogImportantSourcesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesEventLogImportantSourcesRowChanging != null)) {
                    this.NetworkResourcesEventLogImportantSourcesRowChanging(this, new NetworkResourcesEventLogImportantSourcesRowChangeEvent(((NetworkResourcesEventLogImportantSourcesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesEventLogImportantSourcesRowDeleted != null)) {
                    this.NetworkResourcesEventLogImportantSourcesRowDeleted(this, new NetworkResourcesEventLogImportantSourcesRowChangeEvent(((NetworkResourcesEventLogImportantSourcesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesEventLogImportantSourcesRowDeleting != null)) {
                    this.NetworkResourcesEventLogImportantSourcesRowDeleting(this, new NetworkResourcesEventLogImportantSourcesRowChangeEvent(((NetworkResourcesEventLogImportantSourcesRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesEventLogImportantUsernamesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnUsername;

            public event NetworkResourcesEventLogImportantUsernamesRowChangeEventHandler NetworkResourcesEventLogImportantUsernamesRowChanging;

            public event NetworkResourcesEventLogImportantUsernamesRowChangeEventHandler NetworkResourcesEventLogImportantUsernamesRowChanged;

            public event NetworkResourcesEventLogImportantUsernamesRowChangeEventHandler NetworkResourcesEventLogImportantUsernamesRowDeleting;

            public event NetworkResourcesEventLogImportantUsernamesRowChangeEventHandler NetworkResourcesEventLogImportantUsernamesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantUsernamesDataTable() {
                this.TableName = "NetworkResourcesEventLogImportantUsernames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesEventLogImportantUsernamesDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesEventLogImportantUsernamesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn UsernameColumn {
                get {
                    return this.columnUsername;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesEventLogImportantUsernamesRow(NetworkResourcesEventLogImportantUsernamesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesEventLogImportantUsernamesDataTable cln = ((NetworkResourcesEventLogImportantUsernamesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesEventLogImportantUsernamesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnUsername = base.Columns["Username"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnUsername = new global::System.Data.DataColumn("Username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsername);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnUsername.AllowDBNull = false;
                this.columnUsername.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogImportantUsernamesRow NewNetworkResourcesEventLogImportantUsernamesRow() {
                return ((NetworkResourcesEventLogImportantUsernamesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesEventLogImportantUsernamesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesEventLogImportantUsernamesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesEventLogImportantUsernamesRowChanged != null)) {
                    this.NetworkResourcesEventLogImportantUsernamesRowChanged(this, new NetworkResourcesEventLogImportantUsernamesRowChangeEvent(((NetworkResourcesEventLogImportantUsernamesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesEventLogImportantUsernamesRowChanging != null)) {
                    this.NetworkResourcesEventLogImportantUsernamesRowChanging(this, new NetworkResourcesEventLogImportantUsernamesRowChangeEvent(((NetworkResourcesEventLogImportantUsernamesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesEventLogImportantUsernamesRowDeleted != null)) {
                    this.NetworkResourcesEventLogImportantUsernamesRowDeleted(this, new NetworkResourcesEventLogImportantUsernamesRowChangeEvent(((NetworkResourcesEventLogImportantUsernamesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesEventLogImportantUsernamesRowDeleting != null)) {
                    this.NetworkResourcesEventLogImportantUsernamesRowDeleting(this, new NetworkResourcesEventLogImportantUsernamesRowChangeEvent(((NetworkResourcesEventLogImportantUsernamesRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesEventLogSettingsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnEventLogName;

            private global::System.Data.DataColumn columnEntriesCount;

            private global::System.Data.DataColumn columnLogFileSize;

            private global::System.Data.DataColumn columnLogFileMaximumSize;

            private global::System.Data.DataColumn columnLogFilePath;

            private global::System.Data.DataColumn columnLogFileOverflowAction;

            private global::System.Data.DataColumn columnLogFileRetentionDays;

            public event NetworkResourcesEventLogSettingsRowChangeEventHandler NetworkResourcesEventLogSettingsRowChanging;

            public event NetworkResourcesEventLogSettingsRowChangeEventHandler NetworkResourcesEventLogSettingsRowChanged;

            public event NetworkResourcesEventLogSettingsRowChangeEventHandler NetworkResourcesEventLogSettingsRowDeleting;

            public event NetworkResourcesEventLogSettingsRowChangeEventHandler NetworkResourcesEventLogSettingsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogSettingsDataTable() {
                this.TableName = "NetworkResourcesEventLogSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesEventLogSettingsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesEventLogSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn EventLogNameColumn {
                get {
                    return this.columnEventLogName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntriesCountColumn {
                get {
                    return this.columnEntriesCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogFileSizeColumn {
                get {
                    return this.columnLogFileSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogFileMaximumSizeColumn {
                get {
                    return this.columnLogFileMaximumSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogFilePathColumn {
                get {
                    return this.columnLogFilePath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogFileOverflowActionColumn {
                get {
                    return this.columnLogFileOverflowAction;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogFileRetentionDaysColumn {
                get {
                    return this.columnLogFileRetentionDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesEventLogSettingsRow(NetworkResourcesEventLogSettingsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesEventLogSettingsDataTable cln = ((NetworkResourcesEventLogSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesEventLogSettingsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnEventLogName = base.Columns["EventLogName"];
                this.columnEntriesCount = base.Columns["EntriesCount"];
                this.columnLogFileSize = base.Columns["LogFileSize"];
                this.columnLogFileMaximumSize = base.Columns["LogFileMaximumSize"];
                this.columnLogFilePath = base.Columns["LogFilePath"];
                this.columnLogFileOverflowAction = base.Columns["LogFileOverflowAction"];
                this.columnLogFileRetentionDays = base.Columns["LogFileRetentionDays"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnEventLogName = new global::System.Data.DataColumn("EventLogName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventLogName);
                this.columnEntriesCount = new global::System.Data.DataColumn("EntriesCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntriesCount);
                this.columnLogFileSize = new global::System.Data.DataColumn("LogFileSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFileSize);
                this.columnLogFileMaximumSize = new global::System.Data.DataColumn("LogFileMaximumSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFileMaximumSize);
                this.columnLogFilePath = new global::System.Data.DataColumn("LogFilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFilePath);
                this.columnLogFileOverflowAction = new global::System.Data.DataColumn("LogFileOverflowAction", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFileOverflowAction);
                this.columnLogFileRetentionDays = new global::System.Data.DataColumn("LogFileRetentionDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFileRetentionDays);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnEventLogName.AllowDBNull = false;
                this.columnEventLogName.MaxLength = 2147483647;
                this.columnLogFilePath.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogSettingsRow NewNetworkResourcesEventLogSettingsRow() {
                return ((NetworkResourcesEventLogSettingsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesEventLogSettingsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesEventLogSettingsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesEventLogSettingsRowChanged != null)) {
                    this.NetworkResourcesEventLogSettingsRowChanged(this, new NetworkResourcesEventLogSettingsRowChangeEvent(((NetworkResourcesEventLogSettingsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesEventLogSettingsRowChanging != null)) {
                    this.NetworkResourcesEventLogSettingsRowChanging(this, new NetworkResourcesEventLogSettingsRowChangeEvent(((NetworkResourcesEventLogSettingsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesEventLogSettingsRowDeleted != null)) {
                    this.NetworkResourcesEventLogSettingsRowDeleted(this, new NetworkResourcesEventLogSettingsRowChangeEvent(((NetworkResourcesEventLogSettingsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesEventLogSettingsRowDeleting != null)) {
                    this.NetworkResourcesEventLogSettingsRowDeleting(this, new NetworkResourcesEventLogSettingsRowChangeEvent(((NetworkResourcesEventLogSettingsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesEventLogSettingsStatsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnEventLogSettingsID;

            private global::System.Data.DataColumn columnEntriesCount;

            private global::System.Data.DataColumn columnLogFileMaximumSize;

            private global::System.Data.DataColumn columnLogFileSize;

            private global::System.Data.DataColumn columnEventLogFirstRecordTime;

            private global::System.Data.DataColumn columnEventLogLastRecordTime;

            private global::System.Data.DataColumn columnEventLogWarningsCount;

            private global::System.Data.DataColumn columnEventLogErrorsCount;

            public event NetworkResourcesEventLogSettingsStatsRowChangeEventHandler NetworkResourcesEventLogSettingsStatsRowChanging;

            public event NetworkResourcesEventLogSettingsStatsRowChangeEventHandler NetworkResourcesEventLogSettingsStatsRowChanged;

            public event NetworkResourcesEventLogSettingsStatsRowChangeEventHandler NetworkResourcesEventLogSettingsStatsRowDeleting;

            public event NetworkResourcesEventLogSettingsStatsRowChangeEventHandler NetworkResourcesEventLogSettingsStatsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogSettingsStatsDataTable() {
                this.TableName = "NetworkResourcesEventLogSettingsStats";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesEventLogSettingsStatsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesEventLogSettingsStatsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn EntriesCountColumn {
                get {
                    return this.columnEntriesCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogFileMaximumSizeColumn {
                get {
                    return this.columnLogFileMaximumSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogFileSizeColumn {
                get {
                    return this.columnLogFileSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventLogFirstRecordTimeColumn {
                get {
                    return this.columnEventLogFirstRecordTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventLogLastRecordTimeColumn {
                get {
                    return this.columnEventLogLastRecordTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventLogWarningsCountColumn {
                get {
                    return this.columnEventLogWarningsCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventLogErrorsCountColumn {
                get {
                    return this.columnEventLogErrorsCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesEventLogSettingsStatsRow(NetworkResourcesEventLogSettingsStatsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesEventLogSettingsStatsDataTable cln = ((NetworkResourcesEventLogSettingsStatsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesEventLogSettingsStatsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnEventLogSettingsID = base.Columns["EventLogSettingsID"];
                this.columnEntriesCount = base.Columns["EntriesCount"];
                this.columnLogFileMaximumSize = base.Columns["LogFileMaximumSize"];
                this.columnLogFileSize = base.Columns["LogFileSize"];
                this.columnEventLogFirstRecordTime = base.Columns["EventLogFirstRecordTime"];
                this.columnEventLogLastRecordTime = base.Columns["EventLogLastRecordTime"];
                this.columnEventLogWarningsCount = base.Columns["EventLogWarningsCount"];
                this.columnEventLogErrorsCount = base.Columns["EventLogErrorsCount"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnEventLogSettingsID = new global::System.Data.DataColumn("EventLogSettingsID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventLogSettingsID);
                this.columnEntriesCount = new global::System.Data.DataColumn("EntriesCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntriesCount);
                this.columnLogFileMaximumSize = new global::System.Data.DataColumn("LogFileMaximumSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFileMaximumSize);
                this.columnLogFileSize = new global::System.Data.DataColumn("LogFileSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFileSize);
                this.columnEventLogFirstRecordTime = new global::System.Data.DataColumn("EventLogFirstRecordTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventLogFirstRecordTime);
                this.columnEventLogLastRecordTime = new global::System.Data.DataColumn("EventLogLastRecordTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventLogLastRecordTime);
                this.columnEventLogWarningsCount = new global::System.Data.DataColumn("EventLogWarningsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventLogWarningsCount);
                this.columnEventLogErrorsCount = new global::System.Data.DataColumn("EventLogErrorsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventLogErrorsCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesEventLogSettingsStatsRow NewNetworkResourcesEventLogSettingsStatsRow() {
                return ((NetworkResourcesEventLogSettingsStatsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesEventLogSettingsStatsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesEventLogSettingsStatsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesEventLogSettingsStatsRowChanged != null)) {
                    this.NetworkResourcesEventLogSettingsStatsRowChanged(this, new NetworkResourcesEventLogSettingsStatsRowChangeEvent(((NetworkResourcesEventLogSettingsStatsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesEventLogSettingsStatsRowChanging != null)) {
                    this.NetworkResourcesEventLogSettingsStatsRowChanging(this, new NetworkResourcesEventLogSettingsStatsRowChangeEvent(((NetworkResourcesEventLogSettingsStatsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesEventLogSettingsStatsRowDeleted != null)) {
                    this.NetworkResourcesEventLogSettingsStatsRowDeleted(this, new NetworkResourcesEventLogSettingsStatsRowChangeEvent(((NetworkResourcesEventLogSettingsStatsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesEventLogSettingsStatsRowDeleting != null)) {
                    this.NetworkResourcesEventLogSettingsStatsRowDeleting(this, new NetworkResourcesEventLogSettingsStatsRowChangeEvent(((NetworkResourcesEventLogSettingsStatsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesHardwareXmlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnNetworkResourcesDiskDriveXml;

            private global::System.Data.DataColumn columnNetworkResourcesVideoControllerXml;

            private global::System.Data.DataColumn columnNetworkResourcesProcessorXml;

            private global::System.Data.DataColumn columnNetworkResourcesPhysicalMemoryXml;

            private global::System.Data.DataColumn columnNetworkResourcesSoundDeviceXml;

            private global::System.Data.DataColumn columnNetworkResourcesMonitorXml;

            private global::System.Data.DataColumn columnNetworkResourcesCDROMDriveXml;

            private global::System.Data.DataColumn columnNetworkResourcesPointingDeviceXml;

            private global::System.Data.DataColumn columnNetworkResourcesNetworkAdapterXml;

            public event NetworkResourcesHardwareXmlRowChangeEventHandler NetworkResourcesHardwareXmlRowChanging;

            public event NetworkResourcesHardwareXmlRowChangeEventHandler NetworkResourcesHardwareXmlRowChanged;

            public event NetworkResourcesHardwareXmlRowChangeEventHandler NetworkResourcesHardwareXmlRowDeleting;

            public event NetworkResourcesHardwareXmlRowChangeEventHandler NetworkResourcesHardwareXmlRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesHardwareXmlDataTable() {
                this.TableName = "NetworkResourcesHardwareXml";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesHardwareXmlDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesHardwareXmlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NetworkResourcesDiskDriveXmlColumn {
                get {
                    return this.columnNetworkResourcesDiskDriveXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesVideoControllerXmlColumn {
                get {
                    return this.columnNetworkResourcesVideoControllerXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesProcessorXmlColumn {
                get {
                    return this.columnNetworkResourcesProcessorXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesPhysicalMemoryXmlColumn {
                get {
                    return this.columnNetworkResourcesPhysicalMemoryXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesSoundDeviceXmlColumn {
                get {
                    return this.columnNetworkResourcesSoundDeviceXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesMonitorXmlColumn {
                get {
                    return this.columnNetworkResourcesMonitorXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesCDROMDriveXmlColumn {
                get {
                    return this.columnNetworkResourcesCDROMDriveXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesPointingDeviceXmlColumn {
                get {
                    return this.columnNetworkResourcesPointingDeviceXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkResourcesNetworkAdapterXmlColumn {
                get {
                    return this.columnNetworkResourcesNetworkAdapterXml;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesHardwareXmlRow(NetworkResourcesHardwareXmlRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesHardwareXmlDataTable cln = ((NetworkResourcesHardwareXmlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesHardwareXmlDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnNetworkResourcesDiskDriveXml = base.Columns["NetworkResourcesDiskDriveXml"];
                this.columnNetworkResourcesVideoControllerXml = base.Columns["NetworkResourcesVideoControllerXml"];
                this.columnNetworkResourcesProcessorXml = base.Columns["NetworkResourcesProcessorXml"];
                this.columnNetworkResourcesPhysicalMemoryXml = base.Columns["NetworkResourcesPhysicalMemoryXml"];
                this.columnNetworkResourcesSoundDeviceXml = base.Columns["NetworkResourcesSoundDeviceXml"];
                this.columnNetworkResourcesMonitorXml = base.Columns["NetworkResourcesMonitorXml"];
                this.columnNetworkResourcesCDROMDriveXml = base.Columns["NetworkResourcesCDROMDriveXml"];
                this.columnNetworkResourcesPointingDeviceXml = base.Columns["NetworkResourcesPointingDeviceXml"];
                this.columnNetworkResourcesNetworkAdapterXml = base.Columns["NetworkResourcesNetworkAdapterXml"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnNetworkResourcesDiskDriveXml = new global::System.Data.DataColumn("NetworkResourcesDiskDriveXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesDiskDriveXml);
                this.columnNetworkResourcesVideoControllerXml = new global::System.Data.DataColumn("NetworkResourcesVideoControllerXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesVideoControllerXml);
                this.columnNetworkResourcesProcessorXml = new global::System.Data.DataColumn("NetworkResourcesProcessorXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesProcessorXml);
                this.columnNetworkResourcesPhysicalMemoryXml = new global::System.Data.DataColumn("NetworkResourcesPhysicalMemoryXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesPhysicalMemoryXml);
                this.columnNetworkResourcesSoundDeviceXml = new global::System.Data.DataColumn("NetworkResourcesSoundDeviceXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesSoundDeviceXml);
                this.columnNetworkResourcesMonitorXml = new global::System.Data.DataColumn("NetworkResourcesMonitorXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesMonitorXml);
                this.columnNetworkResourcesCDROMDriveXml = new global::System.Data.DataColumn("NetworkResourcesCDROMDriveXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesCDROMDriveXml);
                this.columnNetworkResourcesPointingDeviceXml = new global::System.Data.DataColumn("NetworkResourcesPointingDeviceXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesPointingDeviceXml);
                this.columnNetworkResourcesNetworkAdapterXml = new global::System.Data.DataColumn("NetworkResourcesNetworkAdapterXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkResourcesNetworkAdapterXml);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnNetworkResourcesDiskDriveXml.MaxLength = 2147483647;
                this.columnNetworkResourcesVideoControllerXml.MaxLength = 2147483647;
                this.columnNetworkResourcesProcessorXml.MaxLength = 2147483647;
                this.columnNetworkResourcesPhysicalMemoryXml.MaxLength = 2147483647;
                this.columnNetworkResourcesSoundDeviceXml.MaxLength = 2147483647;
                this.columnNetworkResourcesMonitorXml.MaxLength = 2147483647;
                this.columnNetworkResourcesCDROMDriveXml.MaxLength = 2147483647;
                this.columnNetworkResourcesPointingDeviceXml.MaxLength = 2147483647;
                this.columnNetworkResourcesNetworkAdapterXml.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesHardwareXmlRow NewNetworkResourcesHardwareXmlRow() {
                return ((NetworkResourcesHardwareXmlRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesHardwareXmlRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesHardwareXmlRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesHardwareXmlRowChanged != null)) {
                    this.NetworkResourcesHardwareXmlRowChanged(this, new NetworkResourcesHardwareXmlRowChangeEvent(((NetworkResourcesHardwareXmlRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesHardwareXmlRowChanging != null)) {
                    this.NetworkResourcesHardwareXmlRowChanging(this, new NetworkResourcesHardwareXmlRowChangeEvent(((NetworkResourcesHardwareXmlRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesHardwareXmlRowDeleted != null)) {
                    this.NetworkResourcesHardwareXmlRowDeleted(this, new NetworkResourcesHardwareXmlRowChangeEvent(((NetworkResourcesHardwareXmlRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesHardwareXmlRowDeleting != null)) {
                    this.NetworkResourcesHardwareXmlRowDeleting(this, new NetworkResourcesHardwareXmlRowChangeEvent(((NetworkResourcesHardwareXmlRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesHotfixDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnHotfixID;

            private global::System.Data.DataColumn columnInstallDate;

            private global::System.Data.DataColumn columnDescription;

            public event NetworkResourcesHotfixRowChangeEventHandler NetworkResourcesHotfixRowChanging;

            public event NetworkResourcesHotfixRowChangeEventHandler NetworkResourcesHotfixRowChanged;

            public event NetworkResourcesHotfixRowChangeEventHandler NetworkResourcesHotfixRowDeleting;

            public event NetworkResourcesHotfixRowChangeEventHandler NetworkResourcesHotfixRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesHotfixDataTable() {
                this.TableName = "NetworkResourcesHotfix";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesHotfixDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesHotfixDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HotfixIDColumn {
                get {
                    return this.columnHotfixID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstallDateColumn {
                get {
                    return this.columnInstallDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesHotfixRow(NetworkResourcesHotfixRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesHotfixDataTable cln = ((NetworkResourcesHotfixDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesHotfixDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnHotfixID = base.Columns["HotfixID"];
                this.columnInstallDate = base.Columns["InstallDate"];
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
                this.columnHotfixID = new global::System.Data.DataColumn("HotfixID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotfixID);
                this.columnInstallDate = new global::System.Data.DataColumn("InstallDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstallDate);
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
                this.columnHotfixID.MaxLength = 2147483647;
                this.columnDescription.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesHotfixRow NewNetworkResourcesHotfixRow() {
                return ((NetworkResourcesHotfixRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesHotfixRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesHotfixRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesHotfixRowChanged != null)) {
                    this.NetworkResourcesHotfixRowChanged(this, new NetworkResourcesHotfixRowChangeEvent(((NetworkResourcesHotfixRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesHotfixRowChanging != null)) {
                    this.NetworkResourcesHotfixRowChanging(this, new NetworkResourcesHotfixRowChangeEvent(((NetworkResourcesHotfixRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesHotfixRowDeleted != null)) {
                    this.NetworkResourcesHotfixRowDeleted(this, new NetworkResourcesHotfixRowChangeEvent(((NetworkResourcesHotfixRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesHotfixRowDeleting != null)) {
                    this.NetworkResourcesHotfixRowDeleting(this, new NetworkResourcesHotfixRowChangeEvent(((NetworkResourcesHotfixRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesIEExtensionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnIEExtensionType;

            private global::System.Data.DataColumn columnIEExtensionWidth;

            private global::System.Data.DataColumn columnIEExtensionDisplayName;

            private global::System.Data.DataColumn columnIEExtensionPath;

            private global::System.Data.DataColumn columnIEExtensionCLSID;

            public event NetworkResourcesIEExtensionsRowChangeEventHandler NetworkResourcesIEExtensionsRowChanging;

            public event NetworkResourcesIEExtensionsRowChangeEventHandler NetworkResourcesIEExtensionsRowChanged;

            public event NetworkResourcesIEExtensionsRowChangeEventHandler NetworkResourcesIEExtensionsRowDeleting;

            public event NetworkResourcesIEExtensionsRowChangeEventHandler NetworkResourcesIEExtensionsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIEExtensionsDataTable() {
                this.TableName = "NetworkResourcesIEExtensions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesIEExtensionsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesIEExtensionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn IEExtensionTypeColumn {
                get {
                    return this.columnIEExtensionType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEExtensionWidthColumn {
                get {
                    return this.columnIEExtensionWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEExtensionDisplayNameColumn {
                get {
                    return this.columnIEExtensionDisplayName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEExtensionPathColumn {
                get {
                    return this.columnIEExtensionPath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEExtensionCLSIDColumn {
                get {
                    return this.columnIEExtensionCLSID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesIEExtensionsRow(NetworkResourcesIEExtensionsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesIEExtensionsDataTable cln = ((NetworkResourcesIEExtensionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesIEExtensionsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnIEExtensionType = base.Columns["IEExtensionType"];
                this.columnIEExtensionWidth = base.Columns["IEExtensionWidth"];
                this.columnIEExtensionDisplayName = base.Columns["IEExtensionDisplayName"];
                this.columnIEExtensionPath = base.Columns["IEExtensionPath"];
                this.columnIEExtensionCLSID = base.Columns["IEExtensionCLSID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnIEExtensionType = new global::System.Data.DataColumn("IEExtensionType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEExtensionType);
                this.columnIEExtensionWidth = new global::System.Data.DataColumn("IEExtensionWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEExtensionWidth);
                this.columnIEExtensionDisplayName = new global::System.Data.DataColumn("IEExtensionDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEExtensionDisplayName);
                this.columnIEExtensionPath = new global::System.Data.DataColumn("IEExtensionPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEExtensionPath);
                this.columnIEExtensionCLSID = new global::System.Data.DataColumn("IEExtensionCLSID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEExtensionCLSID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnIEExtensionType.AllowDBNull = false;
                this.columnIEExtensionWidth.AllowDBNull = false;
                this.columnIEExtensionDisplayName.AllowDBNull = false;
                this.columnIEExtensionDisplayName.MaxLength = 2147483647;
                this.columnIEExtensionPath.MaxLength = 2147483647;
                this.columnIEExtensionCLSID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIEExtensionsRow NewNetworkResourcesIEExtensionsRow() {
                return ((NetworkResourcesIEExtensionsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesIEExtensionsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesIEExtensionsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesIEExtensionsRowChanged != null)) {
                    this.NetworkResourcesIEExtensionsRowChanged(this, new NetworkResourcesIEExtensionsRowChangeEvent(((NetworkResourcesIEExtensionsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesIEExtensionsRowChanging != null)) {
                    this.NetworkResourcesIEExtensionsRowChanging(this, new NetworkResourcesIEExtensionsRowChangeEvent(((NetworkResourcesIEExtensionsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesIEExtensionsRowDeleted != null)) {
                    this.NetworkResourcesIEExtensionsRowDeleted(this, new NetworkResourcesIEExtensionsRowChangeEvent(((NetworkResourcesIEExtensionsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesIEExtensionsRowDeleting != null)) {
                    this.NetworkResourcesIEExtensionsRowDeleting(this, new NetworkResourcesIEExtensionsRowChangeEvent(((NetworkResourcesIEExtensionsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesIEExtensionsStatsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnLocalProfileID;

            private global::System.Data.DataColumn columnIEExtensionID;

            private global::System.Data.DataColumn columnIEExtensionEnabled;

            private global::System.Data.DataColumn columnIEExtensionUseCount;

            private global::System.Data.DataColumn columnIEExtensionBlockCount;

            private global::System.Data.DataColumn columnIEExtensionLoadTime;

            private global::System.Data.DataColumn columnIEExtensionTimeLastAccessed;

            public event NetworkResourcesIEExtensionsStatsRowChangeEventHandler NetworkResourcesIEExtensionsStatsRowChanging;

            public event NetworkResourcesIEExtensionsStatsRowChangeEventHandler NetworkResourcesIEExtensionsStatsRowChanged;

            public event NetworkResourcesIEExtensionsStatsRowChangeEventHandler NetworkResourcesIEExtensionsStatsRowDeleting;

            public event NetworkResourcesIEExtensionsStatsRowChangeEventHandler NetworkResourcesIEExtensionsStatsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIEExtensionsStatsDataTable() {
                this.TableName = "NetworkResourcesIEExtensionsStats";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesIEExtensionsStatsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesIEExtensionsStatsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn IEExtensionIDColumn {
                get {
                    return this.columnIEExtensionID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEExtensionEnabledColumn {
                get {
                    return this.columnIEExtensionEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEExtensionUseCountColumn {
                get {
                    return this.columnIEExtensionUseCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEExtensionBlockCountColumn {
                get {
                    return this.columnIEExtensionBlockCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEExtensionLoadTimeColumn {
                get {
                    return this.columnIEExtensionLoadTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEExtensionTimeLastAccessedColumn {
                get {
                    return this.columnIEExtensionTimeLastAccessed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesIEExtensionsStatsRow(NetworkResourcesIEExtensionsStatsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesIEExtensionsStatsDataTable cln = ((NetworkResourcesIEExtensionsStatsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesIEExtensionsStatsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnLocalProfileID = base.Columns["LocalProfileID"];
                this.columnIEExtensionID = base.Columns["IEExtensionID"];
                this.columnIEExtensionEnabled = base.Columns["IEExtensionEnabled"];
                this.columnIEExtensionUseCount = base.Columns["IEExtensionUseCount"];
                this.columnIEExtensionBlockCount = base.Columns["IEExtensionBlockCount"];
                this.columnIEExtensionLoadTime = base.Columns["IEExtensionLoadTime"];
                this.columnIEExtensionTimeLastAccessed = base.Columns["IEExtensionTimeLastAccessed"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnLocalProfileID = new global::System.Data.DataColumn("LocalProfileID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalProfileID);
                this.columnIEExtensionID = new global::System.Data.DataColumn("IEExtensionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEExtensionID);
                this.columnIEExtensionEnabled = new global::System.Data.DataColumn("IEExtensionEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEExtensionEnabled);
                this.columnIEExtensionUseCount = new global::System.Data.DataColumn("IEExtensionUseCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEExtensionUseCount);
                this.columnIEExtensionBlockCount = new global::System.Data.DataColumn("IEExtensionBlockCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEExtensionBlockCount);
                this.columnIEExtensionLoadTime = new global::System.Data.DataColumn("IEExtensionLoadTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEExtensionLoadTime);
                this.columnIEExtensionTimeLastAccessed = new global::System.Data.DataColumn("IEExtensionTimeLastAccessed", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEExtensionTimeLastAccessed);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnLocalProfileID.AllowDBNull = false;
                this.columnIEExtensionID.AllowDBNull = false;
                this.columnIEExtensionEnabled.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIEExtensionsStatsRow NewNetworkResourcesIEExtensionsStatsRow() {
                return ((NetworkResourcesIEExtensionsStatsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesIEExtensionsStatsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesIEExtensionsStatsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesIEExtensionsStatsRowChanged != null)) {
                    this.NetworkResourcesIEExtensionsStatsRowChanged(this, new NetworkResourcesIEExtensionsStatsRowChangeEvent(((NetworkResourcesIEExtensionsStatsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesIEExtensionsStatsRowChanging != null)) {
                    this.NetworkResourcesIEExtensionsStatsRowChanging(this, new NetworkResourcesIEExtensionsStatsRowChangeEvent(((NetworkResourcesIEExtensionsStatsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesIEExtensionsStatsRowDeleted != null)) {
                    this.NetworkResourcesIEExtensionsStatsRowDeleted(this, new NetworkResourcesIEExtensionsStatsRowChangeEvent(((NetworkResourcesIEExtensionsStatsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesIEExtensionsStatsRowDeleting != null)) {
                    this.NetworkResourcesIEExtensionsStatsRowDeleting(this, new NetworkResourcesIEExtensionsStatsRowChangeEvent(((NetworkResourcesIEExtensionsStatsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesIELanSettingsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnLocalProfileID;

            private global::System.Data.DataColumn columnAutoDetectSettings;

            private global::System.Data.DataColumn columnAutoConfigUrl;

            private global::System.Data.DataColumn columnUseAutoConfigUrl;

            private global::System.Data.DataColumn columnUseProxyServer;

            private global::System.Data.DataColumn columnHttpProxyAddress;

            private global::System.Data.DataColumn columnHttpsProxyAddress;

            private global::System.Data.DataColumn columnFtpProxyAddress;

            private global::System.Data.DataColumn columnSocksProxyAddress;

            private global::System.Data.DataColumn columnBypassProxyForLocalAddresses;

            public event NetworkResourcesIELanSettingsRowChangeEventHandler NetworkResourcesIELanSettingsRowChanging;

            public event NetworkResourcesIELanSettingsRowChangeEventHandler NetworkResourcesIELanSettingsRowChanged;

            public event NetworkResourcesIELanSettingsRowChangeEventHandler NetworkResourcesIELanSettingsRowDeleting;

            public event NetworkResourcesIELanSettingsRowChangeEventHandler NetworkResourcesIELanSettingsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIELanSettingsDataTable() {
                this.TableName = "NetworkResourcesIELanSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesIELanSettingsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesIELanSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AutoDetectSettingsColumn {
                get {
                    return this.columnAutoDetectSettings;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoConfigUrlColumn {
                get {
                    return this.columnAutoConfigUrl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseAutoConfigUrlColumn {
                get {
                    return this.columnUseAutoConfigUrl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseProxyServerColumn {
                get {
                    return this.columnUseProxyServer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HttpProxyAddressColumn {
                get {
                    return this.columnHttpProxyAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HttpsProxyAddressColumn {
                get {
                    return this.columnHttpsProxyAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FtpProxyAddressColumn {
                get {
                    return this.columnFtpProxyAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SocksProxyAddressColumn {
                get {
                    return this.columnSocksProxyAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BypassProxyForLocalAddressesColumn {
                get {
                    return this.columnBypassProxyForLocalAddresses;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesIELanSettingsRow(NetworkResourcesIELanSettingsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesIELanSettingsDataTable cln = ((NetworkResourcesIELanSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesIELanSettingsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnLocalProfileID = base.Columns["LocalProfileID"];
                this.columnAutoDetectSettings = base.Columns["AutoDetectSettings"];
                this.columnAutoConfigUrl = base.Columns["AutoConfigUrl"];
                this.columnUseAutoConfigUrl = base.Columns["UseAutoConfigUrl"];
                this.columnUseProxyServer = base.Columns["UseProxyServer"];
                this.columnHttpProxyAddress = base.Columns["HttpProxyAddress"];
                this.columnHttpsProxyAddress = base.Columns["HttpsProxyAddress"];
                this.columnFtpProxyAddress = base.Columns["FtpProxyAddress"];
                this.columnSocksProxyAddress = base.Columns["SocksProxyAddress"];
                this.columnBypassProxyForLocalAddresses = base.Columns["BypassProxyForLocalAddresses"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnLocalProfileID = new global::System.Data.DataColumn("LocalProfileID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalProfileID);
                this.columnAutoDetectSettings = new global::System.Data.DataColumn("AutoDetectSettings", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoDetectSettings);
                this.columnAutoConfigUrl = new global::System.Data.DataColumn("AutoConfigUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoConfigUrl);
                this.columnUseAutoConfigUrl = new global::System.Data.DataColumn("UseAutoConfigUrl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseAutoConfigUrl);
                this.columnUseProxyServer = new global::System.Data.DataColumn("UseProxyServer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseProxyServer);
                this.columnHttpProxyAddress = new global::System.Data.DataColumn("HttpProxyAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHttpProxyAddress);
                this.columnHttpsProxyAddress = new global::System.Data.DataColumn("HttpsProxyAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHttpsProxyAddress);
                this.columnFtpProxyAddress = new global::System.Data.DataColumn("FtpProxyAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFtpProxyAddress);
                this.columnSocksProxyAddress = new global::System.Data.DataColumn("SocksProxyAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocksProxyAddress);
                this.columnBypassProxyForLocalAddresses = new global::System.Data.DataColumn("BypassProxyForLocalAddresses", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBypassProxyForLocalAddresses);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnLocalProfileID.AllowDBNull = false;
                this.columnAutoConfigUrl.MaxLength = 2147483647;
                this.columnHttpProxyAddress.MaxLength = 2147483647;
                this.columnHttpsProxyAddress.MaxLength = 2147483647;
                this.columnFtpProxyAddress.MaxLength = 2147483647;
                this.columnSocksProxyAddress.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIELanSettingsRow NewNetworkResourcesIELanSettingsRow() {
                return ((NetworkResourcesIELanSettingsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesIELanSettingsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesIELanSettingsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesIELanSettingsRowChanged != null)) {
                    this.NetworkResourcesIELanSettingsRowChanged(this, new NetworkResourcesIELanSettingsRowChangeEvent(((NetworkResourcesIELanSettingsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesIELanSettingsRowChanging != null)) {
                    this.NetworkResourcesIELanSettingsRowChanging(this, new NetworkResourcesIELanSettingsRowChangeEvent(((NetworkResourcesIELanSettingsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesIELanSettingsRowDeleted != null)) {
                    this.NetworkResourcesIELanSettingsRowDeleted(this, new NetworkResourcesIELanSettingsRowChangeEvent(((NetworkResourcesIELanSettingsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesIELanSettingsRowDeleting != null)) {
                    this.NetworkResourcesIELanSettingsRowDeleting(this, new NetworkResourcesIELanSettingsRowChangeEvent(((NetworkResourcesIELanSettingsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesIELanSettingsBypassDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnIELanSettingID;

            private global::System.Data.DataColumn columnBypassAddress;

            public event NetworkResourcesIELanSettingsBypassRowChangeEventHandler NetworkResourcesIELanSettingsBypassRowChanging;

            public event NetworkResourcesIELanSettingsBypassRowChangeEventHandler NetworkResourcesIELanSettingsBypassRowChanged;

            public event NetworkResourcesIELanSettingsBypassRowChangeEventHandler NetworkResourcesIELanSettingsBypassRowDeleting;

            public event NetworkResourcesIELanSettingsBypassRowChangeEventHandler NetworkResourcesIELanSettingsBypassRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIELanSettingsBypassDataTable() {
                this.TableName = "NetworkResourcesIELanSettingsBypass";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesIELanSettingsBypassDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesIELanSettingsBypassDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn IELanSettingIDColumn {
                get {
                    return this.columnIELanSettingID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BypassAddressColumn {
                get {
                    return this.columnBypassAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesIELanSettingsBypassRow(NetworkResourcesIELanSettingsBypassRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesIELanSettingsBypassDataTable cln = ((NetworkResourcesIELanSettingsBypassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesIELanSettingsBypassDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnIELanSettingID = base.Columns["IELanSettingID"];
                this.columnBypassAddress = base.Columns["BypassAddress"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnIELanSettingID = new global::System.Data.DataColumn("IELanSettingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIELanSettingID);
                this.columnBypassAddress = new global::System.Data.DataColumn("BypassAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBypassAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnIELanSettingID.AllowDBNull = false;
                this.columnBypassAddress.AllowDBNull = false;
                this.columnBypassAddress.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIELanSettingsBypassRow NewNetworkResourcesIELanSettingsBypassRow() {
                return ((NetworkResourcesIELanSettingsBypassRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesIELanSettingsBypassRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesIELanSettingsBypassRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesIELanSettingsBypassRowChanged != null)) {
                    this.NetworkResourcesIELanSettingsBypassRowChanged(this, new NetworkResourcesIELanSettingsBypassRowChangeEvent(((NetworkResourcesIELanSettingsBypassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesIELanSettingsBypassRowChanging != null)) {
                    this.NetworkResourcesIELanSettingsBypassRowChanging(this, new NetworkResourcesIELanSettingsBypassRowChangeEvent(((NetworkResourcesIELanSettingsBypassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesIELanSettingsBypassRowDeleted != null)) {
                    this.NetworkResourcesIELanSettingsBypassRowDeleted(this, new NetworkResourcesIELanSettingsBypassRowChangeEvent(((NetworkResourcesIELanSettingsBypassRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesIELanSettingsBypassRowDeleting != null)) {
                    this.NetworkResourcesIELanSettingsBypassRowDeleting(this, new NetworkResourcesIELanSettingsBypassRowChangeEvent(((NetworkResourcesIELanSettingsBypassRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesInstalledAntiSpywareDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnDisplayName;

            private global::System.Data.DataColumn columnPublisher;

            private global::System.Data.DataColumn columnAntispywareProductEnabled;

            private global::System.Data.DataColumn columnAntispywareProductUpToDate;

            private global::System.Data.DataColumn columnVersion;

            public event NetworkResourcesInstalledAntiSpywareRowChangeEventHandler NetworkResourcesInstalledAntiSpywareRowChanging;

            public event NetworkResourcesInstalledAntiSpywareRowChangeEventHandler NetworkResourcesInstalledAntiSpywareRowChanged;

            public event NetworkResourcesInstalledAntiSpywareRowChangeEventHandler NetworkResourcesInstalledAntiSpywareRowDeleting;

            public event NetworkResourcesInstalledAntiSpywareRowChangeEventHandler NetworkResourcesInstalledAntiSpywareRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledAntiSpywareDataTable() {
                this.TableName = "NetworkResourcesInstalledAntiSpyware";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesInstalledAntiSpywareDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesInstalledAntiSpywareDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AntispywareProductEnabledColumn {
                get {
                    return this.columnAntispywareProductEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AntispywareProductUpToDateColumn {
                get {
                    return this.columnAntispywareProductUpToDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesInstalledAntiSpywareRow(NetworkResourcesInstalledAntiSpywareRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesInstalledAntiSpywareDataTable cln = ((NetworkResourcesInstalledAntiSpywareDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesInstalledAntiSpywareDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnPublisher = base.Columns["Publisher"];
                this.columnAntispywareProductEnabled = base.Columns["AntispywareProductEnabled"];
                this.columnAntispywareProductUpToDate = base.Columns["AntispywareProductUpToDate"];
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
                this.columnAntispywareProductEnabled = new global::System.Data.DataColumn("AntispywareProductEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAntispywareProductEnabled);
                this.columnAntispywareProductUpToDate = new global::System.Data.DataColumn("AntispywareProductUpToDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAntispywareProductUpToDate);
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
            public NetworkResourcesInstalledAntiSpywareRow NewNetworkResourcesInstalledAntiSpywareRow() {
                return ((NetworkResourcesInstalledAntiSpywareRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesInstalledAntiSpywareRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesInstalledAntiSpywareRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesInstalledAntiSpywareRowChanged != null)) {
                    this.NetworkResourcesInstalledAntiSpywareRowChanged(this, new NetworkResourcesInstalledAntiSpywareRowChangeEvent(((NetworkResourcesInstalledAntiSpywareRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesInstalledAntiSpywareRowChanging != null)) {
                    this.NetworkResourcesInstalledAntiSpywareRowChanging(this, new NetworkResourcesInstalledAntiSpywareRowChangeEvent(((NetworkResourcesInstalledAntiSpywareRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesInstalledAntiSpywareRowDeleted != null)) {
                    this.NetworkResourcesInstalledAntiSpywareRowDeleted(this, new NetworkResourcesInstalledAntiSpywareRowChangeEvent(((NetworkResourcesInstalledAntiSpywareRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesInstalledAntiSpywareRowDeleting != null)) {
                    this.NetworkResourcesInstalledAntiSpywareRowDeleting(this, new NetworkResourcesInstalledAntiSpywareRowChangeEvent(((NetworkResourcesInstalledAntiSpywareRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesInstalledAntivirusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnDisplayName;

            private global::System.Data.DataColumn columnPublisher;

            private global::System.Data.DataColumn columnOnAccessScanningEnabled;

            private global::System.Data.DataColumn columnProductUpToDate;

            private global::System.Data.DataColumn columnVersion;

            public event NetworkResourcesInstalledAntivirusRowChangeEventHandler NetworkResourcesInstalledAntivirusRowChanging;

            public event NetworkResourcesInstalledAntivirusRowChangeEventHandler NetworkResourcesInstalledAntivirusRowChanged;

            public event NetworkResourcesInstalledAntivirusRowChangeEventHandler NetworkResourcesInstalledAntivirusRowDeleting;

            public event NetworkResourcesInstalledAntivirusRowChangeEventHandler NetworkResourcesInstalledAntivirusRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledAntivirusDataTable() {
                this.TableName = "NetworkResourcesInstalledAntivirus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesInstalledAntivirusDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesInstalledAntivirusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn OnAccessScanningEnabledColumn {
                get {
                    return this.columnOnAccessScanningEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductUpToDateColumn {
                get {
                    return this.columnProductUpToDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesInstalledAntivirusRow(NetworkResourcesInstalledAntivirusRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesInstalledAntivirusDataTable cln = ((NetworkResourcesInstalledAntivirusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesInstalledAntivirusDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnPublisher = base.Columns["Publisher"];
                this.columnOnAccessScanningEnabled = base.Columns["OnAccessScanningEnabled"];
                this.columnProductUpToDate = base.Columns["ProductUpToDate"];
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
                this.columnOnAccessScanningEnabled = new global::System.Data.DataColumn("OnAccessScanningEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnAccessScanningEnabled);
                this.columnProductUpToDate = new global::System.Data.DataColumn("ProductUpToDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductUpToDate);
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
            public NetworkResourcesInstalledAntivirusRow NewNetworkResourcesInstalledAntivirusRow() {
                return ((NetworkResourcesInstalledAntivirusRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesInstalledAntivirusRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesInstalledAntivirusRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesInstalledAntivirusRowChanged != null)) {
                    this.NetworkResourcesInstalledAntivirusRowChanged(this, new NetworkResourcesInstalledAntivirusRowChangeEvent(((NetworkResourcesInstalledAntivirusRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesInstalledAntivirusRowChanging != null)) {
                    this.NetworkResourcesInstalledAntivirusRowChanging(this, new NetworkResourcesInstalledAntivirusRowChangeEvent(((NetworkResourcesInstalledAntivirusRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesInstalledAntivirusRowDeleted != null)) {
                    this.NetworkResourcesInstalledAntivirusRowDeleted(this, new NetworkResourcesInstalledAntivirusRowChangeEvent(((NetworkResourcesInstalledAntivirusRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesInstalledAntivirusRowDeleting != null)) {
                    this.NetworkResourcesInstalledAntivirusRowDeleting(this, new NetworkResourcesInstalledAntivirusRowChangeEvent(((NetworkResourcesInstalledAntivirusRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
