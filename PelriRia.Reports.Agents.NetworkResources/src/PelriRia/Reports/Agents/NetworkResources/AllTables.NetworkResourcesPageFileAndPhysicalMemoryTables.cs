using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;

using PelriRia.Reports.Agents.NetworkResources;

namespace PelriRia.Reports.Agents.NetworkResources
{
    public partial class AllTables
    {
    	public partial class NetworkResourcesPageFileDataTable 
    	{
            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
                Columns.Add(columnID);
                columnDateStamp = new DataColumn("DateStamp", typeof(DateTime), null, MappingType.Element);
                Columns.Add(columnDateStamp);
                columnNetbiosNameID = new DataColumn("NetbiosNameID", typeof(int), null, MappingType.Element);
                Columns.Add(columnNetbiosNameID);
                columnPageFileName = new DataColumn("PageFileName", typeof(string), null, MappingType.Element);
                Columns.Add(columnPageFileName);
                columnCreationDate = new DataColumn("CreationDate", typeof(DateTime), null, MappingType.Element);
                Columns.Add(columnCreationDate);
                columnPageFileSize = new DataColumn("PageFileSize", typeof(long), null, MappingType.Element);
                Columns.Add(columnPageFileSize);
                columnInitialPageFileSize = new DataColumn("InitialPageFileSize", typeof(long), null, MappingType.Element);
                Columns.Add(columnInitialPageFileSize);
                columnMaximumPageFileSize = new DataColumn("MaximumPageFileSize", typeof(long), null, MappingType.Element);
                Columns.Add(columnMaximumPageFileSize);
                columnFileSystemName = new DataColumn("FileSystemName", typeof(string), null, MappingType.Element);
                Columns.Add(columnFileSystemName);
                Constraints.Add(new UniqueConstraint("NetworkResourcesPageFile_Constraint1", new DataColumn[] { columnID }, true));
                columnID.AutoIncrement = true;
                columnID.AllowDBNull = false;
                columnID.ReadOnly = true;
                columnID.Unique = true;
                columnDateStamp.AllowDBNull = false;
                columnNetbiosNameID.AllowDBNull = false;
                columnPageFileName.MaxLength = int.MaxValue;
                columnFileSystemName.MaxLength = int.MaxValue;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public NetworkResourcesPageFileRow NewNetworkResourcesPageFileRow()
            {
                return (NetworkResourcesPageFileRow)NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new NetworkResourcesPageFileRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(NetworkResourcesPageFileRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (NetworkResourcesPageFileRowChanged != null)
                {
                    NetworkResourcesPageFileRowChanged(this, new NetworkResourcesPageFileRowChangeEvent((NetworkResourcesPageFileRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (NetworkResourcesPageFileRowChanging != null)
                {
                    NetworkResourcesPageFileRowChanging(this, new NetworkResourcesPageFileRowChangeEvent((NetworkResourcesPageFileRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (NetworkResourcesPageFileRowDeleted != null)
                {
                    NetworkResourcesPageFileRowDeleted(this, new NetworkResourcesPageFileRowChangeEvent((NetworkResourcesPageFileRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (NetworkResourcesPageFileRowDeleting != null)
                {
                    NetworkResourcesPageFileRowDeleting(this, new NetworkResourcesPageFileRowChangeEvent((NetworkResourcesPageFileRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveNetworkResourcesPageFileRow(NetworkResourcesPageFileRow row)
            {
                Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                AllTables dataSet = new AllTables();

                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0m;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);

                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1m;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);

                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                type.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "NetworkResourcesPageFileDataTable";
                type.Attributes.Add(tableTypeAttribute);

                type.Particle = sequence;

                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    MemoryStream ownStream = new MemoryStream();
                    MemoryStream otherStream = new MemoryStream();
                    try
                    {
                        dataSetSchema.Write(ownStream);
                        IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema schema = (XmlSchema)schemas.Current;
                            otherStream.SetLength(0L);
                            schema.Write(otherStream);
                            if (ownStream.Length == otherStream.Length)
                            {
                                ownStream.Position = 0L;
                                otherStream.Position = 0L;
                                while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
                                {
                                }
                                if (ownStream.Position == ownStream.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        ownStream.Close();
                        otherStream.Close();
                    }
                }
                xs.Add(dataSetSchema);
                return type;
            }
    	}
	  
        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class NetworkResourcesPhysicalMemoryDataTable : DataTable, IEnumerable
        { 
            private DataColumn columnID;
            private DataColumn columnDateStamp;
            private DataColumn columnNetbiosNameID;
            private DataColumn columnBankName;
            private DataColumn columnMemoryDataWidth;
            private DataColumn columnDeviceLocatorName;
            private DataColumn columnFormFactor;
            private DataColumn columnMemoryType;
            private DataColumn columnMemorySize;
            private DataColumn columnMemorySpeed;
            private DataColumn columnMemoryBandwidth;

            public event NetworkResourcesPhysicalMemoryRowChangeEventHandler NetworkResourcesPhysicalMemoryRowChanging;
            public event NetworkResourcesPhysicalMemoryRowChangeEventHandler NetworkResourcesPhysicalMemoryRowChanged;
            public event NetworkResourcesPhysicalMemoryRowChangeEventHandler NetworkResourcesPhysicalMemoryRowDeleting;
            public event NetworkResourcesPhysicalMemoryRowChangeEventHandler NetworkResourcesPhysicalMemoryRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            protected NetworkResourcesPhysicalMemoryDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
                try
                {
                    InitVars();
                }
                catch
                {
                    base.Dispose(true);
                    throw;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal NetworkResourcesPhysicalMemoryDataTable(DataTable table)
            {
                try
                {
                    TableName = table.TableName;
                    if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    {
                        CaseSensitive = table.CaseSensitive;
                    }
                    if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    {
                        Locale = table.Locale;
                    }
                    if (table.Namespace != table.DataSet.Namespace)
                    {
                        Namespace = table.Namespace;
                    }
                    Prefix = table.Prefix;
                    MinimumCapacity = table.MinimumCapacity;
                }
                catch
                {
                    base.Dispose(true);
                    throw;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public NetworkResourcesPhysicalMemoryDataTable()
            {
                try
                {
                    TableName = "NetworkResourcesPhysicalMemory";
                    BeginInit();
                    InitClass();
                    EndInit();
                }
                catch
                {
                    base.Dispose(true);
                    throw;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn IDColumn
            {
                get { return columnID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DateStampColumn
            {
                get { return columnDateStamp; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn NetbiosNameIDColumn
            {
                get { return columnNetbiosNameID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BankNameColumn
            {
                get { return columnBankName; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn MemoryDataWidthColumn
            {
                get { return columnMemoryDataWidth; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DeviceLocatorNameColumn
            {
                get { return columnDeviceLocatorName; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FormFactorColumn
            {
                get { return columnFormFactor; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn MemoryTypeColumn
            {
                get { return columnMemoryType; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn MemorySizeColumn
            {
                get { return columnMemorySize; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn MemorySpeedColumn
            {
                get { return columnMemorySpeed; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn MemoryBandwidthColumn
            {
                get { return columnMemoryBandwidth; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.Browsable(false)]
            public int Count
            {
                get { return Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public NetworkResourcesPhysicalMemoryRow this[int index]
            {
                get { return (NetworkResourcesPhysicalMemoryRow)Rows[index]; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public NetworkResourcesPhysicalMemoryRow AddNetworkResourcesPhysicalMemoryRow(DateTime DateStamp, NetworkResourcesNetbiosNamesRow parentNetworkResourcesNetbiosNamesRowByFK_NetworkResourcesPhysicalMemory_NetworkResourcesNetbiosNames, string BankName, int MemoryDataWidth, string DeviceLocatorName, int FormFactor, int MemoryType, long MemorySize, int MemorySpeed, int MemoryBandwidth)
            {
                NetworkResourcesPhysicalMemoryRow row = (NetworkResourcesPhysicalMemoryRow)NewRow();
                object[] values = new object[] {
                    null,
                    DateStamp,
                    null,
                    BankName,
                    MemoryDataWidth,
                    DeviceLocatorName,
                    FormFactor,
                    MemoryType,
                    MemorySize,
                    MemorySpeed,
                    MemoryBandwidth };
                if (parentNetworkResourcesNetbiosNamesRowByFK_NetworkResourcesPhysicalMemory_NetworkResourcesNetbiosNames != null)
                {
                    values[2] = parentNetworkResourcesNetbiosNamesRowByFK_NetworkResourcesPhysicalMemory_NetworkResourcesNetbiosNames[0];
                }
                row.ItemArray = values;
                Rows.Add(row);
                return row;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddNetworkResourcesPhysicalMemoryRow(NetworkResourcesPhysicalMemoryRow row)
            {
                Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public NetworkResourcesPhysicalMemoryRow FindByID(int ID)
            {
                return (NetworkResourcesPhysicalMemoryRow)Rows.Find(new object[] { ID });
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                NetworkResourcesPhysicalMemoryDataTable clone = (NetworkResourcesPhysicalMemoryDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new NetworkResourcesPhysicalMemoryDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                columnID = Columns["ID"];
                columnDateStamp = Columns["DateStamp"];
                columnNetbiosNameID = Columns["NetbiosNameID"];
                columnBankName = Columns["BankName"];
                columnMemoryDataWidth = Columns["MemoryDataWidth"];
                columnDeviceLocatorName = Columns["DeviceLocatorName"];
                columnFormFactor = Columns["FormFactor"];
                columnMemoryType = Columns["MemoryType"];
                columnMemorySize = Columns["MemorySize"];
                columnMemorySpeed = Columns["MemorySpeed"];
                columnMemoryBandwidth = Columns["MemoryBandwidth"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
                Columns.Add(columnID);
                columnDateStamp = new DataColumn("DateStamp", typeof(DateTime), null, MappingType.Element);
                Columns.Add(columnDateStamp);
                columnNetbiosNameID = new DataColumn("NetbiosNameID", typeof(int), null, MappingType.Element);
                Columns.Add(columnNetbiosNameID);
                columnBankName = new DataColumn("BankName", typeof(string), null, MappingType.Element);
                Columns.Add(columnBankName);
                columnMemoryDataWidth = new DataColumn("MemoryDataWidth", typeof(int), null, MappingType.Element);
                Columns.Add(columnMemoryDataWidth);
                columnDeviceLocatorName = new DataColumn("DeviceLocatorName", typeof(string), null, MappingType.Element);
                Columns.Add(columnDeviceLocatorName);
                columnFormFactor = new DataColumn("FormFactor", typeof(int), null, MappingType.Element);
                Columns.Add(columnFormFactor);
                columnMemoryType = new DataColumn("MemoryType", typeof(int), null, MappingType.Element);
                Columns.Add(columnMemoryType);
                columnMemorySize = new DataColumn("MemorySize", typeof(long), null, MappingType.Element);
                Columns.Add(columnMemorySize);
                columnMemorySpeed = new DataColumn("MemorySpeed", typeof(int), null, MappingType.Element);
                Columns.Add(columnMemorySpeed);
                columnMemoryBandwidth = new DataColumn("MemoryBandwidth", typeof(int), null, MappingType.Element);
                Columns.Add(columnMemoryBandwidth);
                Constraints.Add(new UniqueConstraint("NetworkResourcesPhysicalMemory_Constraint1", new DataColumn[] { columnID }, true));
                columnID.AutoIncrement = true;
                columnID.AllowDBNull = false;
                columnID.ReadOnly = true;
                columnID.Unique = true;
                columnDateStamp.AllowDBNull = false;
                columnNetbiosNameID.AllowDBNull = false;
                columnBankName.MaxLength = int.MaxValue;
                columnDeviceLocatorName.MaxLength = int.MaxValue;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public NetworkResourcesPhysicalMemoryRow NewNetworkResourcesPhysicalMemoryRow()
            {
                return (NetworkResourcesPhysicalMemoryRow)NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new NetworkResourcesPhysicalMemoryRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(NetworkResourcesPhysicalMemoryRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (NetworkResourcesPhysicalMemoryRowChanged != null)
                {
                    NetworkResourcesPhysicalMemoryRowChanged(this, new NetworkResourcesPhysicalMemoryRowChangeEvent((NetworkResourcesPhysicalMemoryRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (NetworkResourcesPhysicalMemoryRowChanging != null)
                {
                    NetworkResourcesPhysicalMemoryRowChanging(this, new NetworkResourcesPhysicalMemoryRowChangeEvent((NetworkResourcesPhysicalMemoryRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (NetworkResourcesPhysicalMemoryRowDeleted != null)
                {
                    NetworkResourcesPhysicalMemoryRowDeleted(this, new NetworkResourcesPhysicalMemoryRowChangeEvent((NetworkResourcesPhysicalMemoryRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (NetworkResourcesPhysicalMemoryRowDeleting != null)
                {
                    NetworkResourcesPhysicalMemoryRowDeleting(this, new NetworkResourcesPhysicalMemoryRowChangeEvent((NetworkResourcesPhysicalMemoryRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveNetworkResourcesPhysicalMemoryRow(NetworkResourcesPhysicalMemoryRow row)
            {
                Rows.Remove(row);
            }
        }
    }
}
