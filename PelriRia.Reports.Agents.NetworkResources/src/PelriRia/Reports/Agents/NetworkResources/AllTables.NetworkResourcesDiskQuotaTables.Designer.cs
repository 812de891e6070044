namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NetworkResourcesDiskQuotaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesDiskQuotaDataTable(global::System.Data.DataTable table) {
                bool succeeded = false;
                try {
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
                    succeeded = true;
                }
                finally {
                    if (!succeeded) {
                        this.Dispose(true);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskQuotaDataTable() {
                bool succeeded = false;
                try {
                    this.TableName = "NetworkResourcesDiskQuota";
                    this.BeginInit();
                    this.InitClass();
                    this.EndInit();
                    succeeded = true;
                }
                finally {
                    if (!succeeded) {
                        this.Dispose(true);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    global::System.Data.DataColumn column = this.columnID;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    global::System.Data.DataColumn column = this.columnDateStamp;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    global::System.Data.DataColumn column = this.columnNetbiosNameID;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsernameColumn {
                get {
                    global::System.Data.DataColumn column = this.columnUsername;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LimitColumn {
                get {
                    global::System.Data.DataColumn column = this.columnLimit;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarningLimitColumn {
                get {
                    global::System.Data.DataColumn column = this.columnWarningLimit;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskLetterColumn {
                get {
                    global::System.Data.DataColumn column = this.columnDiskLetter;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalUserAccountIDColumn {
                get {
                    global::System.Data.DataColumn column = this.columnLocalUserAccountID;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADObjectIDColumn {
                get {
                    global::System.Data.DataColumn column = this.columnADObjectID;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalUserGroupIDColumn {
                get {
                    global::System.Data.DataColumn column = this.columnLocalUserGroupID;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    int count = this.Rows.Count;
                    return count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskQuotaRow this[int index] {
                get {
                    NetworkResourcesDiskQuotaRow row = ((NetworkResourcesDiskQuotaRow)(this.Rows[index]));
                    return row;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskQuotaRow AddNetworkResourcesDiskQuotaRow(System.DateTime DateStamp, NetworkResourcesNetbiosNamesRow parentNetworkResourcesNetbiosNamesRowByFK_NetworkResourcesDiskQuota_NetworkResourcesNetbiosNames, string Username, decimal Limit, decimal WarningLimit, string DiskLetter, NetworkResourcesLocalUserAccountRow parentNetworkResourcesLocalUserAccountRowByFK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserAccount, NetworkResourcesADObjectsRow parentNetworkResourcesADObjectsRowByFK_NetworkResourcesDiskQuota_NetworkResourcesADObjects, NetworkResourcesLocalUserGroupRow parentNetworkResourcesLocalUserGroupRowByFK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserGroup) {
                NetworkResourcesDiskQuotaRow rowNetworkResourcesDiskQuotaRow = null;
                global::System.Object[] columnValuesArray = null;
                columnValuesArray = null;
                rowNetworkResourcesDiskQuotaRow = ((NetworkResourcesDiskQuotaRow)(this.NewRow()));
                global::System.Object[] newValues = new global::System.Object[10];
                newValues[0] = null;
                newValues[1] = DateStamp;
                newValues[2] = null;
                newValues[3] = Username;
                newValues[4] = Limit;
                newValues[5] = WarningLimit;
                newValues[6] = DiskLetter;
                newValues[7] = null;
                newValues[8] = null;
                newValues[9] = null;
                columnValuesArray = newValues;
                if ((parentNetworkResourcesNetbiosNamesRowByFK_NetworkResourcesDiskQuota_NetworkResourcesNetbiosNames != null)) {
                    columnValuesArray[2] = parentNetworkResourcesNetbiosNamesRowByFK_NetworkResourcesDiskQuota_NetworkResourcesNetbiosNames[0];
                }
                if ((parentNetworkResourcesLocalUserAccountRowByFK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserAccount != null)) {
                    columnValuesArray[7] = parentNetworkResourcesLocalUserAccountRowByFK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserAccount[0];
                }
                if ((parentNetworkResourcesADObjectsRowByFK_NetworkResourcesDiskQuota_NetworkResourcesADObjects != null)) {
                    columnValuesArray[8] = parentNetworkResourcesADObjectsRowByFK_NetworkResourcesDiskQuota_NetworkResourcesADObjects[0];
                }
                if ((parentNetworkResourcesLocalUserGroupRowByFK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserGroup != null)) {
                    columnValuesArray[9] = parentNetworkResourcesLocalUserGroupRowByFK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserGroup[0];
                }
                rowNetworkResourcesDiskQuotaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNetworkResourcesDiskQuotaRow);
                NetworkResourcesDiskQuotaRow result = rowNetworkResourcesDiskQuotaRow;
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesDiskQuotaRow(NetworkResourcesDiskQuotaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskQuotaRow FindByID(int ID) {
                global::System.Object[] keys = null;
                keys = new global::System.Object[1];
                keys[0] = ID;
                NetworkResourcesDiskQuotaRow foundRow = ((NetworkResourcesDiskQuotaRow)(this.Rows.Find(keys)));
                return foundRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                global::System.Collections.IEnumerator enumerator = this.Rows.GetEnumerator();
                return enumerator;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesDiskQuotaDataTable cln = null;
                cln = ((NetworkResourcesDiskQuotaDataTable)(base.Clone()));
                cln.InitVars();
                global::System.Data.DataTable result = cln;
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                global::System.Data.DataTable table = new NetworkResourcesDiskQuotaDataTable();
                return table;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnUsername = base.Columns["Username"];
                this.columnLimit = base.Columns["Limit"];
                this.columnWarningLimit = base.Columns["WarningLimit"];
                this.columnDiskLetter = base.Columns["DiskLetter"];
                this.columnLocalUserAccountID = base.Columns["LocalUserAccountID"];
                this.columnADObjectID = base.Columns["ADObjectID"];
                this.columnLocalUserGroupID = base.Columns["LocalUserGroupID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                global::System.Data.DataColumn[] keyColumns = null;
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnUsername = new global::System.Data.DataColumn("Username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsername);
                this.columnLimit = new global::System.Data.DataColumn("Limit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimit);
                this.columnWarningLimit = new global::System.Data.DataColumn("WarningLimit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarningLimit);
                this.columnDiskLetter = new global::System.Data.DataColumn("DiskLetter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskLetter);
                this.columnLocalUserAccountID = new global::System.Data.DataColumn("LocalUserAccountID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserAccountID);
                this.columnADObjectID = new global::System.Data.DataColumn("ADObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADObjectID);
                this.columnLocalUserGroupID = new global::System.Data.DataColumn("LocalUserGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUserGroupID);
                keyColumns = new global::System.Data.DataColumn[1];
                keyColumns[0] = this.columnID;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("NetworkResourcesDiskQuota_Constraint1", keyColumns, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnUsername.AllowDBNull = false;
                this.columnUsername.MaxLength = 2147483647;
                this.columnLimit.AllowDBNull = false;
                this.columnWarningLimit.AllowDBNull = false;
                this.columnDiskLetter.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskQuotaRow NewNetworkResourcesDiskQuotaRow() {
                NetworkResourcesDiskQuotaRow row = ((NetworkResourcesDiskQuotaRow)(this.NewRow()));
                return row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                global::System.Data.DataRow row = new NetworkResourcesDiskQuotaRow(builder);
                return row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                global::System.Type rowType = typeof(NetworkResourcesDiskQuotaRow);
                return rowType;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_NetworkResourcesDiskQuotaRowChanged(this, new NetworkResourcesDiskQuotaRowChangeEvent(((NetworkResourcesDiskQuotaRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_NetworkResourcesDiskQuotaRowChanging(this, new NetworkResourcesDiskQuotaRowChangeEvent(((NetworkResourcesDiskQuotaRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_NetworkResourcesDiskQuotaRowDeleted(this, new NetworkResourcesDiskQuotaRowChangeEvent(((NetworkResourcesDiskQuotaRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_NetworkResourcesDiskQuotaRowDeleting(this, new NetworkResourcesDiskQuotaRowChangeEvent(((NetworkResourcesDiskQuotaRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveNetworkResourcesDiskQuotaRow(NetworkResourcesDiskQuotaRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = null;
                type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = null;
                sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                AllTables ds = null;
                ds = new AllTables();
                global::System.Xml.Schema.XmlSchemaAny any1 = null;
                any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                decimal minOccursAny1 = 0;
                any1.MinOccurs = minOccursAny1;
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = null;
                any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                decimal minOccursAny2 = 1;
                any2.MinOccurs = minOccursAny2;
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = null;
                attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = null;
                attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "NetworkResourcesDiskQuotaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = null;
                dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = null;
                    s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = null;
                    s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        global::System.Collections.IEnumerator schemas = null;
                        schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    global::System.Xml.Schema.XmlSchemaComplexType existingType = type;
                                    return existingType;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                global::System.Xml.Schema.XmlSchemaComplexType result = type;
                return result;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesDiskQuotaStatusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDiskQuotaID;
            
            private global::System.Data.DataColumn columnDiskSpaceUsed;
            
            private global::System.Data.DataColumn columnQuotaStatus;
            private NetworkResourcesDiskQuotaStatusRowChangeEventHandler NetworkResourcesDiskQuotaStatusRowChangingEvent;

            private NetworkResourcesDiskQuotaStatusRowChangeEventHandler NetworkResourcesDiskQuotaStatusRowChangedEvent;

            private NetworkResourcesDiskQuotaStatusRowChangeEventHandler NetworkResourcesDiskQuotaStatusRowDeletingEvent;

            private NetworkResourcesDiskQuotaStatusRowChangeEventHandler NetworkResourcesDiskQuotaStatusRowDeletedEvent;
            
            public event NetworkResourcesDiskQuotaStatusRowChangeEventHandler NetworkResourcesDiskQuotaStatusRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.NetworkResourcesDiskQuotaStatusRowChangingEvent = ((NetworkResourcesDiskQuotaStatusRowChangeEventHandler)(global::System.Delegate.Combine(this.NetworkResourcesDiskQuotaStatusRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.NetworkResourcesDiskQuotaStatusRowChangingEvent = ((NetworkResourcesDiskQuotaStatusRowChangeEventHandler)(global::System.Delegate.Remove(this.NetworkResourcesDiskQuotaStatusRowChangingEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName()]
            protected void raise_NetworkResourcesDiskQuotaStatusRowChanging(object sender, NetworkResourcesDiskQuotaStatusRowChangeEvent e) {
                NetworkResourcesDiskQuotaStatusRowChangeEventHandler handler = null;
                handler = this.NetworkResourcesDiskQuotaStatusRowChangingEvent;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            public event NetworkResourcesDiskQuotaStatusRowChangeEventHandler NetworkResourcesDiskQuotaStatusRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.NetworkResourcesDiskQuotaStatusRowChangedEvent = ((NetworkResourcesDiskQuotaStatusRowChangeEventHandler)(global::System.Delegate.Combine(this.NetworkResourcesDiskQuotaStatusRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.NetworkResourcesDiskQuotaStatusRowChangedEvent = ((NetworkResourcesDiskQuotaStatusRowChangeEventHandler)(global::System.Delegate.Remove(this.NetworkResourcesDiskQuotaStatusRowChangedEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName()]
            protected void raise_NetworkResourcesDiskQuotaStatusRowChanged(object sender, NetworkResourcesDiskQuotaStatusRowChangeEvent e) {
                NetworkResourcesDiskQuotaStatusRowChangeEventHandler handler = null;
                handler = this.NetworkResourcesDiskQuotaStatusRowChangedEvent;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            public event NetworkResourcesDiskQuotaStatusRowChangeEventHandler NetworkResourcesDiskQuotaStatusRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.NetworkResourcesDiskQuotaStatusRowDeletingEvent = ((NetworkResourcesDiskQuotaStatusRowChangeEventHandler)(global::System.Delegate.Combine(this.NetworkResourcesDiskQuotaStatusRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.NetworkResourcesDiskQuotaStatusRowDeletingEvent = ((NetworkResourcesDiskQuotaStatusRowChangeEventHandler)(global::System.Delegate.Remove(this.NetworkResourcesDiskQuotaStatusRowDeletingEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName()]
            protected void raise_NetworkResourcesDiskQuotaStatusRowDeleting(object sender, NetworkResourcesDiskQuotaStatusRowChangeEvent e) {
                NetworkResourcesDiskQuotaStatusRowChangeEventHandler handler = null;
                handler = this.NetworkResourcesDiskQuotaStatusRowDeletingEvent;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            public event NetworkResourcesDiskQuotaStatusRowChangeEventHandler NetworkResourcesDiskQuotaStatusRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.NetworkResourcesDiskQuotaStatusRowDeletedEvent = ((NetworkResourcesDiskQuotaStatusRowChangeEventHandler)(global::System.Delegate.Combine(this.NetworkResourcesDiskQuotaStatusRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.NetworkResourcesDiskQuotaStatusRowDeletedEvent = ((NetworkResourcesDiskQuotaStatusRowChangeEventHandler)(global::System.Delegate.Remove(this.NetworkResourcesDiskQuotaStatusRowDeletedEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName()]
            protected void raise_NetworkResourcesDiskQuotaStatusRowDeleted(object sender, NetworkResourcesDiskQuotaStatusRowChangeEvent e) {
                NetworkResourcesDiskQuotaStatusRowChangeEventHandler handler = null;
                handler = this.NetworkResourcesDiskQuotaStatusRowDeletedEvent;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NetworkResourcesDiskQuotaStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                bool succeeded = false;
                try {
                    this.InitVars();
                    succeeded = true;
                }
                finally {
                    if (!succeeded) {
                        this.Dispose(true);
                    }
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesDiskQuotaStatusDataTable(global::System.Data.DataTable table) {
                bool succeeded = false;
                try {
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
                    succeeded = true;
                }
                finally {
                    if (!succeeded) {
                        this.Dispose(true);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskQuotaStatusDataTable() {
                bool succeeded = false;
                try {
                    this.TableName = "NetworkResourcesDiskQuotaStatus";
                    this.BeginInit();
                    this.InitClass();
                    this.EndInit();
                    succeeded = true;
                }
                finally {
                    if (!succeeded) {
                        this.Dispose(true);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    global::System.Data.DataColumn column = this.columnID;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    global::System.Data.DataColumn column = this.columnDateStamp;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskQuotaIDColumn {
                get {
                    global::System.Data.DataColumn column = this.columnDiskQuotaID;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskSpaceUsedColumn {
                get {
                    global::System.Data.DataColumn column = this.columnDiskSpaceUsed;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuotaStatusColumn {
                get {
                    global::System.Data.DataColumn column = this.columnQuotaStatus;
                    return column;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    int count = this.Rows.Count;
                    return count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskQuotaStatusRow this[int index] {
                get {
                    NetworkResourcesDiskQuotaStatusRow row = ((NetworkResourcesDiskQuotaStatusRow)(this.Rows[index]));
                    return row;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskQuotaStatusRow AddNetworkResourcesDiskQuotaStatusRow(System.DateTime DateStamp, NetworkResourcesDiskQuotaRow parentNetworkResourcesDiskQuotaRowByFK_NetworkResourcesDiskQuotaStatus_NetworkResourcesDiskQuota, long DiskSpaceUsed, int QuotaStatus) {
                NetworkResourcesDiskQuotaStatusRow rowNetworkResourcesDiskQuotaStatusRow = null;
                rowNetworkResourcesDiskQuotaStatusRow = ((NetworkResourcesDiskQuotaStatusRow)(this.NewRow()));
                global::System.Object[] newValues = null;
                newValues = new global::System.Object[5];
                newValues[0] = null;
                newValues[1] = DateStamp;
                newValues[2] = null;
                newValues[3] = DiskSpaceUsed;
                newValues[4] = QuotaStatus;
                global::System.Object[] columnValuesArray = newValues;
                if ((parentNetworkResourcesDiskQuotaRowByFK_NetworkResourcesDiskQuotaStatus_NetworkResourcesDiskQuota != null)) {
                    columnValuesArray[2] = parentNetworkResourcesDiskQuotaRowByFK_NetworkResourcesDiskQuotaStatus_NetworkResourcesDiskQuota[0];
                }
                rowNetworkResourcesDiskQuotaStatusRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNetworkResourcesDiskQuotaStatusRow);
                NetworkResourcesDiskQuotaStatusRow result = rowNetworkResourcesDiskQuotaStatusRow;
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesDiskQuotaStatusRow(NetworkResourcesDiskQuotaStatusRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskQuotaStatusRow FindByID(int ID) {
                global::System.Object[] keys = null;
                keys = new global::System.Object[1];
                keys[0] = ID;
                NetworkResourcesDiskQuotaStatusRow foundRow = ((NetworkResourcesDiskQuotaStatusRow)(this.Rows.Find(keys)));
                return foundRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                global::System.Collections.IEnumerator enumerator = this.Rows.GetEnumerator();
                return enumerator;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesDiskQuotaStatusDataTable cln = null;
                cln = ((NetworkResourcesDiskQuotaStatusDataTable)(base.Clone()));
                cln.InitVars();
                global::System.Data.DataTable result = cln;
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                global::System.Data.DataTable table = new NetworkResourcesDiskQuotaStatusDataTable();
                return table;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDiskQuotaID = base.Columns["DiskQuotaID"];
                this.columnDiskSpaceUsed = base.Columns["DiskSpaceUsed"];
                this.columnQuotaStatus = base.Columns["QuotaStatus"];
            }
        }
    }
}

#pragma warning restore 1591
