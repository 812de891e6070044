namespace PelriRia.Reports.Agents.Exchange {
/// <summary>
///Represents a strongly typed in-memory cache of data.
///</summary>
public partial class AllTables : global::System.Data.DataSet {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class ExchangeStoreViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExchangeStoreViewRow AddExchangeStoreViewRow(int PublicStoreID, int MailboxStoreID, string StoreName, int StorageGroupID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ConvertToFixedFont, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool SupportMimeSignatures, string ExchangeDatabase, string ExchangeStreamingDatabase, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool CanBeOverwrittenByRestore, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool DoNotMountAtStartup, int ProhibitSendAndReceiveAt, int ProhibitSendAt, int IssueWarningAt, string DistinguishedName, string AdminDescription, int KeepDeletedItems, int DeletedItemFlags, byte[] MaintenanceInterval, int MaintenanceIntervalStyle, byte[] WarningMessageInterval, int WarningMessageIntervalStyle, System.DateTime CreateTimeStamp, System.DateTime ModifyTimeStamp, int ExchangeStoreType, string DefaultPublicStore, string DefaultOfflineAddressList, int MessageJournalRecipient, int KeepDeletedMailboxes, int ActualIssueWarningAt, int ActualProhibitSendAt, int ActualProhibitSendAndReceiveAt, byte[] ReplicationInterval, int ReplicationIntervalStyle, int AgeLimit, int ReplicationIntervalLimit, int ReplicationMsgSizeLimit, string LegacyExchangeDN, int PublicFolderTreeID) {
            ExchangeStoreViewRow rowExchangeStoreViewRow = ((ExchangeStoreViewRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    PublicStoreID,
                    MailboxStoreID,
                    StoreName,
                    StorageGroupID,
                    ConvertToFixedFont,
                    SupportMimeSignatures,
                    ExchangeDatabase,
                    ExchangeStreamingDatabase,
                    CanBeOverwrittenByRestore,
                    DoNotMountAtStartup,
                    ProhibitSendAndReceiveAt,
                    ProhibitSendAt,
                    IssueWarningAt,
                    DistinguishedName,
                    AdminDescription,
                    KeepDeletedItems,
                    DeletedItemFlags,
                    MaintenanceInterval,
                    MaintenanceIntervalStyle,
                    WarningMessageInterval,
                    WarningMessageIntervalStyle,
                    CreateTimeStamp,
                    ModifyTimeStamp,
                    ExchangeStoreType,
                    DefaultPublicStore,
                    DefaultOfflineAddressList,
                    MessageJournalRecipient,
                    KeepDeletedMailboxes,
                    ActualIssueWarningAt,
                    ActualProhibitSendAt,
                    ActualProhibitSendAndReceiveAt,
                    ReplicationInterval,
                    ReplicationIntervalStyle,
                    AgeLimit,
                    ReplicationIntervalLimit,
                    ReplicationMsgSizeLimit,
                    LegacyExchangeDN,
                    PublicFolderTreeID};
            rowExchangeStoreViewRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowExchangeStoreViewRow);
            return rowExchangeStoreViewRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddExchangeStoreViewRow(ExchangeStoreViewRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
            ExchangeStoreViewDataTable cln = ((ExchangeStoreViewDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new ExchangeStoreViewDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columnPublicStoreID = base.Columns["PublicStoreID"];
            this.columnMailboxStoreID = base.Columns["MailboxStoreID"];
            this.columnStoreName = base.Columns["StoreName"];
            this.columnStorageGroupID = base.Columns["StorageGroupID"];
            this.columnConvertToFixedFont = base.Columns["ConvertToFixedFont"];
            this.columnSupportMimeSignatures = base.Columns["SupportMimeSignatures"];
            this.columnExchangeDatabase = base.Columns["ExchangeDatabase"];
            this.columnExchangeStreamingDatabase = base.Columns["ExchangeStreamingDatabase"];
            this.columnCanBeOverwrittenByRestore = base.Columns["CanBeOverwrittenByRestore"];
            this.columnDoNotMountAtStartup = base.Columns["DoNotMountAtStartup"];
            this.columnProhibitSendAndReceiveAt = base.Columns["ProhibitSendAndReceiveAt"];
            this.columnProhibitSendAt = base.Columns["ProhibitSendAt"];
            this.columnIssueWarningAt = base.Columns["IssueWarningAt"];
            this.columnDistinguishedName = base.Columns["DistinguishedName"];
            this.columnAdminDescription = base.Columns["AdminDescription"];
            this.columnKeepDeletedItems = base.Columns["KeepDeletedItems"];
            this.columnDeletedItemFlags = base.Columns["DeletedItemFlags"];
            this.columnMaintenanceInterval = base.Columns["MaintenanceInterval"];
            this.columnMaintenanceIntervalStyle = base.Columns["MaintenanceIntervalStyle"];
            this.columnWarningMessageInterval = base.Columns["WarningMessageInterval"];
            this.columnWarningMessageIntervalStyle = base.Columns["WarningMessageIntervalStyle"];
            this.columnCreateTimeStamp = base.Columns["CreateTimeStamp"];
            this.columnModifyTimeStamp = base.Columns["ModifyTimeStamp"];
            this.columnExchangeStoreType = base.Columns["ExchangeStoreType"];
            this.columnDefaultPublicStore = base.Columns["DefaultPublicStore"];
            this.columnDefaultOfflineAddressList = base.Columns["DefaultOfflineAddressList"];
            this.columnMessageJournalRecipient = base.Columns["MessageJournalRecipient"];
            this.columnKeepDeletedMailboxes = base.Columns["KeepDeletedMailboxes"];
            this.columnActualIssueWarningAt = base.Columns["ActualIssueWarningAt"];
            this.columnActualProhibitSendAt = base.Columns["ActualProhibitSendAt"];
            this.columnActualProhibitSendAndReceiveAt = base.Columns["ActualProhibitSendAndReceiveAt"];
            this.columnReplicationInterval = base.Columns["ReplicationInterval"];
            this.columnReplicationIntervalStyle = base.Columns["ReplicationIntervalStyle"];
            this.columnAgeLimit = base.Columns["AgeLimit"];
            this.columnReplicationIntervalLimit = base.Columns["ReplicationIntervalLimit"];
            this.columnReplicationMsgSizeLimit = base.Columns["ReplicationMsgSizeLimit"];
            this.columnLegacyExchangeDN = base.Columns["LegacyExchangeDN"];
            this.columnPublicFolderTreeID = base.Columns["PublicFolderTreeID"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPublicStoreID = new global::System.Data.DataColumn("PublicStoreID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPublicStoreID);
            this.columnMailboxStoreID = new global::System.Data.DataColumn("MailboxStoreID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMailboxStoreID);
            this.columnStoreName = new global::System.Data.DataColumn("StoreName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnStoreName);
            this.columnStorageGroupID = new global::System.Data.DataColumn("StorageGroupID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnStorageGroupID);
            this.columnConvertToFixedFont = new global::System.Data.DataColumn("ConvertToFixedFont", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConvertToFixedFont);
            this.columnSupportMimeSignatures = new global::System.Data.DataColumn("SupportMimeSignatures", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSupportMimeSignatures);
            this.columnExchangeDatabase = new global::System.Data.DataColumn("ExchangeDatabase", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExchangeDatabase);
            this.columnExchangeStreamingDatabase = new global::System.Data.DataColumn("ExchangeStreamingDatabase", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExchangeStreamingDatabase);
            this.columnCanBeOverwrittenByRestore = new global::System.Data.DataColumn("CanBeOverwrittenByRestore", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCanBeOverwrittenByRestore);
            this.columnDoNotMountAtStartup = new global::System.Data.DataColumn("DoNotMountAtStartup", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDoNotMountAtStartup);
            this.columnProhibitSendAndReceiveAt = new global::System.Data.DataColumn("ProhibitSendAndReceiveAt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProhibitSendAndReceiveAt);
            this.columnProhibitSendAt = new global::System.Data.DataColumn("ProhibitSendAt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProhibitSendAt);
            this.columnIssueWarningAt = new global::System.Data.DataColumn("IssueWarningAt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIssueWarningAt);
            this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDistinguishedName);
            this.columnAdminDescription = new global::System.Data.DataColumn("AdminDescription", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAdminDescription);
            this.columnKeepDeletedItems = new global::System.Data.DataColumn("KeepDeletedItems", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKeepDeletedItems);
            this.columnDeletedItemFlags = new global::System.Data.DataColumn("DeletedItemFlags", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDeletedItemFlags);
            this.columnMaintenanceInterval = new global::System.Data.DataColumn("MaintenanceInterval", typeof(byte[]), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMaintenanceInterval);
            this.columnMaintenanceIntervalStyle = new global::System.Data.DataColumn("MaintenanceIntervalStyle", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMaintenanceIntervalStyle);
            this.columnWarningMessageInterval = new global::System.Data.DataColumn("WarningMessageInterval", typeof(byte[]), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWarningMessageInterval);
            this.columnWarningMessageIntervalStyle = new global::System.Data.DataColumn("WarningMessageIntervalStyle", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWarningMessageIntervalStyle);
            this.columnCreateTimeStamp = new global::System.Data.DataColumn("CreateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCreateTimeStamp);
            this.columnModifyTimeStamp = new global::System.Data.DataColumn("ModifyTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnModifyTimeStamp);
            this.columnExchangeStoreType = new global::System.Data.DataColumn("ExchangeStoreType", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExchangeStoreType);
            this.columnDefaultPublicStore = new global::System.Data.DataColumn("DefaultPublicStore", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultPublicStore);
            this.columnDefaultOfflineAddressList = new global::System.Data.DataColumn("DefaultOfflineAddressList", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultOfflineAddressList);
            this.columnMessageJournalRecipient = new global::System.Data.DataColumn("MessageJournalRecipient", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMessageJournalRecipient);
            this.columnKeepDeletedMailboxes = new global::System.Data.DataColumn("KeepDeletedMailboxes", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKeepDeletedMailboxes);
            this.columnActualIssueWarningAt = new global::System.Data.DataColumn("ActualIssueWarningAt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnActualIssueWarningAt);
            this.columnActualProhibitSendAt = new global::System.Data.DataColumn("ActualProhibitSendAt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnActualProhibitSendAt);
            this.columnActualProhibitSendAndReceiveAt = new global::System.Data.DataColumn("ActualProhibitSendAndReceiveAt", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnActualProhibitSendAndReceiveAt);
            this.columnReplicationInterval = new global::System.Data.DataColumn("ReplicationInterval", typeof(byte[]), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReplicationInterval);
            this.columnReplicationIntervalStyle = new global::System.Data.DataColumn("ReplicationIntervalStyle", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReplicationIntervalStyle);
            this.columnAgeLimit = new global::System.Data.DataColumn("AgeLimit", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAgeLimit);
            this.columnReplicationIntervalLimit = new global::System.Data.DataColumn("ReplicationIntervalLimit", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReplicationIntervalLimit);
            this.columnReplicationMsgSizeLimit = new global::System.Data.DataColumn("ReplicationMsgSizeLimit", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReplicationMsgSizeLimit);
            this.columnLegacyExchangeDN = new global::System.Data.DataColumn("LegacyExchangeDN", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLegacyExchangeDN);
            this.columnPublicFolderTreeID = new global::System.Data.DataColumn("PublicFolderTreeID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPublicFolderTreeID);
            this.columnStoreName.MaxLength = 2147483647;
            this.columnExchangeDatabase.MaxLength = 2147483647;
            this.columnExchangeStreamingDatabase.MaxLength = 2147483647;
            this.columnDistinguishedName.MaxLength = 2147483647;
            this.columnAdminDescription.MaxLength = 2147483647;
            this.columnDefaultPublicStore.MaxLength = 2147483647;
            this.columnDefaultOfflineAddressList.MaxLength = 2147483647;
            this.columnLegacyExchangeDN.MaxLength = 2147483647;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExchangeStoreViewRow NewExchangeStoreViewRow() {
            return ((ExchangeStoreViewRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ExchangeStoreViewRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(ExchangeStoreViewRow);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ExchangeStoreViewRowChanged != null)) {
                this.ExchangeStoreViewRowChanged(this, new ExchangeStoreViewRowChangeEvent(((ExchangeStoreViewRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.ExchangeStoreViewRowChanging != null)) {
                this.ExchangeStoreViewRowChanging(this, new ExchangeStoreViewRowChangeEvent(((ExchangeStoreViewRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ExchangeStoreViewRowDeleted != null)) {
                this.ExchangeStoreViewRowDeleted(this, new ExchangeStoreViewRowChangeEvent(((ExchangeStoreViewRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.ExchangeStoreViewRowDeleting != null)) {
                this.ExchangeStoreViewRowDeleting(this, new ExchangeStoreViewRowChangeEvent(((ExchangeStoreViewRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveExchangeStoreViewRow(ExchangeStoreViewRow row) {
            this.Rows.Remove(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            AllTables ds = new AllTables();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "ExchangeStoreViewDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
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
                                return type;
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
            return type;
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ExchangeAcceptedDomainsRow : global::System.Data.DataRow {
        
        private ExchangeAcceptedDomainsDataTable tableExchangeAcceptedDomains;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ExchangeAcceptedDomainsRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableExchangeAcceptedDomains = ((ExchangeAcceptedDomainsDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ID {
            get {
                return ((int)(this[this.tableExchangeAcceptedDomains.IDColumn]));
            }
            set {
                this[this.tableExchangeAcceptedDomains.IDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime DateStamp {
            get {
                return ((global::System.DateTime)(this[this.tableExchangeAcceptedDomains.DateStampColumn]));
            }
            set {
                this[this.tableExchangeAcceptedDomains.DateStampColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
            get {
                return ((string)(this[this.tableExchangeAcceptedDomains.NameColumn]));
            }
            set {
                this[this.tableExchangeAcceptedDomains.NameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AcceptedDomainName {
            get {
                return ((string)(this[this.tableExchangeAcceptedDomains.AcceptedDomainNameColumn]));
            }
            set {
                this[this.tableExchangeAcceptedDomains.AcceptedDomainNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int AcceptedDomainType {
            get {
                return ((int)(this[this.tableExchangeAcceptedDomains.AcceptedDomainTypeColumn]));
            }
            set {
                this[this.tableExchangeAcceptedDomains.AcceptedDomainTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AcceptedDomainIsDefault {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                return ((bool)(this[this.tableExchangeAcceptedDomains.AcceptedDomainIsDefaultColumn]));
            }
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set {
                this[this.tableExchangeAcceptedDomains.AcceptedDomainIsDefaultColumn] = value;
            }
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Reflection.DefaultMember("Item")]
    public partial class ExchangeADComputersRow : global::System.Data.DataRow {
        
        private ExchangeADComputersDataTable tableExchangeADComputers;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ExchangeADComputersRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableExchangeADComputers = ((ExchangeADComputersDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ID {
            get {
                return ((int)(this[this.tableExchangeADComputers.IDColumn]));
            }
            set {
                this[this.tableExchangeADComputers.IDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime DateStamp {
            get {
                return ((global::System.DateTime)(this[this.tableExchangeADComputers.DateStampColumn]));
            }
            set {
                this[this.tableExchangeADComputers.DateStampColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Domain {
            get {
                return ((int)(this[this.tableExchangeADComputers.DomainColumn]));
            }
            set {
                this[this.tableExchangeADComputers.DomainColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ObjectID {
            get {
                return ((int)(this[this.tableExchangeADComputers.ObjectIDColumn]));
            }
            set {
                this[this.tableExchangeADComputers.ObjectIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FullName {
            get {
                try {
                    return ((string)(this[this.tableExchangeADComputers.FullNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'ExchangeADComputers\' is DBNull.", e);
                }
            }
            set {
                this[this.tableExchangeADComputers.FullNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Description {
            get {
                try {
                    return ((string)(this[this.tableExchangeADComputers.DescriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ExchangeADComputers\' is DBNull.", e);
                }
            }
            set {
                this[this.tableExchangeADComputers.DescriptionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DnsHostName {
            get {
                try {
                    return ((string)(this[this.tableExchangeADComputers.DnsHostNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DnsHostName\' in table \'ExchangeADComputers\' is DBNull.", e);
                }
            }
            set {
                this[this.tableExchangeADComputers.DnsHostNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OperatingSystem {
            get {
                try {
                    return ((string)(this[this.tableExchangeADComputers.OperatingSystemColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'OperatingSystem\' in table \'ExchangeADComputers\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tableExchangeADComputers.OperatingSystemColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OperatingSystemServicePack {
            get {
                try {
                    return ((string)(this[this.tableExchangeADComputers.OperatingSystemServicePackColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'OperatingSystemServicePack\' in table \'ExchangeADComputer" +
                            "s\' is DBNull.", e);
                }
            }
            set {
                this[this.tableExchangeADComputers.OperatingSystemServicePackColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OperatingSystemVersion {
            get {
                try {
                    return ((string)(this[this.tableExchangeADComputers.OperatingSystemVersionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'OperatingSystemVersion\' in table \'ExchangeADComputers\' i" +
                            "s DBNull.", e);
                }
            }
            set {
                this[this.tableExchangeADComputers.OperatingSystemVersionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDomainController {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                try {
                    return ((bool)(this[this.tableExchangeADComputers.IsDomainControllerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'IsDomainController\' in table \'ExchangeADComputers\' is DB" +
                            "Null.", e);
                }
            }
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set {
                this[this.tableExchangeADComputers.IsDomainControllerColumn] = value;
            }
        }
    }
}
}
