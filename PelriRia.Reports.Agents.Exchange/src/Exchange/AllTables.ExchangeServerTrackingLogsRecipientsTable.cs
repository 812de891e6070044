namespace PelriRia.Reports.Agents.Exchange {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;

    public partial class AllTables
    {
        
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeServerTrackingLogsRecipientsDataTable : DataTable, System.Collections.IEnumerable
        {
            
            private DataColumn columnID;
            
            private DataColumn columnDateStamp;
            
            private DataColumn columnMailMessageId;
            
            private DataColumn columnMailDirectionEnum;
            
            private DataColumn columnRecipientID;
            
            private DataColumn columnRecipientEmailID;

            private ExchangeServerTrackingLogsRecipientsRowChangeEventHandler ExchangeServerTrackingLogsRecipientsRowChangingEvent;

            private ExchangeServerTrackingLogsRecipientsRowChangeEventHandler ExchangeServerTrackingLogsRecipientsRowChangedEvent;

            private ExchangeServerTrackingLogsRecipientsRowChangeEventHandler ExchangeServerTrackingLogsRecipientsRowDeletingEvent;

            private ExchangeServerTrackingLogsRecipientsRowChangeEventHandler ExchangeServerTrackingLogsRecipientsRowDeletedEvent;

            public event ExchangeServerTrackingLogsRecipientsRowChangeEventHandler ExchangeServerTrackingLogsRecipientsRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ExchangeServerTrackingLogsRecipientsRowChangingEvent = ((ExchangeServerTrackingLogsRecipientsRowChangeEventHandler)(System.Delegate.Combine(this.ExchangeServerTrackingLogsRecipientsRowChangingEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ExchangeServerTrackingLogsRecipientsRowChangingEvent = ((ExchangeServerTrackingLogsRecipientsRowChangeEventHandler)(System.Delegate.Remove(this.ExchangeServerTrackingLogsRecipientsRowChangingEvent, value)));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected void raise_ExchangeServerTrackingLogsRecipientsRowChanging(object value0, ExchangeServerTrackingLogsRecipientsRowChangeEvent value1) {
                ExchangeServerTrackingLogsRecipientsRowChangeEventHandler handler = this.ExchangeServerTrackingLogsRecipientsRowChangingEvent;
                if ((handler != null)) {
                    handler(value0, value1);
                }
            }
            
            public event ExchangeServerTrackingLogsRecipientsRowChangeEventHandler ExchangeServerTrackingLogsRecipientsRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ExchangeServerTrackingLogsRecipientsRowChangedEvent = ((ExchangeServerTrackingLogsRecipientsRowChangeEventHandler)(System.Delegate.Combine(this.ExchangeServerTrackingLogsRecipientsRowChangedEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ExchangeServerTrackingLogsRecipientsRowChangedEvent = ((ExchangeServerTrackingLogsRecipientsRowChangeEventHandler)(System.Delegate.Remove(this.ExchangeServerTrackingLogsRecipientsRowChangedEvent, value)));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected void raise_ExchangeServerTrackingLogsRecipientsRowChanged(object value0, ExchangeServerTrackingLogsRecipientsRowChangeEvent value1) {
                ExchangeServerTrackingLogsRecipientsRowChangeEventHandler handler = this.ExchangeServerTrackingLogsRecipientsRowChangedEvent;
                if ((handler != null)) {
                    handler(value0, value1);
                }
            }
            
            public event ExchangeServerTrackingLogsRecipientsRowChangeEventHandler ExchangeServerTrackingLogsRecipientsRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ExchangeServerTrackingLogsRecipientsRowDeletingEvent = ((ExchangeServerTrackingLogsRecipientsRowChangeEventHandler)(System.Delegate.Combine(this.ExchangeServerTrackingLogsRecipientsRowDeletingEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ExchangeServerTrackingLogsRecipientsRowDeletingEvent = ((ExchangeServerTrackingLogsRecipientsRowChangeEventHandler)(System.Delegate.Remove(this.ExchangeServerTrackingLogsRecipientsRowDeletingEvent, value)));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected void raise_ExchangeServerTrackingLogsRecipientsRowDeleting(object value0, ExchangeServerTrackingLogsRecipientsRowChangeEvent value1) {
                ExchangeServerTrackingLogsRecipientsRowChangeEventHandler handler = this.ExchangeServerTrackingLogsRecipientsRowDeletingEvent;
                if ((handler != null)) {
                    handler(value0, value1);
                }
            }
            
            public event ExchangeServerTrackingLogsRecipientsRowChangeEventHandler ExchangeServerTrackingLogsRecipientsRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.ExchangeServerTrackingLogsRecipientsRowDeletedEvent = ((ExchangeServerTrackingLogsRecipientsRowChangeEventHandler)(System.Delegate.Combine(this.ExchangeServerTrackingLogsRecipientsRowDeletedEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ExchangeServerTrackingLogsRecipientsRowDeletedEvent = ((ExchangeServerTrackingLogsRecipientsRowChangeEventHandler)(System.Delegate.Remove(this.ExchangeServerTrackingLogsRecipientsRowDeletedEvent, value)));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected void raise_ExchangeServerTrackingLogsRecipientsRowDeleted(object value0, ExchangeServerTrackingLogsRecipientsRowChangeEvent value1) {
                ExchangeServerTrackingLogsRecipientsRowChangeEventHandler handler = this.ExchangeServerTrackingLogsRecipientsRowDeletedEvent;
                if ((handler != null)) {
                    handler(value0, value1);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected ExchangeServerTrackingLogsRecipientsDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                bool flag = false;
                try {
                    this.InitVars();
                    flag = true;
                }
                finally {
                    if ((flag == false)) {
                        this.Dispose(true);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal ExchangeServerTrackingLogsRecipientsDataTable(DataTable table) {
                bool flag = false;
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
                    flag = true;
                }
                finally {
                    if ((flag == false)) {
                        this.Dispose(true);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeServerTrackingLogsRecipientsDataTable() {
                bool flag = false;
                try {
                    this.TableName = "ExchangeServerTrackingLogsRecipients";
                    this.BeginInit();
                    this.InitClass();
                    this.EndInit();
                    flag = true;
                }
                finally {
                    if ((flag == false)) {
                        this.Dispose(true);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn MailMessageIdColumn {
                get {
                    return this.columnMailMessageId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn MailDirectionEnumColumn {
                get {
                    return this.columnMailDirectionEnum;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn RecipientIDColumn {
                get {
                    return this.columnRecipientID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn RecipientEmailIDColumn {
                get {
                    return this.columnRecipientEmailID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeServerTrackingLogsRecipientsRow this[int index] {
                get {
                    return ((ExchangeServerTrackingLogsRecipientsRow)(this.Rows[index]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeServerTrackingLogsRecipientsRow AddExchangeServerTrackingLogsRecipientsRow(System.DateTime DateStamp, ExchangeServerTrackingLogs3Row parentExchangeServerTrackingLogs3RowByFK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogs3, int MailDirectionEnum, int RecipientID, ExchangeServerTrackingLogsEmailDictionaryRow parentExchangeServerTrackingLogsEmailDictionaryRowByFK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogsEmailDictionary) {
                ExchangeServerTrackingLogsRecipientsRow rowExchangeServerTrackingLogsRecipientsRow = ((ExchangeServerTrackingLogsRecipientsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        MailDirectionEnum,
                        RecipientID,
                        null};
                if ((parentExchangeServerTrackingLogs3RowByFK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogs3 != null)) {
                    columnValuesArray[2] = parentExchangeServerTrackingLogs3RowByFK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogs3[4];
                }
                if ((parentExchangeServerTrackingLogsEmailDictionaryRowByFK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogsEmailDictionary != null)) {
                    columnValuesArray[5] = parentExchangeServerTrackingLogsEmailDictionaryRowByFK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogsEmailDictionary[0];
                }
                rowExchangeServerTrackingLogsRecipientsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExchangeServerTrackingLogsRecipientsRow);
                return rowExchangeServerTrackingLogsRecipientsRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void AddExchangeServerTrackingLogsRecipientsRow(ExchangeServerTrackingLogsRecipientsRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeServerTrackingLogsRecipientsRow FindByID(int ID) {
                return ((ExchangeServerTrackingLogsRecipientsRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                ExchangeServerTrackingLogsRecipientsDataTable cln = ((ExchangeServerTrackingLogsRecipientsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new ExchangeServerTrackingLogsRecipientsDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMailMessageId = base.Columns["MailMessageId"];
                this.columnMailDirectionEnum = base.Columns["MailDirectionEnum"];
                this.columnRecipientID = base.Columns["RecipientID"];
                this.columnRecipientEmailID = base.Columns["RecipientEmailID"];
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new DataColumn("DateStamp", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMailMessageId = new DataColumn("MailMessageId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailMessageId);
                this.columnMailDirectionEnum = new DataColumn("MailDirectionEnum", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailDirectionEnum);
                this.columnRecipientID = new DataColumn("RecipientID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientID);
                this.columnRecipientEmailID = new DataColumn("RecipientEmailID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientEmailID);
                this.Constraints.Add(new UniqueConstraint("ExchangeServerTrackingLogsRecipients_Constraint1", new DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMailMessageId.AllowDBNull = false;
                this.columnMailDirectionEnum.AllowDBNull = false;
                this.columnRecipientEmailID.AllowDBNull = false;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeServerTrackingLogsRecipientsRow NewExchangeServerTrackingLogsRecipientsRow() {
                return ((ExchangeServerTrackingLogsRecipientsRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExchangeServerTrackingLogsRecipientsRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(ExchangeServerTrackingLogsRecipientsRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeServerTrackingLogsRecipientsRowChanged(this, new ExchangeServerTrackingLogsRecipientsRowChangeEvent(((ExchangeServerTrackingLogsRecipientsRow)(e.Row)), e.Action));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeServerTrackingLogsRecipientsRowChanging(this, new ExchangeServerTrackingLogsRecipientsRowChangeEvent(((ExchangeServerTrackingLogsRecipientsRow)(e.Row)), e.Action));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeServerTrackingLogsRecipientsRowDeleted(this, new ExchangeServerTrackingLogsRecipientsRowChangeEvent(((ExchangeServerTrackingLogsRecipientsRow)(e.Row)), e.Action));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeServerTrackingLogsRecipientsRowDeleting(this, new ExchangeServerTrackingLogsRecipientsRowChangeEvent(((ExchangeServerTrackingLogsRecipientsRow)(e.Row)), e.Action));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveExchangeServerTrackingLogsRecipientsRow(ExchangeServerTrackingLogsRecipientsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
