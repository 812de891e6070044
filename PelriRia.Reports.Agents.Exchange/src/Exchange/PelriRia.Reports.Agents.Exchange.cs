using System;
using System.Collections.Generic;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents;
using System.Data;
using System.Management;
using System.DirectoryServices;
using System.Collections;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// Position on the weekly quarter-hour grid, split into day index, hour and minute.
	/// </summary>
	public class ScheduleTime
	{
		public int day;
		public int hour;
		public int minute;

		/// <summary>
		/// Each day holds 96 quarters (24 * 4). For quarters = 437: day = 437 / 96 = 4, hour = (437
		/// - 384) / 4 = 13, minute = (53 - 52) * 15 = 15, so day 4 at 13:15. Inputs of 672 or more
		/// give a day index of 7 or higher, because nothing wraps.
		/// </summary>
		public ScheduleTime(int quarters)
		{
			day = quarters / 96;
			hour = (quarters - day * 96) / 4;
			minute = (quarters - day * 96 - hour * 4) * 15;
		}
		
		public ScheduleTime()
		{
			day = 0;
			hour = 0;
			minute = 0;
		}
	}
	
	/// <summary>
	/// One run of set quarters inside a single day. Runs that cross midnight are split into two
	/// intervals.
	/// </summary>
	public class ScheduleInterval
	{
		public ScheduleTime begintime;
		public ScheduleTime endtime;
	}

	//helper for work with custom scheduled
	//exchange admin gui store information with quarter time grid started since last week Sunday 
	//conversion methods for this aspects are implemented here
	internal class	CustomSchedule: IEnumerable
	{
	    private BitArray _decodedSchedule;
		
	    /// <summary>
	    /// The byte array must hold exactly 84 bytes (672 bits). With any other length
	    /// DecodeExchangeSchedule returns null and the field holds null.
	    /// </summary>
	    public CustomSchedule(byte[] schedule) : base()
	    {
	        BitArray bss;
	        bss = new BitArray(schedule);
	        _decodedSchedule = DecodeExchangeSchedule(bss);
	    }
	
	    /// <summary>
	    /// A new enumerator is returned on every call, so each foreach starts again from quarter 0.
	    /// </summary>
	    public virtual IEnumerator GetEnumerator()
	    {
	        IEnumerator CustomScheduleEnumeratorLocal;
	        CustomScheduleEnumeratorLocal = new CustomScheduleEnumerator(_decodedSchedule);
	        return CustomScheduleEnumeratorLocal;
	    }
	
	    //method get exchange storage of custom schedule
	    //and decode it into 96-variant custom schedule table
	    public static BitArray DecodeExchangeSchedule(BitArray schedule)
	    {
	    	int i, day, position;
	        BitArray newSchedule = null;
	        // 7 days * 24 hours * 4 quarters = 672 bits.
	        if (schedule.Length != 7*24*4)
	        {
	            return null;
	        }
	        else
	        {
	            newSchedule = new BitArray(schedule.Length);
	            for (day = 0; day < schedule.Length; day += 8)
	            {
	                // For the first byte (day = 0), position is -8, and adding the length turns it
	                // into 664, the last byte.
	                position = day - 8;
	                if (position < 0)
	                    position += schedule.Length;
	                for (i = 0; i < 8; i++)
	                {
	                    //bit order straving
	                    newSchedule.Set(day + 7 - i, schedule.Get(position + i));
	                }
	            }
	            return newSchedule;
	        }
	    }
	
	    public class CustomScheduleEnumerator: IEnumerator
	    {
	        private BitArray _schedule;
	        private int _i;
	        private ScheduleTime _begin;
	        private ScheduleTime _endtime;
	
	        public CustomScheduleEnumerator(BitArray schedule) : base()
	        {
	            _schedule = schedule;
	            _i = 0;
	            _begin = null;
	        }
	
	        /// <summary>
	        /// Scans forward from _i for the next run of set bits and stops after the quarter that
	        /// closes it. Returns false once the grid is used up with no complete interval left.
	        /// _begin and _endtime are cleared first so that an earlier interval cannot leak into
	        /// this result.
	        /// </summary>
	        public virtual bool MoveNext()
	        {
	            _begin = null;
	            _endtime = null;
	            while (_i < _schedule.Length)
	            {
	                bool divide = false;
	                if (_schedule.Get(_i))
	                {
	                    if (_begin == null)
	                    {
	                        _begin = new ScheduleTime(_i);
	                    }
	                }
	                else
	                {
	                    //end of interval
	                    if (_begin != null)
	                    {
	                        divide = true;
	                    }
	                }
	                //end of interval
	                //Day changed
	                if (_i / 96 != (_i + 1) / 96 && _begin != null)
	                {
	                    divide = true;
	                }
	                if (divide)
	                {
	                    // The end time depends on why the run was closed. If it was closed on a
	                    // clear bit, the end is the start of that clear quarter: bits 4..7 set and
	                    // bit 8 clear give 01:00 to 02:00. If it was closed at a day boundary on a
	                    // set bit, the end is that quarter's last minute: quarter 95 gives 23:45 +
	                    // 14 = 23:59.
	                    _endtime = new ScheduleTime(_i);
	                    if (_schedule.Get(_i))
	                    {
	                        _endtime.minute = _endtime.minute + 14;
	                    }
	                }
	                // _i is advanced before the break, so the next call resumes after the closing
	                // quarter and does not read it twice.
	                _i += 1;
	                if (divide)
	                {
	                    break;
	                }
	            }
	            bool MoveNext = false;
	            if (_begin != null && _endtime != null)
	            {
	                MoveNext = true;
	            }
	            else
	            {
	                MoveNext = false;
	            }
	            return MoveNext;
	        }
	
	        /// <summary>
	        /// Builds a new ScheduleInterval on each read. It shares the ScheduleTime objects made
	        /// by the last MoveNext and is only meaningful after MoveNext has returned true.
	        /// </summary>
	        public virtual object Current
	        {
	            get
	            {
	                object Current = null;
	                ScheduleInterval _si = null;
	                _si = new ScheduleInterval();
	                _si.begintime = _begin;
	                _si.endtime = _endtime;
	                Current = _si;
	                return Current;
	            }
	        }
	
	        /// <summary>
	        /// The enumerator cannot be rewound. Call GetEnumerator again to restart the scan.
	        /// </summary>
	        public virtual void Reset()
	        {
	            throw new NotSupportedException();
	        }
	    }
	}
	
	/// <summary>
	/// Maps a table name to the names of tables that must be handled before it. Keys and values use
	/// the short names made by GetTableName.
	/// </summary>
	internal class DataTableDependencies
	{
		static Dictionary<string, string[]> dependencies;
		
		/// <summary>
		/// Drops the trailing "DataTable" (9 characters), so ExchangeServerDataTable becomes
		/// ExchangeServer. A type name shorter than 9 characters makes Substring throw. A name that
		/// does not end in the suffix still loses its last 9 characters.
		/// </summary>
		public static string GetTableName(Type type)
		{
			var tableName = type.Name.Substring(0, type.Name.Length - "DataTable".Length);
			return tableName;
		}
		
		/// <summary>
		/// Dictionary.Add throws on a duplicate key. A repeated entry here would make the type
		/// initializer fail, and then every use of this class would throw
		/// TypeInitializationException.
		/// </summary>
		static DataTableDependencies()
		{
			dependencies = new Dictionary<string, string[]>();
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeADComputersDataTable)), new string[] 
			{
				GetTableName(typeof(AllTables.ExchangeADOUsMembersDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeADContactsDataTable)), new string[] 
			{
				GetTableName(typeof(AllTables.ExchangeADOUsMembersDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeADDistributionListsDataTable)), new string[] 
			{
				GetTableName(typeof(AllTables.ExchangeADOUsMembersDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeADGroupsDataTable)), new string[] 
			{
				GetTableName(typeof(AllTables.ExchangeADOUsMembersDataTable))	
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeAdministratorsDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADUsersDataTable)),
				GetTableName(typeof(AllTables.ExchangeADGroupsDataTable)),
				GetTableName(typeof(AllTables.ExchangeADObjectsGroupsMembershipDataTable))
			});		
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeAdministratorsByServerDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADUsersDataTable)),
				GetTableName(typeof(AllTables.ExchangeADGroupsDataTable)),
				GetTableName(typeof(AllTables.ExchangeADObjectsGroupsMembershipDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeADObjectsGroupsMembershipDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADOUsMembersDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeADObjectsProxyAddressesDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADOUsMembersDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeADPublicFoldersDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADOUsMembersDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeADUsersDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADOUsMembersDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeDistributionListsMembershipDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADOUsMembersDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeForefrontSecurityLogsDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADObjectsProxyAddressesDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeJournalRulesDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADObjectsProxyAddressesDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeLastLogonTimeDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADUsersDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeLogonDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADUsersDataTable)),
				GetTableName(typeof(AllTables.ExchangeMailboxDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeMailboxContactsDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeServerExadminBindingsDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeMailboxFolderAttachmentsExtensionsDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeMailboxFolderAttachmentsXmlDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeMailboxFolderAttachmentsMimeTypesDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeMailboxFolderAttachmentsXmlDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeMailboxFolderAttachmentsSizeDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeMailboxFolderAttachmentsXmlDataTable))
			});	
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeMailboxFolderMessageClassDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeMailboxFolderItemsXmlDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeMailboxFolderPermissionDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADUsersDataTable)),
				GetTableName(typeof(AllTables.ExchangeADGroupsDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeMailboxFolderMessageSizeRangesDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeMailboxFolderItemsXmlDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeMailboxPermissionDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADUsersDataTable)),
				GetTableName(typeof(AllTables.ExchangeADGroupsDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeMailboxStorePermissionDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADUsersDataTable)),
				GetTableName(typeof(AllTables.ExchangeADGroupsDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeMbxFolderDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADObjectsProxyAddressesDataTable)),
				GetTableName(typeof(AllTables.ExchangeServerExadminBindingsDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangePublicFolderAttachmentsExtensionsDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangePublicFolderAttachmentsXmlDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangePublicFolderAttachmentsMimeTypesDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangePublicFolderAttachmentsXmlDataTable))
			});		
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeProtocolSmtpIPRelayUsersDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADUsersDataTable)),
				GetTableName(typeof(AllTables.ExchangeADGroupsDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangePubFolderDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangePublicStoreDataTable)),
				GetTableName(typeof(AllTables.ExchangeServerExadminBindingsDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangePubFolderDetailsDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangePublicStoreDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangePubFolderSizeDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangePublicStoreDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangePublicFolderAttachmentsSizeDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangePublicStoreDataTable)),
				GetTableName(typeof(AllTables.ExchangePublicFolderAttachmentsXmlDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangePublicFolderPermissionDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADUsersDataTable)),
				GetTableName(typeof(AllTables.ExchangeADGroupsDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangePublicStoreDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangePublicFolderTreeDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangePublicStorePermissionDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADUsersDataTable)),
				GetTableName(typeof(AllTables.ExchangeADGroupsDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeServerDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeRoutingGroupsDataTable))
			});
			// Entries given as plain strings name temporary tables that have no typed DataTable
			// class, so they must exactly match the names used where those tables are created.
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeServerTrackingLogs3DataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADObjectsProxyAddressesDataTable)),
				GetTableName(typeof(AllTables.ExchangeServerDataTable)),
				"ExchangeServerTrackingLogsTemp"	//temporary table
			});
			
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeTransportAgentLogsDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADObjectsProxyAddressesDataTable)),
				"ExchangeTransportAgentLogsTemp"
			});			
			// This key is a temporary table rather than a DataTable type. ExchangeWebAccessUsage
			// below lists it, which links the two chains.
			dependencies.Add("ExchangeWebAccessUsageTemp", new string[] //wrapper to modify before collecting data
			{
				GetTableName(typeof(AllTables.ExchangeServerDataTable)),
				GetTableName(typeof(AllTables.ExchangeOutlookWebAccessDataTable))
			});
			dependencies.Add(GetTableName(typeof(AllTables.ExchangeWebAccessUsageDataTable)), new string[]
			{
				GetTableName(typeof(AllTables.ExchangeADUsersDataTable)),
				GetTableName(typeof(AllTables.ExchangeMailboxDataTable)),				
				GetTableName(typeof(AllTables.ExchangeOutlookWebAccessDataTable)),
				GetTableName(typeof(AllTables.ExchangeADObjectsProxyAddressesDataTable)),
				"ExchangeWebAccessUsageTemp"
			});
		}
		/// <summary>
		/// Appends the listed dependency names to each table's manualDependencies. Tables with no
		/// entry are left as they are, and nothing is removed.
		/// </summary>
		public static void AddDependencies(List<Table> tables)
		{
			string[] dep;
			Table currentTable = null;
			string issueTable;
			foreach(var i in tables){
				currentTable = i;
				dep = null;
				if (dependencies.TryGetValue(currentTable.name, out dep))
	            {
	                foreach (string tableName in dep)
	                {
	                	issueTable = tableName;
                		currentTable.manualDependencies.Add(tableName);
	                }
	            }
			}
		}
	}

	/// <summary>
	/// Filter column keys take the form "Table.Column". The table part is what GetJoinSection later
	/// receives in tablesForJoin.
	/// </summary>
	public class	QueryBuilder: QueryBuilderBase
	{
	    public QueryBuilder(PelriRia.Reports.Report.Filter.ExpressionCollection filter) : base(filter)
	    {
	        FilterColumns = new Dictionary<string, ColumnDescription>();

	        FilterColumns.Add("ExchangeServer.Name", new ColumnDescription(Res.fcExchangeServerName, Res.fcExchangeServerNameDesc, typeof(string), Suggest.ExchangeServerNetbiosName));
	        FilterColumns.Add("ExchangeAdministrativeGroups.CommonName", new ColumnDescription(Res.fcExchangeAdministrativeGroupsCommonName, Res.fcExchangeAdministrativeGroupsCommonNameDesc, typeof(string), Suggest.AdministrativeGroupCommonName));
	        FilterColumns.Add("ExchangeRoutingGroups.CommonName", new ColumnDescription(Res.fcExchangeRoutingGroupsCommonName, Res.fcExchangeRoutingGroupsCommonNameDesc, typeof(string), Suggest.RoutingGroupCommonName));
	        FilterColumns.Add("ExchangeStorageGroup.Name", new ColumnDescription(Res.fcExchangeStorageGroupName, Res.fcExchangeStorageGroupNameDesc, typeof(string), Suggest.StorageGroupCommonName));
	        FilterColumns.Add("ExchangeMailboxStore.Name", new ColumnDescription(Res.fcExchangeMailboxStoreName, Res.fcExchangeMailboxStoreNameDesc, typeof(string), Suggest.MailboxStoreCommonName));
			
			FilterColumns.Add("ExchangeADDomains.DomainName", new ColumnDescription(Res.fcExchangeADDomainsDomainName, Res.fcExchangeADDomainsDomainNameDesc, typeof(string), Suggest.DomainDNSName));
			FilterColumns.Add("ExchangeADOUs.Name", new ColumnDescription(Res.fcExchangeADOUsName, Res.fcExchangeADOUsNameDesc, typeof(string)));
			// ExchangeADOUs_ADObjects is the alias made by the self-join of ExchangeADObjects in
			// GetJoinSection. Filtering on this key depends on that join being emitted.
			FilterColumns.Add("ExchangeADOUs_ADObjects.CanonicalName", new ColumnDescription(Res.fcExchangeADOUsWithObjectCanonicalName, Res.fcExchangeADOUsWithObjectCanonicalNameDesc, typeof(string), Suggest.OUCanonicalName));
			
			FilterColumns.Add("ExchangeADUsers.FullName", new ColumnDescription(Res.fcExchangeADUsersFullName, Res.fcExchangeADUsersFullNameDesc, typeof(string)));
	    }
	
	    /// <summary>
	    /// The joins are added in a fixed order because each ON clause refers to a table joined, or
	    /// already in the query, before it: users, objects, domains, OUs, stores, storage group,
	    /// server, routing group, administrative group. Reordering the blocks produces SQL that
	    /// refers to unknown tables. Returns null when nothing needs joining.
	    /// </summary>
	    protected override string GetJoinSection(string[] tablesForJoin, List<string> tablesInQuery)
	    {
	        string joinSection = null;
	        if (tablesInQuery.Contains("ExchangeMailbox") && Array.IndexOf(tablesForJoin, "ExchangeADUsers") >= 0)
	        {
	            joinSection += " LEFT JOIN ExchangeADUsers ON ExchangeADUsers.ID = ExchangeMailbox.UserID ";
	        }
	        if (tablesInQuery.Contains("ExchangeMailbox") && Array.IndexOf(tablesForJoin, "ExchangeADObects") >= 0)
	        {
	            joinSection += " LEFT JOIN ExchangeADObjects ON ExchangeADObjects.ID = ExchangeADUsers.ObjectID ";
	        }
	        if (Array.IndexOf(tablesForJoin, "ExchangeADDomains") >= 0)
	        {
	            joinSection += " LEFT JOIN ExchangeADDomains ON ExchangeADDomains.ID = ExchangeADObjects.Domain ";
	        }
			if (Array.IndexOf(tablesForJoin, "ExchangeADOUs") >= 0)
	        {
				joinSection += " LEFT JOIN ExchangeADOUsMembers ON ExchangeADOUsMembers.ObjectID = ExchangeADObjects.ID ";
	            joinSection += " LEFT JOIN ExchangeADOUs ON ExchangeADOUs.ID = ExchangeADOUsMembers.OUID ";
	        }
			// This also runs when ExchangeADOUs is already in the query and was not joined here,
			// so the alias is available in both cases.
			if (Array.IndexOf(tablesForJoin, "ExchangeADOUs") >= 0 || tablesInQuery.Contains("ExchangeADOUs"))
	        {
	            joinSection += " LEFT JOIN ExchangeADObjects AS ExchangeADOUs_ADObjects ON ExchangeADOUs_ADObjects.ID = ExchangeADOUs.ObjectID ";
	        }
	        if (Array.IndexOf(tablesForJoin, "ExchangeMailboxStore") >= 0)
	        {
	            joinSection += " LEFT JOIN ExchangeMailboxStore ON ExchangeMailboxStore.ID = ExchangeMailbox.MailboxStoreID ";
	        }
	        // ExchangeStorageGroup can only be reached through a mailbox store or a public store.
	        // The mailbox store is preferred when both are present, and the method throws when
	        // neither is.
	        if (Array.IndexOf(tablesForJoin, "ExchangeStorageGroup") >= 0)
	        {
	            //pubstore and mailbox always compile on same storagegroup table
	            if (Array.IndexOf(tablesForJoin, "ExchangeMailboxStore") >= 0 || tablesInQuery.Contains("ExchangeMailboxStore"))
	            {
	                joinSection += " LEFT JOIN ExchangeStorageGroup ON ExchangeStorageGroup.ID = ExchangeMailboxStore.StorageGroupID ";
	            }
	            else if(Array.IndexOf(tablesForJoin, "ExchangePublicStore") >= 0 || tablesInQuery.Contains("ExchangePublicStore"))
	            {
	                joinSection += " LEFT JOIN ExchangeStorageGroup ON ExchangeStorageGroup.ID = ExchangePublicStore.StorageGroupID ";
	            }
	            else
	            {
	                throw new AgentException("Internal error: QueryBuilder::GetJoinSection - ExchangeStorageGroup requested to join but there is no mailbox/public stores");
	            }
	        }
	        // The server is always reached through ExchangeMailboxStore, so ExchangeMailboxStore
	        // must be joined or already be in the query.
	        if (Array.IndexOf(tablesForJoin, "ExchangeServer") >= 0)
	        {
	            //store always on server
	            joinSection += " LEFT JOIN ExchangeServer ON ExchangeServer.ID = ExchangeMailboxStore.ServerID ";
	        }
	        if (Array.IndexOf(tablesForJoin, "ExchangeRoutingGroups") >= 0)
	        {
	            joinSection += " LEFT JOIN ExchangeRoutingGroups ON ExchangeRoutingGroups.ID = ExchangeServer.RoutingGroupID ";
	        }
	        if (Array.IndexOf(tablesForJoin, "ExchangeAdministrativeGroups") >= 0)
	        {
	            joinSection += " LEFT JOIN ExchangeAdministrativeGroups ON ExchangeAdministrativeGroups.ID = ExchangeRoutingGroups.AdministrativeGroupID ";
	        }
	        return joinSection;
	    }
	}	
}
