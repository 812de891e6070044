using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PelriRia.Reports.Agents.Exchange
{
	public partial class AllTables : DataSet
	{
		public partial class ExchangePublicStorePermissionRow : DataRow
		{
			[DebuggerNonUserCode]
			public ExchangeADObjectsRow ExchangeADObjectsRow
			{
				get
				{
					return (ExchangeADObjectsRow)this.GetParentRow(this.Table.ParentRelations["FK_ExchangePublicStorePermission_ExchangeADObjects"]);
				}
				set
				{
					this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangePublicStorePermission_ExchangeADObjects"]);
				}
			}

			[DebuggerNonUserCode]
			[return: MarshalAs(UnmanagedType.U1)]
			public bool IsADObjectIDNull()
			{
				return this.IsNull(this.tableExchangePublicStorePermission.ADObjectIDColumn);
			}

			[DebuggerNonUserCode]
			public void SetADObjectIDNull()
			{
				this[this.tableExchangePublicStorePermission.ADObjectIDColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[return: MarshalAs(UnmanagedType.U1)]
			public bool IsStorePermissionMask2Null()
			{
				return this.IsNull(this.tableExchangePublicStorePermission.StorePermissionMask2Column);
			}

			[DebuggerNonUserCode]
			public void SetStorePermissionMask2Null()
			{
				this[this.tableExchangePublicStorePermission.StorePermissionMask2Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[return: MarshalAs(UnmanagedType.U1)]
			public bool IsKnownSIDNull()
			{
				return this.IsNull(this.tableExchangePublicStorePermission.KnownSIDColumn);
			}

			[DebuggerNonUserCode]
			public void SetKnownSIDNull()
			{
				this[this.tableExchangePublicStorePermission.KnownSIDColumn] = Convert.DBNull;
			}
		}

		[DefaultMember("Item")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ExchangePublicStoreSizeRow : DataRow
		{
			private ExchangePublicStoreSizeDataTable tableExchangePublicStoreSize;

			[DebuggerNonUserCode]
			internal ExchangePublicStoreSizeRow(DataRowBuilder rb) : base(rb)
			{
				this.tableExchangePublicStoreSize = (ExchangePublicStoreSizeDataTable)this.Table;
			}

			[DebuggerNonUserCode]
			public int ID
			{
				get
				{
					return (int)this[this.tableExchangePublicStoreSize.IDColumn];
				}
				set
				{
					this[this.tableExchangePublicStoreSize.IDColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public DateTime DateStamp
			{
				get
				{
					return (DateTime)this[this.tableExchangePublicStoreSize.DateStampColumn];
				}
				set
				{
					this[this.tableExchangePublicStoreSize.DateStampColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public int PublicStoreID
			{
				get
				{
					return (int)this[this.tableExchangePublicStoreSize.PublicStoreIDColumn];
				}
				set
				{
					this[this.tableExchangePublicStoreSize.PublicStoreIDColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public long StoreSizeTotal
			{
				get
				{
					return (long)this[this.tableExchangePublicStoreSize.StoreSizeTotalColumn];
				}
				set
				{
					this[this.tableExchangePublicStoreSize.StoreSizeTotalColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public long EdbSize
			{
				get
				{
					long result;
					try
					{
						result = (long)this[this.tableExchangePublicStoreSize.EdbSizeColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("The value for column 'EdbSize' in table 'ExchangePublicStoreSize' is DBNull.", innerException);
					}
					return result;
				}
				set
				{
					this[this.tableExchangePublicStoreSize.EdbSizeColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public long StmSize
			{
				get
				{
					long result;
					try
					{
						result = (long)this[this.tableExchangePublicStoreSize.StmSizeColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("The value for column 'StmSize' in table 'ExchangePublicStoreSize' is DBNull.", innerException);
					}
					return result;
				}
				set
				{
					this[this.tableExchangePublicStoreSize.StmSizeColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public ExchangePublicStoreRow ExchangePublicStoreRow
			{
				get
				{
					return (ExchangePublicStoreRow)this.GetParentRow(this.Table.ParentRelations["FK_ExchangePublicStoreSize_ExchangePublicStore"]);
				}
				set
				{
					this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangePublicStoreSize_ExchangePublicStore"]);
				}
			}

			[DebuggerNonUserCode]
			[return: MarshalAs(UnmanagedType.U1)]
			public bool IsEdbSizeNull()
			{
				return this.IsNull(this.tableExchangePublicStoreSize.EdbSizeColumn);
			}

			[DebuggerNonUserCode]
			public void SetEdbSizeNull()
			{
				this[this.tableExchangePublicStoreSize.EdbSizeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[return: MarshalAs(UnmanagedType.U1)]
			public bool IsStmSizeNull()
			{
				return this.IsNull(this.tableExchangePublicStoreSize.StmSizeColumn);
			}

			[DebuggerNonUserCode]
			public void SetStmSizeNull()
			{
				this[this.tableExchangePublicStoreSize.StmSizeColumn] = Convert.DBNull;
			}
		}

		[DefaultMember("Item")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ExchangeRecipientPolicyRow : DataRow
		{
			private ExchangeRecipientPolicyDataTable tableExchangeRecipientPolicy;

			[DebuggerNonUserCode]
			internal ExchangeRecipientPolicyRow(DataRowBuilder rb) : base(rb)
			{
				this.tableExchangeRecipientPolicy = (ExchangeRecipientPolicyDataTable)this.Table;
			}

			[DebuggerNonUserCode]
			public int ID
			{
				get
				{
					return (int)this[this.tableExchangeRecipientPolicy.IDColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicy.IDColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public DateTime DateStamp
			{
				get
				{
					return (DateTime)this[this.tableExchangeRecipientPolicy.DateStampColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicy.DateStampColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string RecipientPolicyFilter
			{
				get
				{
					return (string)this[this.tableExchangeRecipientPolicy.RecipientPolicyFilterColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicy.RecipientPolicyFilterColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string Name
			{
				get
				{
					return (string)this[this.tableExchangeRecipientPolicy.NameColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicy.NameColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string DistinguishedName
			{
				get
				{
					return (string)this[this.tableExchangeRecipientPolicy.DistinguishedNameColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicy.DistinguishedNameColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public int PolicyOrder
			{
				get
				{
					return (int)this[this.tableExchangeRecipientPolicy.PolicyOrderColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicy.PolicyOrderColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string MMUserMessageHeader
			{
				get
				{
					string result;
					try
					{
						result = (string)this[this.tableExchangeRecipientPolicy.MMUserMessageHeaderColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("The value for column 'MMUserMessageHeader' in table 'ExchangeRecipientPolicy' is DBNull.", innerException);
					}
					return result;
				}
				set
				{
					this[this.tableExchangeRecipientPolicy.MMUserMessageHeaderColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string MMUserMessageFooter
			{
				get
				{
					string result;
					try
					{
						result = (string)this[this.tableExchangeRecipientPolicy.MMUserMessageFooterColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("The value for column 'MMUserMessageFooter' in table 'ExchangeRecipientPolicy' is DBNull.", innerException);
					}
					return result;
				}
				set
				{
					this[this.tableExchangeRecipientPolicy.MMUserMessageFooterColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public bool MMSendUserNotification
			{
				[return: MarshalAs(UnmanagedType.U1)]
				get
				{
					bool result;
					try
					{
						result = (bool)this[this.tableExchangeRecipientPolicy.MMSendUserNotificationColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("The value for column 'MMSendUserNotification' in table 'ExchangeRecipientPolicy' is DBNull.", innerException);
					}
					return result;
				}
				[param: MarshalAs(UnmanagedType.U1)]
				set
				{
					this[this.tableExchangeRecipientPolicy.MMSendUserNotificationColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public int MMMode
			{
				get
				{
					int result;
					try
					{
						result = (int)this[this.tableExchangeRecipientPolicy.MMModeColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("The value for column 'MMMode' in table 'ExchangeRecipientPolicy' is DBNull.", innerException);
					}
					return result;
				}
				set
				{
					this[this.tableExchangeRecipientPolicy.MMModeColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string ExchangeQueryFilter
			{
				get
				{
					string result;
					try
					{
						result = (string)this[this.tableExchangeRecipientPolicy.ExchangeQueryFilterColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("The value for column 'ExchangeQueryFilter' in table 'ExchangeRecipientPolicy' is DBNull.", innerException);
					}
					return result;
				}
				set
				{
					this[this.tableExchangeRecipientPolicy.ExchangeQueryFilterColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string AdminDescription
			{
				get
				{
					string result;
					try
					{
						result = (string)this[this.tableExchangeRecipientPolicy.AdminDescriptionColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException("The value for column 'AdminDescription' in table 'ExchangeRecipientPolicy' is DBNull.", innerException);
					}
					return result;
				}
				set
				{
					this[this.tableExchangeRecipientPolicy.AdminDescriptionColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[return: MarshalAs(UnmanagedType.U1)]
			public bool IsMMUserMessageHeaderNull()
			{
				return this.IsNull(this.tableExchangeRecipientPolicy.MMUserMessageHeaderColumn);
			}

			[DebuggerNonUserCode]
			public void SetMMUserMessageHeaderNull()
			{
				this[this.tableExchangeRecipientPolicy.MMUserMessageHeaderColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[return: MarshalAs(UnmanagedType.U1)]
			public bool IsMMUserMessageFooterNull()
			{
				return this.IsNull(this.tableExchangeRecipientPolicy.MMUserMessageFooterColumn);
			}

			[DebuggerNonUserCode]
			public void SetMMUserMessageFooterNull()
			{
				this[this.tableExchangeRecipientPolicy.MMUserMessageFooterColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[return: MarshalAs(UnmanagedType.U1)]
			public bool IsMMSendUserNotificationNull()
			{
				return this.IsNull(this.tableExchangeRecipientPolicy.MMSendUserNotificationColumn);
			}

			[DebuggerNonUserCode]
			public void SetMMSendUserNotificationNull()
			{
				this[this.tableExchangeRecipientPolicy.MMSendUserNotificationColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[return: MarshalAs(UnmanagedType.U1)]
			public bool IsMMModeNull()
			{
				return this.IsNull(this.tableExchangeRecipientPolicy.MMModeColumn);
			}

			[DebuggerNonUserCode]
			public void SetMMModeNull()
			{
				this[this.tableExchangeRecipientPolicy.MMModeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[return: MarshalAs(UnmanagedType.U1)]
			public bool IsExchangeQueryFilterNull()
			{
				return this.IsNull(this.tableExchangeRecipientPolicy.ExchangeQueryFilterColumn);
			}

			[DebuggerNonUserCode]
			public void SetExchangeQueryFilterNull()
			{
				this[this.tableExchangeRecipientPolicy.ExchangeQueryFilterColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[return: MarshalAs(UnmanagedType.U1)]
			public bool IsAdminDescriptionNull()
			{
				return this.IsNull(this.tableExchangeRecipientPolicy.AdminDescriptionColumn);
			}

			[DebuggerNonUserCode]
			public void SetAdminDescriptionNull()
			{
				this[this.tableExchangeRecipientPolicy.AdminDescriptionColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public ExchangeRecipientPolicyExcludeMessageClassesRow[] GetExchangeRecipientPolicyExcludeMessageClassesRows()
			{
				ExchangeRecipientPolicyExcludeMessageClassesRow[] result;
				if (this.Table.ChildRelations["FK_ExchangeRecipientPolicyExcludeMessageClasses_ExchangeRecipientPolicy"] == null)
				{
					result = new ExchangeRecipientPolicyExcludeMessageClassesRow[0];
				}
				else
				{
					result = (ExchangeRecipientPolicyExcludeMessageClassesRow[])this.GetChildRows(this.Table.ChildRelations["FK_ExchangeRecipientPolicyExcludeMessageClasses_ExchangeRecipientPolicy"]);
				}
				return result;
			}

			[DebuggerNonUserCode]
			public ExchangeRecipientPolicyFolderRetentionRow[] GetExchangeRecipientPolicyFolderRetentionRows()
			{
				ExchangeRecipientPolicyFolderRetentionRow[] result;
				if (this.Table.ChildRelations["FK_ExchangeRecipientPolicyFolderRetention_ExchangeRecipientPolicy"] == null)
				{
					result = new ExchangeRecipientPolicyFolderRetentionRow[0];
				}
				else
				{
					result = (ExchangeRecipientPolicyFolderRetentionRow[])this.GetChildRows(this.Table.ChildRelations["FK_ExchangeRecipientPolicyFolderRetention_ExchangeRecipientPolicy"]);
				}
				return result;
			}

			[DebuggerNonUserCode]
			public ExchangeRecipientPolicyProxyAddressesRow[] GetExchangeRecipientPolicyProxyAddressesRows()
			{
				ExchangeRecipientPolicyProxyAddressesRow[] result;
				if (this.Table.ChildRelations["FK_ExchangeRecipientPolicyProxyAddresses_ExchangeRecipientPolicy"] == null)
				{
					result = new ExchangeRecipientPolicyProxyAddressesRow[0];
				}
				else
				{
					result = (ExchangeRecipientPolicyProxyAddressesRow[])this.GetChildRows(this.Table.ChildRelations["FK_ExchangeRecipientPolicyProxyAddresses_ExchangeRecipientPolicy"]);
				}
				return result;
			}
		}

		[DefaultMember("Item")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ExchangeRecipientPolicyExcludeMessageClassesRow : DataRow
		{
			private ExchangeRecipientPolicyExcludeMessageClassesDataTable tableExchangeRecipientPolicyExcludeMessageClasses;

			[DebuggerNonUserCode]
			internal ExchangeRecipientPolicyExcludeMessageClassesRow(DataRowBuilder rb) : base(rb)
			{
				this.tableExchangeRecipientPolicyExcludeMessageClasses = (ExchangeRecipientPolicyExcludeMessageClassesDataTable)this.Table;
			}

			[DebuggerNonUserCode]
			public int ID
			{
				get
				{
					return (int)this[this.tableExchangeRecipientPolicyExcludeMessageClasses.IDColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicyExcludeMessageClasses.IDColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public DateTime DateStamp
			{
				get
				{
					return (DateTime)this[this.tableExchangeRecipientPolicyExcludeMessageClasses.DateStampColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicyExcludeMessageClasses.DateStampColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public int RecipientPolicyID
			{
				get
				{
					return (int)this[this.tableExchangeRecipientPolicyExcludeMessageClasses.RecipientPolicyIDColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicyExcludeMessageClasses.RecipientPolicyIDColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string MessageClass
			{
				get
				{
					return (string)this[this.tableExchangeRecipientPolicyExcludeMessageClasses.MessageClassColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicyExcludeMessageClasses.MessageClassColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public ExchangeRecipientPolicyRow ExchangeRecipientPolicyRow
			{
				get
				{
					return (ExchangeRecipientPolicyRow)this.GetParentRow(this.Table.ParentRelations["FK_ExchangeRecipientPolicyExcludeMessageClasses_ExchangeRecipientPolicy"]);
				}
				set
				{
					this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeRecipientPolicyExcludeMessageClasses_ExchangeRecipientPolicy"]);
				}
			}
		}

		[DefaultMember("Item")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ExchangeRecipientPolicyFolderRetentionRow : DataRow
		{
			private ExchangeRecipientPolicyFolderRetentionDataTable tableExchangeRecipientPolicyFolderRetention;

			[DebuggerNonUserCode]
			internal ExchangeRecipientPolicyFolderRetentionRow(DataRowBuilder rb) : base(rb)
			{
				this.tableExchangeRecipientPolicyFolderRetention = (ExchangeRecipientPolicyFolderRetentionDataTable)this.Table;
			}

			[DebuggerNonUserCode]
			public int ID
			{
				get
				{
					return (int)this[this.tableExchangeRecipientPolicyFolderRetention.IDColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicyFolderRetention.IDColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public DateTime DateStamp
			{
				get
				{
					return (DateTime)this[this.tableExchangeRecipientPolicyFolderRetention.DateStampColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicyFolderRetention.DateStampColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public int RecipientPolicyID
			{
				get
				{
					return (int)this[this.tableExchangeRecipientPolicyFolderRetention.RecipientPolicyIDColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicyFolderRetention.RecipientPolicyIDColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public bool MMFolderEnabled
			{
				[return: MarshalAs(UnmanagedType.U1)]
				get
				{
					return (bool)this[this.tableExchangeRecipientPolicyFolderRetention.MMFolderEnabledColumn];
				}
				[param: MarshalAs(UnmanagedType.U1)]
				set
				{
					this[this.tableExchangeRecipientPolicyFolderRetention.MMFolderEnabledColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string MMFolderName
			{
				get
				{
					return (string)this[this.tableExchangeRecipientPolicyFolderRetention.MMFolderNameColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicyFolderRetention.MMFolderNameColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public int MMFolderAgeLimit
			{
				get
				{
					return (int)this[this.tableExchangeRecipientPolicyFolderRetention.MMFolderAgeLimitColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicyFolderRetention.MMFolderAgeLimitColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public long MMFolderMessageSizeLimit
			{
				get
				{
					return (long)this[this.tableExchangeRecipientPolicyFolderRetention.MMFolderMessageSizeLimitColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicyFolderRetention.MMFolderMessageSizeLimitColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public ExchangeRecipientPolicyRow ExchangeRecipientPolicyRow
			{
				get
				{
					return (ExchangeRecipientPolicyRow)this.GetParentRow(this.Table.ParentRelations["FK_ExchangeRecipientPolicyFolderRetention_ExchangeRecipientPolicy"]);
				}
				set
				{
					this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeRecipientPolicyFolderRetention_ExchangeRecipientPolicy"]);
				}
			}
		}

		[DefaultMember("Item")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ExchangeRecipientPolicyProxyAddressesRow : DataRow
		{
			private ExchangeRecipientPolicyProxyAddressesDataTable tableExchangeRecipientPolicyProxyAddresses;

			[DebuggerNonUserCode]
			internal ExchangeRecipientPolicyProxyAddressesRow(DataRowBuilder rb) : base(rb)
			{
				this.tableExchangeRecipientPolicyProxyAddresses = (ExchangeRecipientPolicyProxyAddressesDataTable)this.Table;
			}

			[DebuggerNonUserCode]
			public int ID
			{
				get
				{
					return (int)this[this.tableExchangeRecipientPolicyProxyAddresses.IDColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicyProxyAddresses.IDColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public DateTime DateStamp
			{
				get
				{
					return (DateTime)this[this.tableExchangeRecipientPolicyProxyAddresses.DateStampColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicyProxyAddresses.DateStampColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public int RecipientPolicyID
			{
				get
				{
					return (int)this[this.tableExchangeRecipientPolicyProxyAddresses.RecipientPolicyIDColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicyProxyAddresses.RecipientPolicyIDColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public bool ProxyAddressEnabled
			{
				[return: MarshalAs(UnmanagedType.U1)]
				get
				{
					return (bool)this[this.tableExchangeRecipientPolicyProxyAddresses.ProxyAddressEnabledColumn];
				}
				[param: MarshalAs(UnmanagedType.U1)]
				set
				{
					this[this.tableExchangeRecipientPolicyProxyAddresses.ProxyAddressEnabledColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public string ProxyAddress
			{
				get
				{
					return (string)this[this.tableExchangeRecipientPolicyProxyAddresses.ProxyAddressColumn];
				}
				set
				{
					this[this.tableExchangeRecipientPolicyProxyAddresses.ProxyAddressColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public ExchangeRecipientPolicyRow ExchangeRecipientPolicyRow
			{
				get
				{
					return (ExchangeRecipientPolicyRow)this.GetParentRow(this.Table.ParentRelations["FK_ExchangeRecipientPolicyProxyAddresses_ExchangeRecipientPolicy"]);
				}
				set
				{
					this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeRecipientPolicyProxyAddresses_ExchangeRecipientPolicy"]);
				}
			}
		}

		[DefaultMember("Item")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class ExchangeRoutingGroupsRow : DataRow
		{
			private ExchangeRoutingGroupsDataTable tableExchangeRoutingGroups;

			[DebuggerNonUserCode]
			internal ExchangeRoutingGroupsRow(DataRowBuilder rb) : base(rb)
			{
				this.tableExchangeRoutingGroups = (ExchangeRoutingGroupsDataTable)this.Table;
			}

			[DebuggerNonUserCode]
			public int ID
			{
				get
				{
					return (int)this[this.tableExchangeRoutingGroups.IDColumn];
				}
				set
				{
					this[this.tableExchangeRoutingGroups.IDColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public DateTime DateStamp
			{
				get
				{
					return (DateTime)this[this.tableExchangeRoutingGroups.DateStampColumn];
				}
				set
				{
					this[this.tableExchangeRoutingGroups.DateStampColumn] = value;
				}
			}
		}
	}
}
