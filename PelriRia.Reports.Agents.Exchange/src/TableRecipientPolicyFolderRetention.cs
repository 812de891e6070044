/*
 * Turns the mailbox manager folder settings of each recipient policy into retention rows. Policy
 * IDs and distinguished names come from ExchangeRecipientPolicy, and the settings are read through
 * InvokeGet. Each multi-valued entry is split on '§' into four parts. A COM failure on the read
 * leaves the policy without rows instead of ending the run. Rows are paged into
 * InsertDataIntoTempTable, a stop request ends both loops, and the count of added rows is
 * returned.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;
using System.Reflection;
using System.Runtime.InteropServices;
using PelriRia.Reports.Agents.Shared;
using static PelriRia.Reports.Agents.Exchange.AllTables;
namespace PelriRia.Reports.Agents
{
	namespace Exchange
	{
		public class TableRecipientPolicyFolderRetention : PelriRia.Reports.Agents.Shared.Table
		{
			public TableRecipientPolicyFolderRetention(string connectionString)
				: base(connectionString)
			{
				//identity on group
				this.identityColumns.Add("RecipientPolicyID");
				this.identityColumns.Add("MMFolderName");
				this.Initialize<AllTables.ExchangeRecipientPolicyFolderRetentionDataTable>();
			}
			protected override int CollectDataImpl(ConfigurationItemCollection conf)
			{
				int collectedData = 0;
				using (SqlConnection conn = new SqlConnection(((ConnectionString)AgentTemplate.GetConfigurationItem(conf, "Connection String")).ToString()))
				{
					conn.Open();
					SqlCommand rp = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeRecipientPolicy.ID, ExchangeRecipientPolicy.DistinguishedName, ExchangeRecipientPolicy.Name FROM ExchangeRecipientPolicy", conn);
					ProgressCounter pC = null;
					AllTables.ExchangeRecipientPolicyFolderRetentionDataTable data = new AllTables.ExchangeRecipientPolicyFolderRetentionDataTable();
					SqlDataReader reader = rp.ExecuteReader();
					bool stopRequested = false;
					while (reader.Read())
					{
						if (stopRequested) break;
						int id = Convert.ToInt32(reader["ID"]);
						string distinguishedName = Convert.ToString(reader["DistinguishedName"]);
						string name = Convert.ToString(reader["Name"]);
						if (pC == null) 
						{ 
							pC = new ProgressCounter(100, Convert.ToInt32(reader["QueryRowsCount"])); 
						}
						pC.Increment();

						DirectoryEntry de = ADSI.GetDirectoryEntry("LDAP://" + distinguishedName);
						if (de == null) continue;
						// Stays null when the read fails with a COM error, so that policy
						// contributes no rows.
						object prop = null;
						try
						{
							// InvokeGet reads through the underlying ADSI object, so a COM error
							// can surface directly or wrapped in TargetInvocationException; both
							// forms are absorbed below.
							prop = de.InvokeGet("msExchMailboxManagerFolderSettings");
						}
						catch (TargetInvocationException ex)
						{
							// Only a wrapped COMException is absorbed, and any other inner
							// exception is rethrown with its original stack, while the finally
							// block still closes the entry.
							if (!(ex.InnerException is COMException)) throw;
						}
						catch (COMException)
						{
						}
						finally
						{
							de.Close();
						}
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
								string item = Convert.ToString(obj);
								// Each value must split into exactly four parts, and others are
								// skipped without a log entry; for "1§Inbox§30§0" the row gets
								// enabled true, folder name "Inbox", age limit 30 and size limit
								// 0.
								string[] entries = item.Split(new char[1] { '§' });
								if (entries.Length != 4)
									continue;

								AllTables.ExchangeRecipientPolicyFolderRetentionRow row = data.NewExchangeRecipientPolicyFolderRetentionRow();
								row.RecipientPolicyID = @id;
								row.DateStamp = DateTime.UtcNow;

								// An empty folder name is logged with the policy DN and skipped,
								// since MMFolderName is an identity column.
								if (entries.Length < 4 || String.IsNullOrEmpty(entries[1]))
								{
									LogFile.Log(LogLevels.LogError, "Invalid folder settings value of {0}", new object[] { distinguishedName });
									continue;
								}
								// Any nonzero first part enables the folder; a part that is not
								// numeric makes Convert.ToInt32 throw, and that exception leaves
								// this method.
								row.MMFolderEnabled = Convert.ToInt32(entries[0].Trim()) != 0 ? true : false;
								row.MMFolderName = entries[1].Trim();
								row.MMFolderAgeLimit = Convert.ToInt32(entries[2].Trim());
								row.MMFolderMessageSizeLimit = Convert.ToInt32(entries[3].Trim());

								data.AddExchangeRecipientPolicyFolderRetentionRow(row);
								collectedData++;
								LogFile.Log(LogLevels.LogNormal, "Row added: {0}", new object[] { name + " - " + entries[1].Trim() });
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
							// Carries a stop from the per-folder loop out of the reader loop, so
							// no further policies are read.
							if (stopRequested) break;
						}
					}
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
