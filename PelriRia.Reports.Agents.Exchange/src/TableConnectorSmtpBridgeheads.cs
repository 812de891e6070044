/*
 * Builds connector-to-bridgehead rows: for each SMTP connector already stored in
 * ExchangeConnectorSmtp, it reads the connector's directory object, takes each distinguished name
 * in its source bridgehead server attribute, and resolves that name to an ID in ExchangeProtocols.
 * Because of the join, only connectors already written to ExchangeConnectorSmtp are visited. Each
 * resolved name yields one row pairing the connector row ID with the protocol ID, so a connector
 * yields zero or more rows. Rows are paged into InsertDataIntoTempTable and the count of added
 * rows is returned.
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
		public class TableConnectorSmtpBridgeheads : Shared.Table
		{
			public TableConnectorSmtpBridgeheads(string connectionString)
				: base(connectionString)
			{
				//identity on group
				this.identityColumns.Add("SmtpConnectorID");
				this.identityColumns.Add("ProtocolSmtpID");
				this.Initialize<AllTables.ExchangeConnectorSmtpBridgeheadsDataTable>();
			}
			protected override int CollectDataImpl(ConfigurationItemCollection conf)
			{
				int collectedData = 0;
				// A second connection is opened because the outer reader keeps the first one busy,
				// and an open SqlDataReader blocks further commands on its connection unless
				// multiple active result sets are enabled.
				using (SqlConnection conn = new SqlConnection(((ConnectionString)AgentTemplate.GetConfigurationItem(conf, "Connection String")).ToString()))
				using (SqlConnection conn1 = new SqlConnection(((ConnectionString)AgentTemplate.GetConfigurationItem(conf, "Connection String")).ToString()))
				{
					conn.Open();
					conn1.Open();
					// ID here is the ExchangeConnectorSmtp row ID, not the connector ID, and it
					// becomes SmtpConnectorID.
					SqlCommand rp = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeConnectors.DistinguishedName, ExchangeConnectorSmtp.DisplayName, ExchangeConnectorSmtp.ID FROM ExchangeConnectorSmtp INNER JOIN ExchangeConnectors ON ExchangeConnectors.ID = ExchangeConnectorSmtp.ConnectorID ", conn);
					
					AllTables.ExchangeConnectorSmtpBridgeheadsDataTable data = new AllTables.ExchangeConnectorSmtpBridgeheadsDataTable();
					ProgressCounter pC = null;
					SqlDataReader reader = rp.ExecuteReader();
					bool stopRequested = false;
					while (reader.Read())
					{
						if (stopRequested) break;
						int id = Convert.ToInt32(reader["ID"]);
						string distinguishedName = Convert.ToString(reader["DistinguishedName"]);
						string name = Convert.ToString(reader["DisplayName"]);
						if (pC == null)
						{
							pC = new ProgressCounter(100, Convert.ToInt32(reader["QueryRowsCount"]));
						}
						pC.Increment();
						DirectoryEntry de = ADSI.GetDirectoryEntry("LDAP://" + distinguishedName);
						if (de == null) continue;
						// The value is captured before Close so that the entry is released before
						// the per-server SQL lookups run.
						object prop = de.Properties["msExchSourceBridgeheadServersDN"].Value;
						de.Close();
						if (prop != null)
						{
							object[] array = null;
							// A single server DN comes back as one string and several come back as
							// an object array; the string is wrapped so that both cases share one
							// loop.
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
								// -1 marks a DN with no match in ExchangeProtocols; such a DN is
								// logged and skipped, and when several rows match only the first
								// ID is used.
								int protocolSmtpID = -1;
								SqlCommand protocolSmtpIDQuery = new SqlCommand("SELECT ExchangeProtocols.ID FROM ExchangeProtocols WHERE (ExchangeProtocols.DistinguishedName = @DistinguishedName)", conn1);
								protocolSmtpIDQuery.Parameters.AddWithValue("@DistinguishedName", obj.ToString());
								SqlDataReader protocolSmtpIDReader = protocolSmtpIDQuery.ExecuteReader();
								if (protocolSmtpIDReader.Read())
								{
									protocolSmtpID = Convert.ToInt32(protocolSmtpIDReader["ID"]);
								}
								protocolSmtpIDReader.Close();
								if (protocolSmtpID == -1)
								{
									LogFile.Log(LogLevels.LogError, "Cannot find AD object with DN='{0}'.", new object[] { obj });
									continue;
								}

								AllTables.ExchangeConnectorSmtpBridgeheadsRow row = data.NewExchangeConnectorSmtpBridgeheadsRow();
								row.SmtpConnectorID = @id;
								row.DateStamp = DateTime.UtcNow;
								row.ProtocolSmtpID = protocolSmtpID;

								// A row with an unset non-nullable column is logged and dropped
								// before it is counted.
								string _fieldName = Queries.GetInvalidNullFieldName(row);
								if (_fieldName != null)
								{
									LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls. Skipping...", new object[] { _fieldName });
									continue;
								}

								data.AddExchangeConnectorSmtpBridgeheadsRow(row);
								collectedData++;
								LogFile.Log(LogLevels.LogNormal, "Row added: {0}", new object[] { name });
								if (collectedData > 0 && collectedData % this.nSQLPageSize == 0)
								{
									DataTable pageTable = data;
									this.InsertDataIntoTempTable(ref pageTable);
								}
								// This break only leaves the per-server loop; stopRequested then
								// ends the reader loop at its next pass.
								if (ReportProgress(this, name, pC.CurrentProgress))
								{
									stopRequested = true;
									break;
								}
							}
						}
					}
					// Passes the rows left after the last page boundary, or after an early stop,
					// to the insert.
					if (data.Rows.Count > 0)
					{
						DataTable restTable = data;
						this.InsertDataIntoTempTable(ref restTable);
					}
					reader.Close();
					conn.Close();
					conn1.Close();
				}
				return collectedData;
			}
		}
	}
}
