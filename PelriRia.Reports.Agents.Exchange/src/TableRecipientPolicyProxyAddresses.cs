/*
 * Stores the proxy addresses of every recipient policy, with one row per address under the
 * policy's ID. Addresses come from two directory attributes of the policy object: entries in
 * gatewayProxy are marked enabled and entries in disabledGatewayProxy are marked disabled. Both
 * attributes are read from the same directory entry, which is closed once the second has been
 * read. Rows are paged into InsertDataIntoTempTable, and the method returns the total of enabled
 * and disabled rows added.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;
using static PelriRia.Reports.Agents.Exchange.AllTables;
namespace PelriRia.Reports.Agents
{
	namespace Exchange
	{
		public class TableRecipientPolicyProxyAddresses : Shared.Table
		{
			public TableRecipientPolicyProxyAddresses(string connectionString)
				: base(connectionString)
			{
				//identity on group
				this.identityColumns.Add("RecipientPolicyID");
				this.identityColumns.Add("ProxyAddress");
				this.Initialize<AllTables.ExchangeRecipientPolicyProxyAddressesDataTable>();
			}
			protected override int CollectDataImpl(ConfigurationItemCollection conf)
			{
				int collectedData = 0;
				using (SqlConnection conn = new SqlConnection(((ConnectionString)AgentTemplate.GetConfigurationItem(conf, "Connection String")).ToString()))
				{
					conn.Open();
					SqlCommand rp = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeRecipientPolicy.ID, ExchangeRecipientPolicy.DistinguishedName, ExchangeRecipientPolicy.Name FROM ExchangeRecipientPolicy", conn);
					ProgressCounter pC = null;
					AllTables.ExchangeRecipientPolicyProxyAddressesDataTable data = new AllTables.ExchangeRecipientPolicyProxyAddressesDataTable();
					SqlDataReader reader = rp.ExecuteReader();
					bool stopRequested = false;
					while (reader.Read())
					{
						if (stopRequested) break;
						// The counter is sized from COUNT(*) OVER() on the first row; an empty
						// result never builds it.
						if (pC == null)
						{
							pC = new ProgressCounter(100, Convert.ToInt32(reader["QueryRowsCount"]));
						}
						pC.Increment();
						int id = Convert.ToInt32(reader["ID"]);
						string distinguishedName = Convert.ToString(reader["DistinguishedName"]);
						string name = Convert.ToString(reader["Name"]);
						DirectoryEntry de = ADSI.GetDirectoryEntry("LDAP://" + distinguishedName);
						if (de == null) continue;
						// A missing gatewayProxy only skips the enabled addresses, and
						// disabledGatewayProxy is still read below.
						object prop = de.Properties["gatewayProxy"].Value;
						if (prop != null)
						{
							object[] array = null;
							// A single address comes back as one string and several come back as
							// an object array, so the string is wrapped to share the loop.
							if (prop.GetType().FullName == "System.String")
							{
								array = new object[] { prop };
							}
							else
							{
								array = (object[])prop;
							}
							foreach (object obj in array)
							{
								AllTables.ExchangeRecipientPolicyProxyAddressesRow row = data.NewExchangeRecipientPolicyProxyAddressesRow();
								row.RecipientPolicyID = @id;
								row.DateStamp = DateTime.UtcNow;
								row.ProxyAddress = Convert.ToString(obj);
								// ProxyAddressEnabled is the only value that tells addresses from
								// the two attributes apart.
								row.ProxyAddressEnabled = true;
								data.AddExchangeRecipientPolicyProxyAddressesRow(row);
								collectedData++;
								LogFile.Log(LogLevels.LogNormal, "Row added: {0}", new object[] { name + " - " + row.ProxyAddress });
								if (collectedData > 0 && collectedData % this.nSQLPageSize == 0)
								{
									DataTable pageTable = data;
									this.InsertDataIntoTempTable(ref pageTable);
								}
								if (ReportProgress(this, name, pC.CurrentProgress))
								{
									stopRequested = true;
									break;
								}
							}
							// A stop during the enabled addresses leaves the reader loop at once,
							// so the disabled addresses of that policy are not read.
							if (stopRequested) break;
						}
						// The entry stays open until both attributes have been read, and is closed
						// before the disabled addresses are turned into rows.
						prop = de.Properties["disabledGatewayProxy"].Value;
						de.Close();
						if (prop != null)
						{
							object[] array = null;
							if (prop.GetType().FullName == "System.String")
							{
								array = new object[] { prop };
							}
							else
							{
								array = (object[])prop;
							}
							foreach (object obj in array)
							{
								AllTables.ExchangeRecipientPolicyProxyAddressesRow row = data.NewExchangeRecipientPolicyProxyAddressesRow();
								row.RecipientPolicyID = @id;
								row.DateStamp = DateTime.UtcNow;
								row.ProxyAddress = Convert.ToString(obj);
								// Disabled addresses get rows of the same shape, with the flag set
								// to false.
								row.ProxyAddressEnabled = false;
								data.AddExchangeRecipientPolicyProxyAddressesRow(row);
								collectedData++;
								LogFile.Log(LogLevels.LogNormal, "Row added: {0}", new object[] { name + " - " + Convert.ToString(obj) });
								if (collectedData > 0 && collectedData % this.nSQLPageSize == 0)
								{
									DataTable pageTable = data;
									this.InsertDataIntoTempTable(ref pageTable);
								}
								// This break only leaves the disabled-address loop; stopRequested
								// ends the reader loop at its next pass.
								if (ReportProgress(this, name, pC.CurrentProgress))
								{
									stopRequested = true;
									break;
								}
							}
						}
					}
					// Passes the rows remaining after the last page boundary, or after an early
					// stop, to the insert.
					if (data.Rows.Count > 0)
					{
						DataTable restTable = data;
						this.InsertDataIntoTempTable(ref restTable);
					}
					reader.Close();
					conn.Close();
				}
				return collectedData;
			}
		}
	}
}
