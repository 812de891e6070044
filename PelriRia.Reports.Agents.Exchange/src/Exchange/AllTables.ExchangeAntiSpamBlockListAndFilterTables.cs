using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

using System.Security.AccessControl;
using System.Security.Principal;

namespace PelriRia.Reports.Agents.Exchange
{
	public partial class AllTables {
		public partial class ExchangeAntiSpamBlockListProvidersIPAddressDataTable
		{
			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ExchangeAntiSpamBlockListProvidersIPAddressRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(ExchangeAntiSpamBlockListProvidersIPAddressRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				raise_ExchangeAntiSpamBlockListProvidersIPAddressRowChanged(this, new ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEvent((ExchangeAntiSpamBlockListProvidersIPAddressRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				raise_ExchangeAntiSpamBlockListProvidersIPAddressRowChanging(this, new ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEvent((ExchangeAntiSpamBlockListProvidersIPAddressRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				raise_ExchangeAntiSpamBlockListProvidersIPAddressRowDeleted(this, new ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEvent((ExchangeAntiSpamBlockListProvidersIPAddressRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				raise_ExchangeAntiSpamBlockListProvidersIPAddressRowDeleting(this, new ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEvent((ExchangeAntiSpamBlockListProvidersIPAddressRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode]
			public void RemoveExchangeAntiSpamBlockListProvidersIPAddressRow(ExchangeAntiSpamBlockListProvidersIPAddressRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType complexType = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				AllTables dataSet = new AllTables();

				XmlSchemaAny anySchema = new XmlSchemaAny();
				anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
				anySchema.MinOccurs = new decimal(0);
				anySchema.MaxOccurs = decimal.MaxValue;
				anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(anySchema);

				XmlSchemaAny anyDiffgram = new XmlSchemaAny();
				anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				anyDiffgram.MinOccurs = new decimal(1);
				anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(anyDiffgram);

				XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
				namespaceAttribute.Name = "namespace";
				namespaceAttribute.FixedValue = dataSet.Namespace;
				complexType.Attributes.Add(namespaceAttribute);

				XmlSchemaAttribute typeNameAttribute = new XmlSchemaAttribute();
				typeNameAttribute.Name = "tableTypeName";
				typeNameAttribute.FixedValue = "ExchangeAntiSpamBlockListProvidersIPAddressDataTable";
				complexType.Attributes.Add(typeNameAttribute);

				complexType.Particle = sequence;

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
									return complexType;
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
				return complexType;
			}
		}

		[Serializable]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class ExchangeAntiSpamContentFilteringBypassedRecipientDataTable : DataTable, IEnumerable
		{
			private DataColumn columnID;
			private DataColumn columnDateStamp;
			private DataColumn columnEmailAddress;

			public event ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEventHandler ExchangeAntiSpamContentFilteringBypassedRecipientRowChanging;

			protected void raise_ExchangeAntiSpamContentFilteringBypassedRecipientRowChanging(object value0, ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEvent value1)
			{
				ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEventHandler handler = ExchangeAntiSpamContentFilteringBypassedRecipientRowChanging;
				if (handler != null)
				{
					handler(value0, value1);
				}
			}

			public event ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEventHandler ExchangeAntiSpamContentFilteringBypassedRecipientRowChanged;

			protected void raise_ExchangeAntiSpamContentFilteringBypassedRecipientRowChanged(object value0, ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEvent value1)
			{
				ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEventHandler handler = ExchangeAntiSpamContentFilteringBypassedRecipientRowChanged;
				if (handler != null)
				{
					handler(value0, value1);
				}
			}

			public event ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEventHandler ExchangeAntiSpamContentFilteringBypassedRecipientRowDeleting;

			protected void raise_ExchangeAntiSpamContentFilteringBypassedRecipientRowDeleting(object value0, ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEvent value1)
			{
				ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEventHandler handler = ExchangeAntiSpamContentFilteringBypassedRecipientRowDeleting;
				if (handler != null)
				{
					handler(value0, value1);
				}
			}

			public event ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEventHandler ExchangeAntiSpamContentFilteringBypassedRecipientRowDeleted;

			protected void raise_ExchangeAntiSpamContentFilteringBypassedRecipientRowDeleted(object value0, ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEvent value1)
			{
				ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEventHandler handler = ExchangeAntiSpamContentFilteringBypassedRecipientRowDeleted;
				if (handler != null)
				{
					handler(value0, value1);
				}
			}

			[DebuggerNonUserCode]
			protected ExchangeAntiSpamContentFilteringBypassedRecipientDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				bool initialized = false;
				try
				{
					InitVars();
					initialized = true;
				}
				finally
				{
					if (!initialized)
					{
						base.Dispose(true);
					}
				}
			}

			[DebuggerNonUserCode]
			internal ExchangeAntiSpamContentFilteringBypassedRecipientDataTable(DataTable table)
			{
				bool initialized = false;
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
					initialized = true;
				}
				finally
				{
					if (!initialized)
					{
						base.Dispose(true);
					}
				}
			}

			[DebuggerNonUserCode]
			public ExchangeAntiSpamContentFilteringBypassedRecipientDataTable()
			{
				bool initialized = false;
				try
				{
					TableName = "ExchangeAntiSpamContentFilteringBypassedRecipient";
					BeginInit();
					InitClass();
					EndInit();
					initialized = true;
				}
				finally
				{
					if (!initialized)
					{
						base.Dispose(true);
					}
				}
			}

			[DebuggerNonUserCode]
			public DataColumn IDColumn
			{
				get { return columnID; }
			}

			[DebuggerNonUserCode]
			public DataColumn DateStampColumn
			{
				get { return columnDateStamp; }
			}

			[DebuggerNonUserCode]
			public DataColumn EmailAddressColumn
			{
				get { return columnEmailAddress; }
			}

			[DebuggerNonUserCode]
			[Browsable(false)]
			public int Count
			{
				get { return Rows.Count; }
			}

			[DebuggerNonUserCode]
			public ExchangeAntiSpamContentFilteringBypassedRecipientRow this[int index]
			{
				get { return (ExchangeAntiSpamContentFilteringBypassedRecipientRow)Rows[index]; }
			}

			[DebuggerNonUserCode]
			public ExchangeAntiSpamContentFilteringBypassedRecipientRow AddExchangeAntiSpamContentFilteringBypassedRecipientRow(DateTime DateStamp, string EmailAddress)
			{
				ExchangeAntiSpamContentFilteringBypassedRecipientRow row = (ExchangeAntiSpamContentFilteringBypassedRecipientRow)NewRow();
				object[] values = new object[] { null, DateStamp, EmailAddress };
				row.ItemArray = values;
				Rows.Add(row);
				return row;
			}

			[DebuggerNonUserCode]
			public void AddExchangeAntiSpamContentFilteringBypassedRecipientRow(ExchangeAntiSpamContentFilteringBypassedRecipientRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public ExchangeAntiSpamContentFilteringBypassedRecipientRow FindByID(int ID)
			{
				return (ExchangeAntiSpamContentFilteringBypassedRecipientRow)Rows.Find(new object[] { ID });
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				ExchangeAntiSpamContentFilteringBypassedRecipientDataTable clone = (ExchangeAntiSpamContentFilteringBypassedRecipientDataTable)base.Clone();
				clone.InitVars();
				return clone;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new ExchangeAntiSpamContentFilteringBypassedRecipientDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnID = Columns["ID"];
				columnDateStamp = Columns["DateStamp"];
				columnEmailAddress = Columns["EmailAddress"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
				Columns.Add(columnID);
				columnDateStamp = new DataColumn("DateStamp", typeof(DateTime), null, MappingType.Element);
				Columns.Add(columnDateStamp);
				columnEmailAddress = new DataColumn("EmailAddress", typeof(string), null, MappingType.Element);
				Columns.Add(columnEmailAddress);
				Constraints.Add(new UniqueConstraint("ExchangeAntiSpamContentFilteringBypassedRecipient_Constraint1", new DataColumn[] { columnID }, true));
				columnID.AutoIncrement = true;
				columnID.AllowDBNull = false;
				columnID.ReadOnly = true;
				columnID.Unique = true;
				columnDateStamp.AllowDBNull = false;
				columnEmailAddress.AllowDBNull = false;
				columnEmailAddress.MaxLength = int.MaxValue;
			}

			[DebuggerNonUserCode]
			public ExchangeAntiSpamContentFilteringBypassedRecipientRow NewExchangeAntiSpamContentFilteringBypassedRecipientRow()
			{
				return (ExchangeAntiSpamContentFilteringBypassedRecipientRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ExchangeAntiSpamContentFilteringBypassedRecipientRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(ExchangeAntiSpamContentFilteringBypassedRecipientRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				raise_ExchangeAntiSpamContentFilteringBypassedRecipientRowChanged(this, new ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEvent((ExchangeAntiSpamContentFilteringBypassedRecipientRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				raise_ExchangeAntiSpamContentFilteringBypassedRecipientRowChanging(this, new ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEvent((ExchangeAntiSpamContentFilteringBypassedRecipientRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				raise_ExchangeAntiSpamContentFilteringBypassedRecipientRowDeleted(this, new ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEvent((ExchangeAntiSpamContentFilteringBypassedRecipientRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				raise_ExchangeAntiSpamContentFilteringBypassedRecipientRowDeleting(this, new ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEvent((ExchangeAntiSpamContentFilteringBypassedRecipientRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode]
			public void RemoveExchangeAntiSpamContentFilteringBypassedRecipientRow(ExchangeAntiSpamContentFilteringBypassedRecipientRow row)
			{
				Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType complexType = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				AllTables dataSet = new AllTables();

				XmlSchemaAny anySchema = new XmlSchemaAny();
				anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
				anySchema.MinOccurs = new decimal(0);
				anySchema.MaxOccurs = decimal.MaxValue;
				anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(anySchema);

				XmlSchemaAny anyDiffgram = new XmlSchemaAny();
				anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				anyDiffgram.MinOccurs = new decimal(1);
				anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(anyDiffgram);

				XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
				namespaceAttribute.Name = "namespace";
				namespaceAttribute.FixedValue = dataSet.Namespace;
				complexType.Attributes.Add(namespaceAttribute);

				XmlSchemaAttribute typeNameAttribute = new XmlSchemaAttribute();
				typeNameAttribute.Name = "tableTypeName";
				typeNameAttribute.FixedValue = "ExchangeAntiSpamContentFilteringBypassedRecipientDataTable";
				complexType.Attributes.Add(typeNameAttribute);

				complexType.Particle = sequence;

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
									return complexType;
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
				return complexType;
			}
		}

		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class ExchangeAntiSpamCustomWeightDataTable : DataTable, IEnumerable
		{
			private DataColumn columnID;
			private DataColumn columnDateStamp;
			private DataColumn columnWordCustomWeight;
			private DataColumn columnWordCustom;

			public event ExchangeAntiSpamCustomWeightRowChangeEventHandler ExchangeAntiSpamCustomWeightRowChanging;

			protected void raise_ExchangeAntiSpamCustomWeightRowChanging(object value0, ExchangeAntiSpamCustomWeightRowChangeEvent value1)
			{
				ExchangeAntiSpamCustomWeightRowChangeEventHandler handler = ExchangeAntiSpamCustomWeightRowChanging;
				if (handler != null)
				{
					handler(value0, value1);
				}
			}

			public event ExchangeAntiSpamCustomWeightRowChangeEventHandler ExchangeAntiSpamCustomWeightRowChanged;

			protected void raise_ExchangeAntiSpamCustomWeightRowChanged(object value0, ExchangeAntiSpamCustomWeightRowChangeEvent value1)
			{
				ExchangeAntiSpamCustomWeightRowChangeEventHandler handler = ExchangeAntiSpamCustomWeightRowChanged;
				if (handler != null)
				{
					handler(value0, value1);
				}
			}

			public event ExchangeAntiSpamCustomWeightRowChangeEventHandler ExchangeAntiSpamCustomWeightRowDeleting;

			protected void raise_ExchangeAntiSpamCustomWeightRowDeleting(object value0, ExchangeAntiSpamCustomWeightRowChangeEvent value1)
			{
				ExchangeAntiSpamCustomWeightRowChangeEventHandler handler = ExchangeAntiSpamCustomWeightRowDeleting;
				if (handler != null)
				{
					handler(value0, value1);
				}
			}
		}
	}
}
