/*
 * Maps each reporting view name to the list of source tables that view reads from, filled once in
 * the static constructor and read through ViewTables. The data is a string-keyed Dictionary whose
 * values are List<string> of table names, held in one static instance shared by every caller. The
 * constructor adds twelve views, and each view's Add must come before its indexer lines, because
 * the indexer throws KeyNotFoundException for a key not yet added. A table may appear in many
 * views. For example, ExchangeADObjects is listed under seven views.
 */
namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// Holds only static members. The mapping is reached through ViewTables and needs no instance.
	/// </summary>
	public class AllTablesViews
	{
		/// <summary>
		/// Keys are view names and values are table names in insertion order. The default comparer
		/// makes key lookup ordinal and case-sensitive, so "exchangemailboxview" finds nothing.
		/// Nothing removes duplicates from a list.
		/// </summary>
		private static System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.List<System.String>> _viewsTables = new System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.List<System.String>>();

		/// <summary>
		/// Returns the same mutable dictionary on every call, not a copy. Any Add or Remove a
		/// caller makes on it, or on one of its lists, is seen by all later readers.
		/// </summary>
		public static System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.List<System.String>> ViewTables
		{
			get
			{
				return _viewsTables;
			}
		}

		/// <summary>
		/// The runtime runs this once, before the first use of the type. Adding the same view key
		/// twice would make Dictionary.Add throw, and that failure surfaces as
		/// TypeInitializationException on every later access.
		/// </summary>
		static AllTablesViews()
		{
			// Each view gets its own new list, even where two views hold the same tables, so
			// changing one list leaves the others unchanged.
			_viewsTables.Add("ExchangeADGroupsMembershipView", new System.Collections.Generic.List<System.String>());
			_viewsTables["ExchangeADGroupsMembershipView"].Add("ExchangeADDistributionLists");
			_viewsTables["ExchangeADGroupsMembershipView"].Add("ExchangeADGroups");
			_viewsTables["ExchangeADGroupsMembershipView"].Add("ExchangeADObjects");
			_viewsTables["ExchangeADGroupsMembershipView"].Add("ExchangeADObjectsGroupsMembership");
			_viewsTables["ExchangeADGroupsMembershipView"].Add("ExchangeDistributionListsMembership");
			// These three tables are a subset of the five listed for
			// ExchangeADGroupsMembershipView.
			_viewsTables.Add("ExchangeADGroupsView", new System.Collections.Generic.List<System.String>());
			_viewsTables["ExchangeADGroupsView"].Add("ExchangeADDistributionLists");
			_viewsTables["ExchangeADGroupsView"].Add("ExchangeADGroups");
			_viewsTables["ExchangeADGroupsView"].Add("ExchangeADObjects");
			// Lists the same five tables as ExchangeADUsers3View, but in a separate list instance.
			_viewsTables.Add("ExchangeADObjectsView", new System.Collections.Generic.List<System.String>());
			_viewsTables["ExchangeADObjectsView"].Add("ExchangeADDomains");
			_viewsTables["ExchangeADObjectsView"].Add("ExchangeADObjects");
			_viewsTables["ExchangeADObjectsView"].Add("ExchangeADOUs");
			_viewsTables["ExchangeADObjectsView"].Add("ExchangeADOUsMembers");
			_viewsTables["ExchangeADObjectsView"].Add("ExchangeADUsers");
			// The largest entry, with 17 tables. It holds all 11 of ExchangeADUsersView plus six
			// group, distribution list and address list tables.
			_viewsTables.Add("ExchangeADUsers2View", new System.Collections.Generic.List<System.String>());
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeADDistributionLists");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeADDomains");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeAddressList");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeAddressListMembership");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeADGroups");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeAdministrativeGroups");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeADObjects");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeADObjectsGroupsMembership");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeADOUs");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeADOUsMembers");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeADUsers");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeDistributionListsMembership");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeMailbox");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeMailboxStore");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeRoutingGroups");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeServer");
			_viewsTables["ExchangeADUsers2View"].Add("ExchangeStorageGroup");
			// Its table names match those of ExchangeADObjectsView one for one.
			_viewsTables.Add("ExchangeADUsers3View", new System.Collections.Generic.List<System.String>());
			_viewsTables["ExchangeADUsers3View"].Add("ExchangeADDomains");
			_viewsTables["ExchangeADUsers3View"].Add("ExchangeADObjects");
			_viewsTables["ExchangeADUsers3View"].Add("ExchangeADOUs");
			_viewsTables["ExchangeADUsers3View"].Add("ExchangeADOUsMembers");
			_viewsTables["ExchangeADUsers3View"].Add("ExchangeADUsers");
			// Eleven tables, each of which is also listed under ExchangeADUsers2View.
			_viewsTables.Add("ExchangeADUsersView", new System.Collections.Generic.List<System.String>());
			_viewsTables["ExchangeADUsersView"].Add("ExchangeADDomains");
			_viewsTables["ExchangeADUsersView"].Add("ExchangeAdministrativeGroups");
			_viewsTables["ExchangeADUsersView"].Add("ExchangeADObjects");
			_viewsTables["ExchangeADUsersView"].Add("ExchangeADOUs");
			_viewsTables["ExchangeADUsersView"].Add("ExchangeADOUsMembers");
			_viewsTables["ExchangeADUsersView"].Add("ExchangeADUsers");
			_viewsTables["ExchangeADUsersView"].Add("ExchangeMailbox");
			_viewsTables["ExchangeADUsersView"].Add("ExchangeMailboxStore");
			_viewsTables["ExchangeADUsersView"].Add("ExchangeRoutingGroups");
			_viewsTables["ExchangeADUsersView"].Add("ExchangeServer");
			_viewsTables["ExchangeADUsersView"].Add("ExchangeStorageGroup");
			// The mailbox, its store and its storage group, with no directory tables.
			_viewsTables.Add("ExchangeMailboxView", new System.Collections.Generic.List<System.String>());
			_viewsTables["ExchangeMailboxView"].Add("ExchangeMailbox");
			_viewsTables["ExchangeMailboxView"].Add("ExchangeMailboxStore");
			_viewsTables["ExchangeMailboxView"].Add("ExchangeStorageGroup");
			// Holds every table of ExchangeServerTrackingLogs3View plus the recipients table and
			// nine directory tables, 13 in all.
			_viewsTables.Add("ExchangeServerTrackingLogs3ALLView", new System.Collections.Generic.List<System.String>());
			_viewsTables["ExchangeServerTrackingLogs3ALLView"].Add("ExchangeADDistributionLists");
			_viewsTables["ExchangeServerTrackingLogs3ALLView"].Add("ExchangeADDomains");
			_viewsTables["ExchangeServerTrackingLogs3ALLView"].Add("ExchangeADGroups");
			_viewsTables["ExchangeServerTrackingLogs3ALLView"].Add("ExchangeADObjects");
			_viewsTables["ExchangeServerTrackingLogs3ALLView"].Add("ExchangeADObjectsGroupsMembership");
			_viewsTables["ExchangeServerTrackingLogs3ALLView"].Add("ExchangeADOUs");
			_viewsTables["ExchangeServerTrackingLogs3ALLView"].Add("ExchangeADOUsMembers");
			_viewsTables["ExchangeServerTrackingLogs3ALLView"].Add("ExchangeADUsers");
			_viewsTables["ExchangeServerTrackingLogs3ALLView"].Add("ExchangeDistributionListsMembership");
			_viewsTables["ExchangeServerTrackingLogs3ALLView"].Add("ExchangeServerTrackingLogs3");
			_viewsTables["ExchangeServerTrackingLogs3ALLView"].Add("ExchangeServerTrackingLogsEmailDictionary");
			_viewsTables["ExchangeServerTrackingLogs3ALLView"].Add("ExchangeServerTrackingLogsRecipients");
			_viewsTables["ExchangeServerTrackingLogs3ALLView"].Add("ExchangeServerTrackingLogsSubjectDictionary");
			// Three tracking log tables, each also present in the ALL view above.
			_viewsTables.Add("ExchangeServerTrackingLogs3View", new System.Collections.Generic.List<System.String>());
			_viewsTables["ExchangeServerTrackingLogs3View"].Add("ExchangeServerTrackingLogs3");
			_viewsTables["ExchangeServerTrackingLogs3View"].Add("ExchangeServerTrackingLogsEmailDictionary");
			_viewsTables["ExchangeServerTrackingLogs3View"].Add("ExchangeServerTrackingLogsSubjectDictionary");
			// Administrative groups, routing groups and servers.
			_viewsTables.Add("ExchangeServerView", new System.Collections.Generic.List<System.String>());
			_viewsTables["ExchangeServerView"].Add("ExchangeAdministrativeGroups");
			_viewsTables["ExchangeServerView"].Add("ExchangeRoutingGroups");
			_viewsTables["ExchangeServerView"].Add("ExchangeServer");
			// ViewTables["ExchangeStoreSizeView"] yields the two size tables below, so its Count
			// is 2.
			_viewsTables.Add("ExchangeStoreSizeView", new System.Collections.Generic.List<System.String>());
			_viewsTables["ExchangeStoreSizeView"].Add("ExchangeMailboxStoreSize");
			_viewsTables["ExchangeStoreSizeView"].Add("ExchangePublicStoreSize");
			// The last view added. Mailbox and public store tables only.
			_viewsTables.Add("ExchangeStoreView", new System.Collections.Generic.List<System.String>());
			_viewsTables["ExchangeStoreView"].Add("ExchangeMailboxStore");
			_viewsTables["ExchangeStoreView"].Add("ExchangePublicStore");
		}
	}
}
