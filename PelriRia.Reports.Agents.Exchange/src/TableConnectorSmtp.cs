/*
 * Collects one row per SMTP connector by reading connector IDs and distinguished names from the
 * ExchangeConnectors SQL table, binding each name to its directory object over LDAP and
 * translating directory attributes into typed row columns. Rows are buffered in a typed data table
 * and passed to InsertDataIntoTempTable each time the added count reaches a multiple of
 * nSQLPageSize, and once more after the reader ends. Progress is reported after each added row,
 * and a true result from ReportProgress ends the collection early. The method returns the number
 * of rows added, which can be lower than the number of connectors read.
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
		public class TableConnectorSmtp : Shared.Table
		{
			/// <summary>
			/// ConnectorID and DisplayName are added to identityColumns before Initialize is given
			/// the typed table type.
			/// </summary>
			public TableConnectorSmtp(string connectionString)
				: base(connectionString)
			{
				//identity on group
				this.identityColumns.Add("ConnectorID");
				this.identityColumns.Add("DisplayName");
				this.Initialize<AllTables.ExchangeConnectorSmtpDataTable>();
			}
			protected override int CollectDataImpl(ConfigurationItemCollection conf)
			{
				int collectedData = 0;
				using (SqlConnection conn = new SqlConnection(((ConnectionString)AgentTemplate.GetConfigurationItem(conf, "Connection String")).ToString()))
				{
					conn.Open();
					// COUNT(*) OVER() repeats the total row count on every result row, so the
					// first row read can size the progress counter without a second query.
					SqlCommand rp = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeConnectors.ID, ExchangeConnectors.DistinguishedName, ExchangeConnectors.CommonName FROM ExchangeConnectors WHERE (ExchangeConnectors.ObjectClass = 'msExchRoutingSMTPConnector')", conn);
					AllTables.ExchangeConnectorSmtpDataTable data = new AllTables.ExchangeConnectorSmtpDataTable();
					SqlDataReader reader = rp.ExecuteReader();
					ProgressCounter pC = null;
					bool stopRequested = false;
					while (reader.Read())
					{
						if (stopRequested) break;
						int id = Convert.ToInt32(reader["ID"]);
						string distinguishedName = Convert.ToString(reader["DistinguishedName"]);
						string name = Convert.ToString(reader["CommonName"]);
						// The counter is built lazily because the total is only known once a row
						// has been read; an empty result never builds it and no rows are added.
						if (pC == null)
						{
							pC = new ProgressCounter(100, Convert.ToInt32(reader["QueryRowsCount"]));
						}
						pC.Increment();
						DirectoryEntry de = ADSI.GetDirectoryEntry("LDAP://" + distinguishedName);
						// A connector whose directory object cannot be bound is skipped, but it
						// has already been counted in progress.
						if (de == null) continue;
						AllTables.ExchangeConnectorSmtpRow row = data.NewExchangeConnectorSmtpRow();
						row.ConnectorID = @id;
						row.DateStamp = DateTime.UtcNow;
						row.DisplayName = name;

						//PARSE CODE
						String _smtpSmartHost = Convert.ToString(de.Properties["msExchSmtpSmartHost"].Value);
						if (!String.IsNullOrEmpty(_smtpSmartHost))
							row.SmtpSmartHost = _smtpSmartHost;
						object propTemp = de.Properties["msExchNoPFConnection"].Value;
						if (propTemp != null) row.NoPFConnection = Convert.ToBoolean(propTemp);
						object _allowedPriorities = de.Properties["msExchRoutingDisallowPriority"].Value;

						// The attribute holds disallowed priorities, so its bitwise complement is
						// stored: for example 2 becomes ~2 = -3, with every bit except bit 1 set,
						// while a missing attribute stores 15.
						if (_allowedPriorities != null)
						{
							int newPriority = Convert.ToInt32(_allowedPriorities);
							newPriority = ~newPriority;
							row.AllowedPriorities = newPriority;
						}
						else row.AllowedPriorities = 15;

						object prop = de.Properties["delivContLength"].Value;
						if (prop != null)
							row.MessageSizeLimit = Convert.ToInt32(prop);

						prop = de.Properties["heuristics"].Value;
						if (prop != null)
						{
							int _heuristics = Convert.ToInt32(prop);
							// Each heuristics bit clears one permission: 8192 set turns system
							// messages off, 4096 set turns non-system messages off, and a missing
							// attribute leaves both on.
							if ((_heuristics & 8192) != 0)
								row.SmtpAllowSystemMessages = false;
							else
								row.SmtpAllowSystemMessages = true;

							if ((_heuristics & 4096) != 0)
								row.SmtpAllowNonSystemMessages = false;
							else
								row.SmtpAllowNonSystemMessages = true;
						}
						else
						{
							row.SmtpAllowSystemMessages = true;
							row.SmtpAllowNonSystemMessages = true;
						}

						prop = de.Properties["msExchRoutingOversizedStyle"].Value;
						// Only whether the attribute is present matters here; its value is not
						// read.
						if (prop != null)
							row.SmtpUseOversize = true;
						else
							row.SmtpUseOversize = false;

						prop = de.Properties["messageSizeLimit"].Value;
						if (prop != null)
							row.SmtpOversizeLimit = Convert.ToInt32(prop);

						prop = de.Properties["msExchSmtpOutboundSecurityFlag"].Value;
						// Stays 0 when the outbound security flags are absent, so every flag test
						// below then takes its false branch.
						int _useSourceRouting = 0;
						if (prop != null)
						{
							_useSourceRouting = Convert.ToInt32(prop);
						}
						if ((_useSourceRouting & 512) != 0)
							row.DeliveryType = 1;
						else
							row.DeliveryType = 0;

						prop = de.Properties["msExchSmtpTRNSmartHost"].Value;
						if (prop != null)
							row.SmtpTrnSmartHost = Convert.ToString(prop);

						// The checks run in order, so a later match overrides an earlier one:
						// flags holding both 4194304 and 16384 end with SmtpMode 2.
						row.SmtpMode = 1;
						if ((_useSourceRouting & 4194304) != 0)
							row.SmtpMode = 0;

						if ((_useSourceRouting & 16384) != 0)
							row.SmtpMode = 2;

						prop = de.Properties["msExchSmtpOutboundSecurityUserName"].Value;
						if (prop != null)
							row.OutboundSecurityUserName = Convert.ToString(prop);

						row.AuthFlag = 0;
						// Mask 264 is 256 + 8 and mask 2097288 is 2097152 + 128 + 8, so both share
						// bit 8; flags of 8 first give AuthFlag 1 and then 2, and 2 is kept.
						if ((_useSourceRouting & 264) != 0)
							row.AuthFlag = 1;

						if ((_useSourceRouting & 2097288) != 0)
							row.AuthFlag = 2;

						prop = de.Properties["dLMemDefault"].Value;
						if (prop != null)
							row.SmtpFromEveryoneByDefault = Convert.ToInt32(prop);

						if ((_useSourceRouting & 4096) != 0)
							row.SmtpAllowRelay = true;
						else
							row.SmtpAllowRelay = false;

						if ((_useSourceRouting & 8192) != 0)
							row.SmtpTrnMode = 1;
						else
							row.SmtpTrnMode = 0;

						// Mask 6 covers bits 2 and 4, so either one alone enables TLS.
						if ((_useSourceRouting & 6) != 0)
							row.EnableTls = true;
						else
							row.EnableTls = false;

						//PARSE EOF CODE
						//GET SMTP CONNECTOR AREA
						prop = de.Properties["routingList"].Value;
						if (prop != null)
						{
							object[] array = null;
							// A single-valued directory attribute comes back as one object and a
							// multi-valued one as an object array, so a lone string is wrapped to
							// share the loop below.
							if (prop.GetType().FullName == "System.String")
								array = new object[] { prop };
							else
								array = (object[])prop;
							bool flag = true;
							// The loop stops at the first entry that does not start with "Local:"
							// (case ignored) and leaves flag true, which gives scope 0; only when
							// every entry starts with "Local:" does flag end false and scope
							// become 1, and an empty array also gives 0.
							foreach (object obj in array)
							{
								string _temp = Convert.ToString(obj);
								if (_temp.StartsWith("Local:", StringComparison.InvariantCultureIgnoreCase))
									flag = false;
								else
								{
									flag = true;
									break;
								}
							}
							int value;
							if (flag)
								value = 0;
							else
								value = 1;
							row.SmtpConnectorScope = value;
						}
						//GET SMTP CONNECTOR AREA EOF
						de.Close();

						// Returns the name of a non-nullable column that is still unset; such a
						// row is logged and dropped, so it is neither counted nor reported as
						// progress.
						string _fieldName = Queries.GetInvalidNullFieldName(row);
						if (_fieldName != null)
						{
							LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls. Skipping...", new object[] { _fieldName });
						}
						else
						{
							data.AddExchangeConnectorSmtpRow(row);
							collectedData++;
							LogFile.Log(LogLevels.LogNormal, "Row added: {0}", new object[] { name });
							// Every nSQLPageSize-th added row passes the buffered table to
							// InsertDataIntoTempTable.
							if (collectedData > 0 && collectedData % this.nSQLPageSize == 0)
							{
								DataTable pageTable = data;
								this.InsertDataIntoTempTable(ref pageTable);
							}
							// A true result asks to stop; this break leaves the reader loop
							// directly.
							if (ReportProgress(this, name, pC.CurrentProgress))
							{
								stopRequested = true;
								break;
							}
						}
					}
					// Passes whatever the table still holds after the loop, including after an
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
