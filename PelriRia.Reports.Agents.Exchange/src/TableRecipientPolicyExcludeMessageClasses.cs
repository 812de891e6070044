/*
 * For every recipient policy in ExchangeRecipientPolicy, reads the message classes listed in the
 * keep-message-classes attribute of the policy's directory object and stores one row per class
 * under the policy's ID. Policies whose object cannot be bound, or whose attribute is unset, add
 * no rows. Rows are passed to InsertDataIntoTempTable in nSQLPageSize pages and once more at the
 * end, and the method returns the number of rows added.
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
		public class TableRecipientPolicyExcludeMessageClasses : Shared.Table
		{
			public TableRecipientPolicyExcludeMessageClasses(string connectionString)
				: base(connectionString)
			{
				//identity on group
				this.identityColumns.Add("RecipientPolicyID");
				this.identityColumns.Add("MessageClass");
				this.Initialize<AllTables.ExchangeRecipientPolicyExcludeMessageClassesDataTable>();
			}
			protected override int CollectDataImpl(ConfigurationItemCollection conf)
			{
				int collectedData = 0;
				using (SqlConnection conn = new SqlConnection(((ConnectionString)AgentTemplate.GetConfigurationItem(conf, "Connection String")).ToString()))
				{
					conn.Open();
					SqlCommand rp = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeRecipientPolicy.ID, ExchangeRecipientPolicy.DistinguishedName, ExchangeRecipientPolicy.Name FROM ExchangeRecipientPolicy", conn);
					ProgressCounter pC = null;
					AllTables.ExchangeRecipientPolicyExcludeMessageClassesDataTable data = new AllTables.ExchangeRecipientPolicyExcludeMessageClassesDataTable();
					SqlDataReader reader = rp.ExecuteReader();
					bool stopRequested = false;
					while (reader.Read())
					{
						if (stopRequested) break;
						int id = Convert.ToInt32(reader["ID"]);
						string distinguishedName = Convert.ToString(reader["DistinguishedName"]);
						string name = Convert.ToString(reader["Name"]);
						// The total from COUNT(*) OVER() is only available once a row has been
						// read, so the counter is sized from the first row.
						if (pC == null) { pC = new ProgressCounter(100, Convert.ToInt32(reader["QueryRowsCount"])); }
						pC.Increment();

						DirectoryEntry de = ADSI.GetDirectoryEntry("LDAP://" + distinguishedName);
						if (de == null) continue;
						// The attribute value is captured before the entry is closed, and the rest
						// of the loop works only on that value.
						object prop = de.Properties["msExchMailboxManagerKeepMessageClasses"].Value;
						de.Close();
						if (prop != null)
						{
							object[] array = null;
							// A single class comes back as one string and several come back as an
							// object array, so the string is wrapped to share the loop.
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
								AllTables.ExchangeRecipientPolicyExcludeMessageClassesRow row = data.NewExchangeRecipientPolicyExcludeMessageClassesRow();
								row.RecipientPolicyID = @id;
								row.DateStamp = DateTime.UtcNow;
								row.MessageClass = Convert.ToString(obj);
								data.AddExchangeRecipientPolicyExcludeMessageClassesRow(row);
								collectedData++;
								// The log entry pairs the policy name with the class, because one
								// policy can log many rows.
								LogFile.Log(LogLevels.LogNormal, "Row added: {0}", new object[] { name + " - " + Convert.ToString(obj) });
								if (collectedData > 0 && collectedData % this.nSQLPageSize == 0)
								{
									DataTable pageTable = data;
									this.InsertDataIntoTempTable(ref pageTable);
								}
								// The break only leaves the per-class loop; stopRequested then
								// stops the reader loop at its next pass.
								if (ReportProgress(this, name, pC.CurrentProgress))
								{
									stopRequested = true;
									break;
								}
							}
						}
					}
					// Passes the rows added since the last page to the insert, including after an
					// early stop.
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
