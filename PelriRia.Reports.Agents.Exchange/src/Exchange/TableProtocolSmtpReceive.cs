/*
 * Collects SMTP receive connector settings from Active Directory for each ExchangeServer row with
 * ExchangeVersion 8 or higher, and stages them in bulk into a temp table. CollectDataImpl first
 * reads two security group SIDs under the root domain naming context. It then queries the servers,
 * searches each server's SMTP Receive Connectors container for connector objects and turns each
 * connector into one row. GetPermissionGroups reads each connector's access rules and folds them
 * into a PermissionGroups bit mask stored on that row. Rows are flushed every nSQLPageSize rows
 * and once more at the end, and progress is reported through a counter split into one child per
 * server.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;
using static PelriRia.Reports.Agents.Exchange.AllTables;
using System.DirectoryServices;
using System.Data;
using System.Security.AccessControl;
using System.Security.Principal;

namespace PelriRia.Reports.Agents.Exchange
{
	public class TableProtocolSmtpReceive : Table
	{
		public TableProtocolSmtpReceive(string connectionString)
			: base(connectionString)
		{
			// CommonName and ServerID are registered as identity columns of the base Table before
			// Initialize is given the typed table.
			identityColumns.Add("CommonName");
			identityColumns.Add("ServerID");
			Initialize<ExchangeProtocolSmtpReceiveDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			int iExchangeVersion=0;

			// Storage for string parameters
			string sQuery = null;
			string sCommonName = null;

			// SQL
			SqlConnection SQLConnection = null;
			SqlCommand SQLCommand = null;
			SqlDataReader SQLRecordSet = null;
			ExchangeProtocolSmtpReceiveDataTable tb = null;

			// AD objects
			DirectoryEntry rootDSE, letezoEntry;
			DirectoryEntry entry = null;
			DirectorySearcher ds = null;
			SearchResultCollection res = null;

			// Integer values
			int iServerId;
			int iRecordsAffected = 0;
			ProgressCounter objCounter;


			// Security identifiers
			string sprotocolPermissionGroupsAnonymous = null;
			// These receive SIDs in string form: the first from the Exchange Servers group, the
			// second from ExchangeLegacyInterop, and they are passed to GetPermissionGroups in
			// that order.
			string sprotocolPermissionGroupsExchUsers = null;

			// AD rights & addresses
			SecurityIdentifier siExchServers, siLegacyExchServers;
			DirectoryEntry exchServersGroup, legacyExchServersGroup;
			string rootDomainNamingContext = null;

			// Bits
			byte[] convert;

			// Try to get informaiton about pesmission groups
			try
			{
				// Get root naming context
				rootDSE = new DirectoryEntry("LDAP://RootDSE");
				// rootDomainNamingContext from RootDSE is the forest root domain's distinguished
				// name, and both group paths below are built by appending it.
				rootDomainNamingContext = rootDSE.Properties["rootDomainNamingContext"].Value.ToString();

				// Get Exchange Servers group SID
				exchServersGroup = new DirectoryEntry("LDAP://CN=Exchange Servers,OU=Microsoft Exchange Security Groups," + rootDomainNamingContext);
				convert = (byte[])exchServersGroup.Properties["objectSid"].Value;
				// objectSid is read as a binary SID and converted to its S-1-... string form,
				// which is the form GetPermissionGroups compares trustees against.
				siExchServers = new SecurityIdentifier(convert, 0);
				sprotocolPermissionGroupsAnonymous = siExchServers.Value;

				// Get Legacy Exchange Servers group SID
				legacyExchServersGroup = new DirectoryEntry("LDAP://CN=ExchangeLegacyInterop,OU=Microsoft Exchange Security Groups," + rootDomainNamingContext);
				convert = (byte[])legacyExchServersGroup.Properties["objectSid"].Value;
				siLegacyExchServers = new SecurityIdentifier(convert, 0);
				sprotocolPermissionGroupsExchUsers = siLegacyExchServers.Value;
			}
			catch (System.Runtime.InteropServices.COMException error)
			{
				LogFile.Log(LogLevels.LogError, "Cannot get information about Microsoft Exchange Security Groups. Maybe there are no Exchange 2007 servers present. ({0})", error.Message);

				// Any COM failure while reading the groups ends collection with 0 rows before the
				// database is opened, so nothing is inserted.
				return 0;
			}

			// Create an AgentDataTable object for temporary storage
			tb = new ExchangeProtocolSmtpReceiveDataTable();

			// First get all exchange servers
			string conString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			using (SQLConnection = new SqlConnection(conString))
			{
				SQLConnection.Open();

				// Query for the Exchange servers
				sQuery = "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID, ExchangeServer.ExchangeVersion, ExchangeServer.DistinguishedName, ExchangeServer.Name FROM ExchangeServer WHERE (ExchangeServer.ExchangeVersion >= 8)";

				SQLCommand = new SqlCommand(sQuery, SQLConnection);

				// Execute the query
				SQLRecordSet = SQLCommand.ExecuteReader();

				// Start the progress counter
				objCounter = new ProgressCounter(100);

				// Boolean value to notify that polling reached the end
				bool boolStop = false;

				while (SQLRecordSet.Read())
				{
					if (boolStop)
						break;

					// Get exchange ID and exchange DN
					iServerId = Convert.ToInt32(SQLRecordSet["ID"]);
					string sServerDN = Convert.ToString(SQLRecordSet["DistinguishedName"]);
					string sServerName = Convert.ToString(SQLRecordSet["Name"]);

					// Get version
					decimal iVersion;
					// A database NULL arrives as DBNull and falls back to iExchangeVersion.
					if (SQLRecordSet["ExchangeVersion"] == DBNull.Value)
					{
						iVersion = iExchangeVersion;
					}
					else
					{
						iVersion = Convert.ToDecimal(SQLRecordSet["ExchangeVersion"]);
					}

					// Children is null only before the first row, so the counter is split once,
					// into as many children as QueryRowsCount reports for the result set.
					if (objCounter.Children == null)
					{
						int nTotalRows = Convert.ToInt32(SQLRecordSet["QueryRowsCount"]);
						objCounter.Split(nTotalRows);
					}

					// The previous server's child is marked complete before moving on; on the
					// first row there is no current child yet.
					if (objCounter.CurrentChild != null)
					{
						objCounter.CurrentChild.SetCompleted();
					}

					lock (objCounter)
					{
						objCounter.NextChild();
					}

					// Open AD
					letezoEntry = ADSI.GetDirectoryEntry("LDAP://CN=SMTP Receive Connectors,CN=Protocols," + sServerDN);
					// A server whose connector container cannot be opened is skipped, but its
					// child has already been advanced to, so progress still steps past it.
					if (letezoEntry == null) continue;

					// The subtree search only loads distinguishedName into the results; every
					// other attribute is read from the DirectoryEntry fetched for each result.
					using (ds = new DirectorySearcher(letezoEntry))
					{
						// Use DC
						ds.ClientTimeout = new TimeSpan(0, 0, ADSI.DirectorySearcherTimeout);
						ds.SearchScope = SearchScope.Subtree;
						ds.CacheResults = true;
						ds.PropertiesToLoad.Add("distinguishedName");
						ds.Filter = "(objectCategory=msExchSmtpReceiveConnector)";

						res = ds.FindAll();
						// With zero results TotalObjects is left unchanged.
						if (res.Count != 0 && objCounter.CurrentChild != null)
						{
							objCounter.CurrentChild.TotalObjects = res.Count;
						}

						foreach (SearchResult objSearchResult in res)
						{
							if (objCounter.CurrentChild != null)
							{
								objCounter.CurrentChild.Increment();
							}

							entry = objSearchResult.GetDirectoryEntry();

							ExchangeProtocolSmtpReceiveRow row = tb.NewExchangeProtocolSmtpReceiveRow();

							row.ServerID = iServerId;
							DateTime Now = DateTime.UtcNow;
							row.DateStamp = Now;

							// Get SMTP protocol name
							sCommonName = Convert.ToString(entry.Properties["cn"].Value);
							// CommonName is left unset when cn is missing or empty.
							if (!String.IsNullOrEmpty(sCommonName))
							{
								row.CommonName = sCommonName;
							}

							// Check whether SMTP protocol is enabled
							object temp = entry.Properties["msExchSmtpReceiveEnabled"].Value;
							// A missing msExchSmtpReceiveEnabled counts as enabled; any present
							// value other than 1 means disabled.
							if (temp != null)
							{
								bool boolState;
								if (Convert.ToInt32(temp) == 1)
								{
									boolState = true;
								}
								else
								{
									boolState = false;
								}
								row.ConnectorStatus = boolState;
							}
							else
							{
								row.ConnectorStatus = true;
							}

							// Get SMTP protocol logging level
							row.ProtocolLoggingLevel = 0;
							// ProtocolLoggingLevel stays 0 unless the attribute is present, while
							// MessageSizeLimit below is only assigned when its attribute exists.
							object Property = entry.Properties["msExchSmtpReceiveProtocolLoggingLevel"].Value;
							if (Property != null)
							{
								row.ProtocolLoggingLevel = Convert.ToInt32(Property);
							}

							// Get Message size limit
							Property = entry.Properties["msExchSmtpReceiveMaxMessageSize"].Value;
							if (Property != null)
							{
								row.MessageSizeLimit = Convert.ToInt32(Property);
							}

							// Get Server connection ip addresses
							string sSMTPReceiveIPAdr = Convert.ToString(entry.Properties["msExchSMTPReceiveConnectorFQDN"].Value);
							if (!String.IsNullOrEmpty(sSMTPReceiveIPAdr))
							{
								row.ConnectorFQDN = sSMTPReceiveIPAdr;
							}

							// Get security and connection options
							Property = entry.Properties["msExchSMTPReceiveInboundSecurityFlag"].Value;
							if (Property != null)
							{
								row.SmtpReceiveConnectorAuthFlags = Convert.ToInt32(Property);
							}

							Property = entry.Properties["msExchSmtpReceiveProtocolOptions"].Value;
							if (Property != null)
							{
								int tmpValue = Convert.ToInt32(Property);
								// When option bit 512 is set, 33554432 is OR'd into the auth
								// flags, but only if msExchSMTPReceiveInboundSecurityFlag supplied
								// a value. For example, flags 4 with that option become 33554436.
								if (((tmpValue & 512) != 0) && (!row.IsSmtpReceiveConnectorAuthFlagsNull()))
								{
									row.SmtpReceiveConnectorAuthFlags = row.SmtpReceiveConnectorAuthFlags | 33554432;
								}
							}

							// Permission groups
							row.SmtpReceiveConnectorPermissionGroups = GetPermissionGroups(entry, sprotocolPermissionGroupsAnonymous, sprotocolPermissionGroupsExchUsers);

							// Distinguished name of the collector
							row.DistinguishedName = entry.Properties["distinguishedName"].Value.ToString();

							tb.AddExchangeProtocolSmtpReceiveRow(row);
							iRecordsAffected++;
							// The log text appends " - " and the connector name only when cn was
							// non-empty.
							LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", sServerName + (String.IsNullOrEmpty(sCommonName) ? "" : " - " + sCommonName));

							// Clean up
							entry.Close();

							// Bulk insert every nSQLPageSize rows
							if (iRecordsAffected > 0 && (iRecordsAffected % nSQLPageSize) == 0)
							{
								DataTable dt = tb;
								InsertDataIntoTempTable(ref dt);
							}

							// Check for updating progress counter and forcing an upadte every 30 rows
							if ((iRecordsAffected % 30 == 0) && ReportProgress(this, sServerName, objCounter.CurrentProgress))
							{
								// ReportProgress is only asked on every 30th row (30, 60, ...). A
								// true result sets boolStop and leaves the connector loop, and the
								// outer while exits at its next check, after letezoEntry is
								// closed.
								boolStop = true;
								break;
							}
						}

						// Clean up
						res.Dispose();
						ds.SearchRoot.Close();
					}

					letezoEntry.Close();
				}

				// Flush remaining rows
				if (tb.Rows.Count > 0)
				{
					// This final flush runs whenever tb.Rows.Count is above zero, including after
					// a stop request.
					DataTable dt = tb;
					InsertDataIntoTempTable(ref dt);
				}

				// Clean up
				SQLRecordSet.Close();
				SQLConnection.Close();
			}

			return (iRecordsAffected);
		}

		/// <summary>
		/// Builds the PermissionGroups mask for one connector. Each Allow rule granting exactly
		/// ExtendedRight is sorted by trustee SID into one of five lists of ObjectType GUIDs. A
		/// group's flag is set only when its list holds every GUID checked for it. Rules for other
		/// trustees or rights are ignored, so a connector with none of them yields 0.
		/// </summary>
		private int GetPermissionGroups(DirectoryEntry receiveConnector, string exchangeServersSid, string legacyExchangeServersSid)
		{
			// Array for guids of permission groups
			List<System.Guid> anon1 = new List<System.Guid>();
			List<System.Guid> exch1 = new List<System.Guid>();
			List<System.Guid> exchservers1 = new List<System.Guid>();
			List<System.Guid> legacyexchservers1 = new List<System.Guid>();
			List<System.Guid> partners1 = new List<System.Guid>();

			// Check access
			ActiveDirectoryAccessRule oAccessRule;
			string sTrustee;
			// Explicit and inherited rules are both included, with identities returned as
			// SecurityIdentifier, so sTrustee is the S-1-... string and can be compared
			// case-insensitively with the passed-in SIDs.
			foreach (object acl in receiveConnector.ObjectSecurity.GetAccessRules(true, true, typeof(System.Security.Principal.SecurityIdentifier)))
			{
				if (acl.GetType() != typeof(ActiveDirectoryAccessRule))
					continue;
				oAccessRule = (ActiveDirectoryAccessRule)acl;
				sTrustee = oAccessRule.IdentityReference.Value;
				// The rights must equal ExtendedRight exactly; a rule that combines it with other
				// rights is not counted.
				if (oAccessRule.ActiveDirectoryRights == ActiveDirectoryRights.ExtendedRight && oAccessRule.AccessControlType == AccessControlType.Allow)
				{
					if (sTrustee.Equals("S-1-5-7", StringComparison.InvariantCultureIgnoreCase))
					{
						Guid objectType = oAccessRule.ObjectType;
						anon1.Add(objectType);
					}
					else if (sTrustee.Equals("S-1-5-11", StringComparison.InvariantCultureIgnoreCase))
					{
						Guid objectType = oAccessRule.ObjectType;
						exch1.Add(objectType);
					}
					else if (sTrustee.Equals(exchangeServersSid, StringComparison.InvariantCultureIgnoreCase))
					{
						Guid objectType = oAccessRule.ObjectType;
						exchservers1.Add(objectType);
					}
					else if (sTrustee.Equals(legacyExchangeServersSid, StringComparison.InvariantCultureIgnoreCase))
					{
						Guid objectType = oAccessRule.ObjectType;
						legacyexchservers1.Add(objectType);
					}
					else if (sTrustee.Equals("S-1-9-1419165041-1139599005-3936102811-1022490595-10", StringComparison.InvariantCultureIgnoreCase))
					{
						Guid objectType = oAccessRule.ObjectType;
						partners1.Add(objectType);
					}
				}
			}

			PermissionGroups enmGroups = 0;

			// Each list is sorted because List.BinarySearch needs ascending order; duplicate GUIDs
			// from repeated rules do not change the result. AnonymousUsers needs all four GUIDs
			// checked here.
			anon1.Sort();
			if (anon1.BinarySearch(new Guid("{b857b50b-94a2-4b53-93f6-41cebd2fced0}")) >= 0)
			{
				if (anon1.BinarySearch(new Guid("{04031f4f-7c36-43ea-9b49-4bd0f5f1e6af}")) >= 0)
				{
					if (anon1.BinarySearch(new Guid("{a18293f1-0685-4540-aa63-e32df421b3a2}")) >= 0)
					{
						if (anon1.BinarySearch(new Guid("{c22841f4-96cb-498a-ac02-f9a87c74eb14}")) >= 0)
						{
							enmGroups |= PermissionGroups.AnonymousUsers;
						}
					}
				}
			}

			// ExchangeUsers also needs four GUIDs, two of which are shared with the anonymous set.
			exch1.Sort();
			if (exch1.BinarySearch(new Guid("{5c82f031-4e4c-4326-88e1-8c4f0cad9de5}")) >= 0)
			{
				if (exch1.BinarySearch(new Guid("{04031f4f-7c36-43ea-9b49-4bd0f5f1e6af}")) >= 0)
				{
					if (exch1.BinarySearch(new Guid("{d19299b4-86c2-4c9a-8fa7-acb70c63023a}")) >= 0)
					{
						if (exch1.BinarySearch(new Guid("{a18293f1-0685-4540-aa63-e32df421b3a2}")) >= 0)
						{
							enmGroups |= PermissionGroups.ExchangeUsers;
						}
					}
				}
			}

			// ExchangeServers needs all eleven GUIDs, and missing any one leaves the flag clear.
			exchservers1.Sort();
			if (exchservers1.BinarySearch(new Guid("{b857b50b-94a2-4b53-93f6-41cebd2fced0}")) >= 0)
			{
				if (exchservers1.BinarySearch(new Guid("{c22841f4-96cb-498a-ac02-f9a87c74eb14}")) >= 0)
				{
					if (exchservers1.BinarySearch(new Guid("{a18293f1-0685-4540-aa63-e32df421b3a2}")) >= 0)
					{
						if (exchservers1.BinarySearch(new Guid("{c307dccd-6676-4d19-95c8-d1567fab9820}")) >= 0)
						{
							if (exchservers1.BinarySearch(new Guid("{e373fb21-d851-4d15-af23-982f09f2400b}")) >= 0)
							{
								if (exchservers1.BinarySearch(new Guid("{04031f4f-7c36-43ea-9b49-4bd0f5f1e6af}")) >= 0)
								{
									if (exchservers1.BinarySearch(new Guid("{6760cfc5-70f4-4ae8-bc39-9522d86ac69b}")) >= 0)
									{
										if (exchservers1.BinarySearch(new Guid("{d19299b4-86c2-4c9a-8fa7-acb70c63023a}")) >= 0)
										{
											if (exchservers1.BinarySearch(new Guid("{5c82f031-4e4c-4326-88e1-8c4f0cad9de5}")) >= 0)
											{
												if (exchservers1.BinarySearch(new Guid("{a7a9ea66-e08c-4e23-8fe7-68c40e49c6c0}")) >= 0)
												{
													if (exchservers1.BinarySearch(new Guid("{1c75aca8-b56b-48b3-a021-858a29fa877b}")) >= 0)
													{
														enmGroups |= PermissionGroups.ExchangeServers;
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}

			// LegacyExchangeServers needs nine GUIDs: the ExchangeServers set without c307dccd and
			// a7a9ea66.
			legacyexchservers1.Sort();
			if (legacyexchservers1.BinarySearch(new Guid("{b857b50b-94a2-4b53-93f6-41cebd2fced0}")) >= 0)
			{
				if (legacyexchservers1.BinarySearch(new Guid("{e373fb21-d851-4d15-af23-982f09f2400b}")) >= 0)
				{
					if (legacyexchservers1.BinarySearch(new Guid("{5c82f031-4e4c-4326-88e1-8c4f0cad9de5}")) >= 0)
					{
						if (legacyexchservers1.BinarySearch(new Guid("{04031f4f-7c36-43ea-9b49-4bd0f5f1e6af}")) >= 0)
						{
							if (legacyexchservers1.BinarySearch(new Guid("{1c75aca8-b56b-48b3-a021-858a29fa877b}")) >= 0)
							{
								if (legacyexchservers1.BinarySearch(new Guid("{d19299b4-86c2-4c9a-8fa7-acb70c63023a}")) >= 0)
								{
									if (legacyexchservers1.BinarySearch(new Guid("{6760cfc5-70f4-4ae8-bc39-9522d86ac69b}")) >= 0)
									{
										if (legacyexchservers1.BinarySearch(new Guid("{a18293f1-0685-4540-aa63-e32df421b3a2}")) >= 0)
										{
											if (legacyexchservers1.BinarySearch(new Guid("{c22841f4-96cb-498a-ac02-f9a87c74eb14}")) >= 0)
											{
												enmGroups |= PermissionGroups.LegacyExchangeServers;
											}
										}
									}
								}
							}
						}
					}
				}
			}

			// Partners needs two GUIDs, both of which are also in the anonymous set.
			partners1.Sort();
			if (partners1.BinarySearch(new Guid("{a18293f1-0685-4540-aa63-e32df421b3a2}")) >= 0)
			{
				if (partners1.BinarySearch(new Guid("{04031f4f-7c36-43ea-9b49-4bd0f5f1e6af}")) >= 0)
				{
					enmGroups |= PermissionGroups.Partners;
				}
			}

			// Flags from several lists combine; for example, AnonymousUsers and Partners are both
			// set when both lists match, and the mask is returned as its int value.
			return (int)enmGroups;
		}
	}
}
