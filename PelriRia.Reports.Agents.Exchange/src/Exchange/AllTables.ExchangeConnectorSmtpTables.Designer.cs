namespace PelriRia.Reports.Agents.Exchange {
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ExchangeConnectorSmtpDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			#region rows operations
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeConnectorSmtpRow AddExchangeConnectorSmtpRow(
                        System.DateTime DateStamp, 
                        ExchangeConnectorsRow parentExchangeConnectorsRowByFK_ExchangeConnectorSmtp_ExchangeConnectors, 
                        string DisplayName, 
                        string SmtpSmartHost, 
                        bool NoPFConnection, 
                        int AllowedPriorities, 
                        int MessageSizeLimit, 
                        bool SmtpAllowSystemMessages, 
                        bool SmtpAllowNonSystemMessages, 
                        int SmtpOversizeLimit, 
                        int DeliveryType, 
                        string SmtpTrnSmartHost, 
                        int SmtpMode, 
                        string OutboundSecurityUserName, 
                        int AuthFlag, 
                        bool EnableTls,
						bool SmtpUseOversize,
						int SmtpTrnMode,
						bool SmtpAllowRelay,
						int SmtpFromEveryoneByDefault,
						int SmtpConnectorScope) {
                ExchangeConnectorSmtpRow rowExchangeConnectorSmtpRow = ((ExchangeConnectorSmtpRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        DisplayName,
                        SmtpSmartHost,
                        NoPFConnection,
                        AllowedPriorities,
                        MessageSizeLimit,
                        SmtpAllowSystemMessages,
                        SmtpAllowNonSystemMessages,
                        SmtpOversizeLimit,
                        DeliveryType,
                        SmtpTrnSmartHost,
                        SmtpMode,
                        OutboundSecurityUserName,
                        AuthFlag,
                        EnableTls,
						SmtpUseOversize,
						SmtpTrnMode,
						SmtpAllowRelay,
						SmtpFromEveryoneByDefault,
						SmtpConnectorScope};
                if ((parentExchangeConnectorsRowByFK_ExchangeConnectorSmtp_ExchangeConnectors != null)) {
                    columnValuesArray[2] = parentExchangeConnectorsRowByFK_ExchangeConnectorSmtp_ExchangeConnectors[0];
                }
                rowExchangeConnectorSmtpRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExchangeConnectorSmtpRow);
                return rowExchangeConnectorSmtpRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddExchangeConnectorSmtpRow(ExchangeConnectorSmtpRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeConnectorSmtpRow FindByID(int ID) {
                return ((ExchangeConnectorSmtpRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
			#endregion

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                ExchangeConnectorSmtpDataTable cln = ((ExchangeConnectorSmtpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeConnectorSmtpDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnConnectorID = base.Columns["ConnectorID"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnSmtpSmartHost = base.Columns["SmtpSmartHost"];
                this.columnNoPFConnection = base.Columns["NoPFConnection"];
                this.columnAllowedPriorities = base.Columns["AllowedPriorities"];
                this.columnMessageSizeLimit = base.Columns["MessageSizeLimit"];
                this.columnSmtpAllowSystemMessages = base.Columns["SmtpAllowSystemMessages"];
                this.columnSmtpAllowNonSystemMessages = base.Columns["SmtpAllowNonSystemMessages"];
                this.columnSmtpOversizeLimit = base.Columns["SmtpOversizeLimit"];
                this.columnDeliveryType = base.Columns["DeliveryType"];
                this.columnSmtpTrnSmartHost = base.Columns["SmtpTrnSmartHost"];
                this.columnSmtpMode = base.Columns["SmtpMode"];
                this.columnOutboundSecurityUserName = base.Columns["OutboundSecurityUserName"];
                this.columnAuthFlag = base.Columns["AuthFlag"];
                this.columnEnableTls = base.Columns["EnableTls"];
				this.columnSmtpUseOversize = base.Columns["SmtpUseOversize"];
				this.columnSmtpTrnMode = base.Columns["SmtpTrnMode"];
				this.columnSmtpAllowRelay = base.Columns["SmtpAllowRelay"];
				this.columnSmtpFromEveryoneByDefault = base.Columns["SmtpFromEveryoneByDefault"];
				this.columnSmtpConnectorScope = base.Columns["SmtpConnectorScope"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnConnectorID = new global::System.Data.DataColumn("ConnectorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnectorID);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnSmtpSmartHost = new global::System.Data.DataColumn("SmtpSmartHost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpSmartHost);
                this.columnNoPFConnection = new global::System.Data.DataColumn("NoPFConnection", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoPFConnection);
                this.columnAllowedPriorities = new global::System.Data.DataColumn("AllowedPriorities", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowedPriorities);
                this.columnMessageSizeLimit = new global::System.Data.DataColumn("MessageSizeLimit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageSizeLimit);
                this.columnSmtpAllowSystemMessages = new global::System.Data.DataColumn("SmtpAllowSystemMessages", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpAllowSystemMessages);
                this.columnSmtpAllowNonSystemMessages = new global::System.Data.DataColumn("SmtpAllowNonSystemMessages", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpAllowNonSystemMessages);
                this.columnSmtpOversizeLimit = new global::System.Data.DataColumn("SmtpOversizeLimit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpOversizeLimit);
                this.columnDeliveryType = new global::System.Data.DataColumn("DeliveryType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryType);
                this.columnSmtpTrnSmartHost = new global::System.Data.DataColumn("SmtpTrnSmartHost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpTrnSmartHost);
                this.columnSmtpMode = new global::System.Data.DataColumn("SmtpMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpMode);
                this.columnOutboundSecurityUserName = new global::System.Data.DataColumn("OutboundSecurityUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutboundSecurityUserName);
                this.columnAuthFlag = new global::System.Data.DataColumn("AuthFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthFlag);
                this.columnEnableTls = new global::System.Data.DataColumn("EnableTls", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableTls);
				this.columnSmtpUseOversize = new global::System.Data.DataColumn("SmtpUseOversize", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSmtpUseOversize);
				this.columnSmtpTrnMode = new global::System.Data.DataColumn("SmtpTrnMode", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSmtpTrnMode);
				this.columnSmtpAllowRelay = new global::System.Data.DataColumn("SmtpAllowRelay", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSmtpAllowRelay);
				this.columnSmtpFromEveryoneByDefault = new global::System.Data.DataColumn("SmtpFromEveryoneByDefault", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSmtpFromEveryoneByDefault);
				this.columnSmtpConnectorScope = new global::System.Data.DataColumn("SmtpConnectorScope", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSmtpConnectorScope);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeConnectorSmtp_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnConnectorID.AllowDBNull = false;
                this.columnDisplayName.AllowDBNull = false;
                this.columnDisplayName.MaxLength = 2147483647;
                this.columnSmtpSmartHost.MaxLength = 2147483647;
                this.columnSmtpAllowSystemMessages.AllowDBNull = false;
                this.columnSmtpAllowNonSystemMessages.AllowDBNull = false;
                this.columnSmtpTrnSmartHost.MaxLength = 2147483647;
                this.columnOutboundSecurityUserName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeConnectorSmtpRow NewExchangeConnectorSmtpRow() {
                return ((ExchangeConnectorSmtpRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeConnectorSmtpRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeConnectorSmtpRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeConnectorSmtpRowChanged(this, new ExchangeConnectorSmtpRowChangeEvent(((ExchangeConnectorSmtpRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeConnectorSmtpRowChanging(this, new ExchangeConnectorSmtpRowChangeEvent(((ExchangeConnectorSmtpRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeConnectorSmtpRowDeleted(this, new ExchangeConnectorSmtpRowChangeEvent(((ExchangeConnectorSmtpRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeConnectorSmtpRowDeleting(this, new ExchangeConnectorSmtpRowChangeEvent(((ExchangeConnectorSmtpRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveExchangeConnectorSmtpRow(ExchangeConnectorSmtpRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "ExchangeConnectorSmtpDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ExchangeConnectorSmtpAddressSpaceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnSmtpConnectorID;
            
            private global::System.Data.DataColumn columnAddressSpaceAddress;
            
            private global::System.Data.DataColumn columnAddressSpaceCost;
            
            private global::System.Data.DataColumn columnAddressSpaceType;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected ExchangeConnectorSmtpAddressSpaceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ExchangeConnectorSmtpAddressSpaceDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeConnectorSmtpAddressSpaceDataTable() {
                this.TableName = "ExchangeConnectorSmtpAddressSpace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SmtpConnectorIDColumn {
                get {
                    return this.columnSmtpConnectorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AddressSpaceAddressColumn {
                get {
                    return this.columnAddressSpaceAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AddressSpaceCostColumn {
                get {
                    return this.columnAddressSpaceCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AddressSpaceTypeColumn {
                get {
                    return this.columnAddressSpaceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeConnectorSmtpAddressSpaceRow this[int index] {
                get {
                    return ((ExchangeConnectorSmtpAddressSpaceRow)(this.Rows[index]));
                }
            }

            public event ExchangeConnectorSmtpAddressSpaceRowChangeEventHandler ExchangeConnectorSmtpAddressSpaceRowChanging;
            
            public event ExchangeConnectorSmtpAddressSpaceRowChangeEventHandler ExchangeConnectorSmtpAddressSpaceRowChanged;
            
            public event ExchangeConnectorSmtpAddressSpaceRowChangeEventHandler ExchangeConnectorSmtpAddressSpaceRowDeleting;
            
            public event ExchangeConnectorSmtpAddressSpaceRowChangeEventHandler ExchangeConnectorSmtpAddressSpaceRowDeleted;

            protected void raise_ExchangeConnectorSmtpAddressSpaceRowChanging(object sender, ExchangeConnectorSmtpAddressSpaceRowChangeEvent e) {
                ExchangeConnectorSmtpAddressSpaceRowChangeEventHandler handler = this.ExchangeConnectorSmtpAddressSpaceRowChanging;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            protected void raise_ExchangeConnectorSmtpAddressSpaceRowChanged(object sender, ExchangeConnectorSmtpAddressSpaceRowChangeEvent e) {
                ExchangeConnectorSmtpAddressSpaceRowChangeEventHandler handler = this.ExchangeConnectorSmtpAddressSpaceRowChanged;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            protected void raise_ExchangeConnectorSmtpAddressSpaceRowDeleting(object sender, ExchangeConnectorSmtpAddressSpaceRowChangeEvent e) {
                ExchangeConnectorSmtpAddressSpaceRowChangeEventHandler handler = this.ExchangeConnectorSmtpAddressSpaceRowDeleting;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            protected void raise_ExchangeConnectorSmtpAddressSpaceRowDeleted(object sender, ExchangeConnectorSmtpAddressSpaceRowChangeEvent e) {
                ExchangeConnectorSmtpAddressSpaceRowChangeEventHandler handler = this.ExchangeConnectorSmtpAddressSpaceRowDeleted;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeConnectorSmtpAddressSpaceRow AddExchangeConnectorSmtpAddressSpaceRow(System.DateTime DateStamp, ExchangeConnectorSmtpRow parentExchangeConnectorSmtpRowByFK_ExchangeConnectorSmtpAddressSpace_ExchangeConnectorSmtp, string AddressSpaceAddress, int AddressSpaceCost, string AddressSpaceType) {
                ExchangeConnectorSmtpAddressSpaceRow rowExchangeConnectorSmtpAddressSpaceRow = ((ExchangeConnectorSmtpAddressSpaceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        AddressSpaceAddress,
                        AddressSpaceCost,
                        AddressSpaceType};
                if ((parentExchangeConnectorSmtpRowByFK_ExchangeConnectorSmtpAddressSpace_ExchangeConnectorSmtp != null)) {
                    columnValuesArray[2] = parentExchangeConnectorSmtpRowByFK_ExchangeConnectorSmtpAddressSpace_ExchangeConnectorSmtp[0];
                }
                rowExchangeConnectorSmtpAddressSpaceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExchangeConnectorSmtpAddressSpaceRow);
                return rowExchangeConnectorSmtpAddressSpaceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddExchangeConnectorSmtpAddressSpaceRow(ExchangeConnectorSmtpAddressSpaceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeConnectorSmtpAddressSpaceRow FindByID(int ID) {
                return ((ExchangeConnectorSmtpAddressSpaceRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                ExchangeConnectorSmtpAddressSpaceDataTable cln = ((ExchangeConnectorSmtpAddressSpaceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeConnectorSmtpAddressSpaceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnSmtpConnectorID = base.Columns["SmtpConnectorID"];
                this.columnAddressSpaceAddress = base.Columns["AddressSpaceAddress"];
                this.columnAddressSpaceCost = base.Columns["AddressSpaceCost"];
                this.columnAddressSpaceType = base.Columns["AddressSpaceType"];
            }
        }
    }
}
