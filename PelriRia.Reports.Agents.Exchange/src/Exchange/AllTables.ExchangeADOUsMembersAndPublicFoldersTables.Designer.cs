namespace PelriRia.Reports.Agents.Exchange {
    public partial class AllTables {
        public partial class ExchangeADOUsMembersDataTable {
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn OUIDColumn {
                get {
                    return this.columnOUID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public AllTables.ExchangeADOUsMembersRow this[int index] {
                get {
                    return (AllTables.ExchangeADOUsMembersRow)this.Rows[index];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public AllTables.ExchangeADOUsMembersRow AddExchangeADOUsMembersRow(System.DateTime DateStamp, AllTables.ExchangeADObjectsRow parentExchangeADObjectsRowByFK_ExchangeADOUsMembers_ExchangeADObjects, AllTables.ExchangeADOUsRow parentExchangeADOUsRowByFK_ExchangeADOUsMembers_ExchangeADOUs) {
                AllTables.ExchangeADOUsMembersRow rowExchangeADOUsMembersRow = (AllTables.ExchangeADOUsMembersRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        null};
                if (parentExchangeADObjectsRowByFK_ExchangeADOUsMembers_ExchangeADObjects != null) {
                    columnValuesArray[2] = parentExchangeADObjectsRowByFK_ExchangeADOUsMembers_ExchangeADObjects[0];
                }
                if (parentExchangeADOUsRowByFK_ExchangeADOUsMembers_ExchangeADOUs != null) {
                    columnValuesArray[3] = parentExchangeADOUsRowByFK_ExchangeADOUsMembers_ExchangeADOUs[0];
                }
                rowExchangeADOUsMembersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExchangeADOUsMembersRow);
                return rowExchangeADOUsMembersRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddExchangeADOUsMembersRow(AllTables.ExchangeADOUsMembersRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public AllTables.ExchangeADOUsMembersRow FindByID(int ID) {
                return (AllTables.ExchangeADOUsMembersRow)this.Rows.Find(new object[] {
                            ID});
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override System.Data.DataTable Clone() {
                AllTables.ExchangeADOUsMembersDataTable cln = (AllTables.ExchangeADOUsMembersDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataTable CreateInstance() {
                return new AllTables.ExchangeADOUsMembersDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = this.Columns["ID"];
                this.columnDateStamp = this.Columns["DateStamp"];
                this.columnObjectID = this.Columns["ObjectID"];
                this.columnOUID = this.Columns["OUID"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = new System.Data.DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnID);
                this.columnDateStamp = new System.Data.DataColumn("DateStamp", typeof(System.DateTime), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnDateStamp);
                this.columnObjectID = new System.Data.DataColumn("ObjectID", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnObjectID);
                this.columnOUID = new System.Data.DataColumn("OUID", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnOUID);
                this.Constraints.Add(new System.Data.UniqueConstraint("ExchangeADOUsMembers_Constraint1", new System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
                this.columnOUID.AllowDBNull = false;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public AllTables.ExchangeADOUsMembersRow NewExchangeADOUsMembersRow() {
                return (AllTables.ExchangeADOUsMembersRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new AllTables.ExchangeADOUsMembersRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Type GetRowType() {
                return typeof(AllTables.ExchangeADOUsMembersRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeADOUsMembersRowChanged(this, new AllTables.ExchangeADOUsMembersRowChangeEvent((AllTables.ExchangeADOUsMembersRow)e.Row, e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeADOUsMembersRowChanging(this, new AllTables.ExchangeADOUsMembersRowChangeEvent((AllTables.ExchangeADOUsMembersRow)e.Row, e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeADOUsMembersRowDeleted(this, new AllTables.ExchangeADOUsMembersRowChangeEvent((AllTables.ExchangeADOUsMembersRow)e.Row, e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeADOUsMembersRowDeleting(this, new AllTables.ExchangeADOUsMembersRowChangeEvent((AllTables.ExchangeADOUsMembersRow)e.Row, e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveExchangeADOUsMembersRow(AllTables.ExchangeADOUsMembersRow row) {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                AllTables ds = new AllTables();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ExchangeADOUsMembersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = (System.Xml.Schema.XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; (s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()); ) {
                                }
                                if (s1.Position == s1.Length) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if (s1 != null) {
                            s1.Close();
                        }
                        if (s2 != null) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class ExchangeADPublicFoldersDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            private System.Data.DataColumn columnID;
            private System.Data.DataColumn columnDateStamp;
            private System.Data.DataColumn columnDomain;
            private System.Data.DataColumn columnObjectID;
            private System.Data.DataColumn columnAdminDisplayName;
            private System.Data.DataColumn columnExtensionName;
            private System.Data.DataColumn columnDescription;
            private System.Data.DataColumn columnDisplayNamePrintable;
            private System.Data.DataColumn columnEmailAddress;
            private System.Data.DataColumn columnHomeMDB;
            private System.Data.DataColumn columnMailNickname;
            private System.Data.DataColumn columnName;

            public event AllTables.ExchangeADPublicFoldersRowChangeEventHandler ExchangeADPublicFoldersRowChanging;

            public event AllTables.ExchangeADPublicFoldersRowChangeEventHandler ExchangeADPublicFoldersRowChanged;

            public event AllTables.ExchangeADPublicFoldersRowChangeEventHandler ExchangeADPublicFoldersRowDeleting;

            public event AllTables.ExchangeADPublicFoldersRowChangeEventHandler ExchangeADPublicFoldersRowDeleted;

            protected void raise_ExchangeADPublicFoldersRowChanging(object value0, AllTables.ExchangeADPublicFoldersRowChangeEvent value1) {
                AllTables.ExchangeADPublicFoldersRowChangeEventHandler handler = this.ExchangeADPublicFoldersRowChanging;
                if (handler != null) {
                    handler(value0, value1);
                }
            }

            protected void raise_ExchangeADPublicFoldersRowChanged(object value0, AllTables.ExchangeADPublicFoldersRowChangeEvent value1) {
                AllTables.ExchangeADPublicFoldersRowChangeEventHandler handler = this.ExchangeADPublicFoldersRowChanged;
                if (handler != null) {
                    handler(value0, value1);
                }
            }

            protected void raise_ExchangeADPublicFoldersRowDeleting(object value0, AllTables.ExchangeADPublicFoldersRowChangeEvent value1) {
                AllTables.ExchangeADPublicFoldersRowChangeEventHandler handler = this.ExchangeADPublicFoldersRowDeleting;
                if (handler != null) {
                    handler(value0, value1);
                }
            }

            protected void raise_ExchangeADPublicFoldersRowDeleted(object value0, AllTables.ExchangeADPublicFoldersRowChangeEvent value1) {
                AllTables.ExchangeADPublicFoldersRowChangeEventHandler handler = this.ExchangeADPublicFoldersRowDeleted;
                if (handler != null) {
                    handler(value0, value1);
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected ExchangeADPublicFoldersDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal ExchangeADPublicFoldersDataTable(System.Data.DataTable table) {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public ExchangeADPublicFoldersDataTable() {
                this.TableName = "ExchangeADPublicFolders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn AdminDisplayNameColumn {
                get {
                    return this.columnAdminDisplayName;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn ExtensionNameColumn {
                get {
                    return this.columnExtensionName;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn DisplayNamePrintableColumn {
                get {
                    return this.columnDisplayNamePrintable;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn EmailAddressColumn {
                get {
                    return this.columnEmailAddress;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn HomeMDBColumn {
                get {
                    return this.columnHomeMDB;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn MailNicknameColumn {
                get {
                    return this.columnMailNickname;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public AllTables.ExchangeADPublicFoldersRow this[int index] {
                get {
                    return (AllTables.ExchangeADPublicFoldersRow)this.Rows[index];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public AllTables.ExchangeADPublicFoldersRow AddExchangeADPublicFoldersRow(System.DateTime DateStamp, AllTables.ExchangeADDomainsRow parentExchangeADDomainsRowByFK_ExchangeADPublicFolders_ExchangeADDomains, AllTables.ExchangeADObjectsRow parentExchangeADObjectsRowByFK_ExchangeADPublicFolders_ExchangeADObjects, string AdminDisplayName, string ExtensionName, string Description, string DisplayNamePrintable, string EmailAddress, string HomeMDB, string MailNickname, string Name) {
                AllTables.ExchangeADPublicFoldersRow rowExchangeADPublicFoldersRow = (AllTables.ExchangeADPublicFoldersRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        null,
                        AdminDisplayName,
                        ExtensionName,
                        Description,
                        DisplayNamePrintable,
                        EmailAddress,
                        HomeMDB,
                        MailNickname,
                        Name};
                if (parentExchangeADDomainsRowByFK_ExchangeADPublicFolders_ExchangeADDomains != null) {
                    columnValuesArray[2] = parentExchangeADDomainsRowByFK_ExchangeADPublicFolders_ExchangeADDomains[0];
                }
                if (parentExchangeADObjectsRowByFK_ExchangeADPublicFolders_ExchangeADObjects != null) {
                    columnValuesArray[3] = parentExchangeADObjectsRowByFK_ExchangeADPublicFolders_ExchangeADObjects[0];
                }
                rowExchangeADPublicFoldersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExchangeADPublicFoldersRow);
                return rowExchangeADPublicFoldersRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddExchangeADPublicFoldersRow(AllTables.ExchangeADPublicFoldersRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public AllTables.ExchangeADPublicFoldersRow FindByID(int ID) {
                return (AllTables.ExchangeADPublicFoldersRow)this.Rows.Find(new object[] {
                            ID});
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override System.Data.DataTable Clone() {
                AllTables.ExchangeADPublicFoldersDataTable cln = (AllTables.ExchangeADPublicFoldersDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataTable CreateInstance() {
                return new AllTables.ExchangeADPublicFoldersDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = this.Columns["ID"];
                this.columnDateStamp = this.Columns["DateStamp"];
                this.columnDomain = this.Columns["Domain"];
                this.columnObjectID = this.Columns["ObjectID"];
                this.columnAdminDisplayName = this.Columns["AdminDisplayName"];
                this.columnExtensionName = this.Columns["ExtensionName"];
                this.columnDescription = this.Columns["Description"];
                this.columnDisplayNamePrintable = this.Columns["DisplayNamePrintable"];
                this.columnEmailAddress = this.Columns["EmailAddress"];
                this.columnHomeMDB = this.Columns["HomeMDB"];
                this.columnMailNickname = this.Columns["MailNickname"];
                this.columnName = this.Columns["Name"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = new System.Data.DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnID);
                this.columnDateStamp = new System.Data.DataColumn("DateStamp", typeof(System.DateTime), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnDateStamp);
                this.columnDomain = new System.Data.DataColumn("Domain", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnDomain);
                this.columnObjectID = new System.Data.DataColumn("ObjectID", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnObjectID);
                this.columnAdminDisplayName = new System.Data.DataColumn("AdminDisplayName", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnAdminDisplayName);
                this.columnExtensionName = new System.Data.DataColumn("ExtensionName", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnExtensionName);
                this.columnDescription = new System.Data.DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnDescription);
                this.columnDisplayNamePrintable = new System.Data.DataColumn("DisplayNamePrintable", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnDisplayNamePrintable);
                this.columnEmailAddress = new System.Data.DataColumn("EmailAddress", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnEmailAddress);
                this.columnHomeMDB = new System.Data.DataColumn("HomeMDB", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnHomeMDB);
                this.columnMailNickname = new System.Data.DataColumn("MailNickname", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnMailNickname);
                this.columnName = new System.Data.DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnName);
                this.Constraints.Add(new System.Data.UniqueConstraint("ExchangeADPublicFolders_Constraint1", new System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
                this.columnAdminDisplayName.MaxLength = int.MaxValue;
                this.columnExtensionName.MaxLength = int.MaxValue;
                this.columnDescription.MaxLength = int.MaxValue;
                this.columnDisplayNamePrintable.MaxLength = int.MaxValue;
                this.columnEmailAddress.MaxLength = int.MaxValue;
                this.columnHomeMDB.MaxLength = int.MaxValue;
                this.columnMailNickname.MaxLength = int.MaxValue;
                this.columnName.MaxLength = int.MaxValue;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public AllTables.ExchangeADPublicFoldersRow NewExchangeADPublicFoldersRow() {
                return (AllTables.ExchangeADPublicFoldersRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new AllTables.ExchangeADPublicFoldersRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Type GetRowType() {
                return typeof(AllTables.ExchangeADPublicFoldersRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeADPublicFoldersRowChanged(this, new AllTables.ExchangeADPublicFoldersRowChangeEvent((AllTables.ExchangeADPublicFoldersRow)e.Row, e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeADPublicFoldersRowChanging(this, new AllTables.ExchangeADPublicFoldersRowChangeEvent((AllTables.ExchangeADPublicFoldersRow)e.Row, e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeADPublicFoldersRowDeleted(this, new AllTables.ExchangeADPublicFoldersRowChangeEvent((AllTables.ExchangeADPublicFoldersRow)e.Row, e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeADPublicFoldersRowDeleting(this, new AllTables.ExchangeADPublicFoldersRowChangeEvent((AllTables.ExchangeADPublicFoldersRow)e.Row, e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveExchangeADPublicFoldersRow(AllTables.ExchangeADPublicFoldersRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
