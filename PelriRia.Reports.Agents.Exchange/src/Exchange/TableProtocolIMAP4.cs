/*
 * Reads the IMAP4 protocol nodes and their server's Exchange version from the SQL store, reads
 * each node's settings from Active Directory, and stages one row per node into a temporary table
 * in pages. A single reader query returns each node's distinguished name, ID, display name, server
 * name and version. It also returns the total row count, which sizes a local progress counter on
 * the first row. Some attributes are read only when the version is below 8, and several flag
 * attributes are mapped to row values. ReportProgress is called after every row added, so a cancel
 * request ends the loop.
 */
namespace PelriRia.Reports.Agents.Exchange
{
	using PelriRia.Reports.Agents.Shared;
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.DirectoryServices;
	
	
	/// <summary>
	/// Represents the table of Exchange IMAP4 protocol settings.
	/// </summary>
	public class TableProtocolIMAP4 : Table
	{
		/// <summary>
		/// Rows are keyed by protocol ID: one settings row per protocol node.
		/// </summary>
		public TableProtocolIMAP4(string connectionString)
			: base(connectionString)
		{
			// ProtocolID holds the node's ExchangeProtocols ID.
			identityColumns.Add("ProtocolID");

            Initialize<AllTables.ExchangeProtocolIMAP4DataTable>();
		}

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
			int exchangeVersionRecord = 0;
			// Version threshold: contentType and oWAServer are read only when ExchangeVersion is
			// below 8.
			int ex2k3version = 8;
			// Compared with the sendTNEF result below; because it is true, a sendTNEF of 1 maps to
			// ExchangeRichTextFormat 0.
			bool isFalse = true;

			AllTables.ExchangeProtocolIMAP4Row exchangeProtocolIMAP4Row = null;
			DirectoryEntry directoryEntry = null;
			SqlDataReader oraDataList = null;
			AllTables.ExchangeProtocolIMAP4DataTable exchangeProtocolIMAP4DataTable = null;
			SqlConnection connection = null;
            int nRecordsCount = 0;
            string sConnectionString = null;
            ProgressCounter counter=null;

            #region parameters
            object objectTest = null;
            decimal exchangeMajorVersion = 0;
            bool bResult = false;
            #endregion parameters
            connection = null;

			sConnectionString = ((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf,"Connection String")).ToString();
			using (connection = new SqlConnection(sConnectionString))
            {
				// Open database
				connection.Open();
				
                // Get the Exchange protocol nodes
                using (SqlCommand selectOrgsCmd = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeProtocols.DistinguishedName, ExchangeProtocols.DisplayName, ExchangeProtocols.ID, ExchangeServer.ExchangeVersion, ExchangeServer.Name FROM ExchangeProtocols INNER JOIN ExchangeServer ON ExchangeProtocols.ServerID = ExchangeServer.ID WHERE(ObjectClass = 'protocolCfgIMAPServer')", connection))
                {
                    counter = null;
                    exchangeProtocolIMAP4DataTable = new AllTables.ExchangeProtocolIMAP4DataTable();

                    // COUNT(*) OVER() repeats the total row count on every row, so the progress
                    // counter can be sized from the first row without a second query; only
                    // protocolCfgIMAPServer nodes are returned.
                    using (oraDataList = selectOrgsCmd.ExecuteReader())
                    {
                        // needCancel is local to this method, and the progress counter here is a
                        // local too, not progressCounter.
                        bool needCancel = false;
                        while (oraDataList.Read())
                        {
                            if (needCancel)
                                break;

                            #region parameters
                            objectTest = null;
                            int nodeDomainID = Convert.ToInt32(oraDataList["ID"]);
                            string nodeObjectClass = Convert.ToString(oraDataList["DistinguishedName"]);
                            string nodeName = Convert.ToString(oraDataList["DisplayName"]);
                            string ServerName = Convert.ToString(oraDataList["Name"]);

                            // A NULL ExchangeVersion falls back to exchangeVersionRecord, which is
                            // 0 and so below 8; such servers also get contentType and oWAServer
                            // read.
                            if (oraDataList["ExchangeVersion"] != null && !(oraDataList["ExchangeVersion"] is DBNull))
                            {
                                exchangeMajorVersion = Convert.ToDecimal(oraDataList["ExchangeVersion"]);
                            }
                            else
                            {
                                exchangeMajorVersion = exchangeVersionRecord;
                            }
                            #endregion parameters

                            // Happens once, on the first row read, using the windowed count.
                            if (counter == null)
                            {
                                // Create progress counter
                                int nCount = Convert.ToInt32(oraDataList["QueryRowsCount"]);
                                counter = new ProgressCounter(100, nCount);
                            }


                            // Incremented before the AD bind, so a node whose entry cannot be
                            // opened still advances progress, though it gets no row and no
                            // ReportProgress call.
                            counter.Increment();

                            // Open AD entry
                            directoryEntry = ADSI.GetDirectoryEntry("LDAP://" + nodeObjectClass);
                            // The entry is bound from the node's DistinguishedName column, held in
                            // nodeObjectClass; a null result skips the node without adding a row.
                            if (directoryEntry == null)
                                continue;

                            #region collecting
                            // Create row
                            exchangeProtocolIMAP4Row = exchangeProtocolIMAP4DataTable.NewExchangeProtocolIMAP4Row();
                            exchangeProtocolIMAP4Row.ProtocolID = nodeDomainID;

                            // Collect information
                            DateTime DateStamp = DateTime.UtcNow;
                            exchangeProtocolIMAP4Row.DateStamp = DateStamp;

                            // Applies only to versions below 8; for example, 6.5 reads contentType
                            // and 8 does not.
                            if (exchangeMajorVersion < ex2k3version)
                            {
                                {
                                    objectTest = directoryEntry.Properties["contentType"].Value;
                                    if (objectTest != null)
                                    {
                                        exchangeProtocolIMAP4Row.MessageEncoding = Convert.ToInt32(objectTest);
                                    }
                                }
                            }
                            {
                                objectTest = directoryEntry.Properties["characterSet"].Value;
                                if (objectTest != null)
                                {
                                    exchangeProtocolIMAP4Row.CharacterSetMIME = objectTest.ToString();
                                }
                            }
                            {
                                // sendTNEF maps to ExchangeRichTextFormat as follows: 1 gives 0,
                                // any other value gives 1, and a missing attribute gives 2.
                                objectTest = directoryEntry.Properties["sendTNEF"].Value;
                                if (objectTest != null)
                                {
                                    if (Convert.ToInt32(objectTest) == 1)
                                        bResult = true;
                                    else
                                        bResult = false;

                                    if (bResult == isFalse)
                                    {
                                        exchangeProtocolIMAP4Row.ExchangeRichTextFormat = 0;
                                    }
                                    else
                                    {
                                        exchangeProtocolIMAP4Row.ExchangeRichTextFormat = 1;
                                    }

                                }
                                else
                                {
                                    exchangeProtocolIMAP4Row.ExchangeRichTextFormat = 2;
                                }
                            }
                            if (exchangeMajorVersion < ex2k3version)
                            {
                                objectTest = directoryEntry.Properties["oWAServer"].Value;
                                if (objectTest != null)
                                {
                                    exchangeProtocolIMAP4Row.OwaServerUrl = objectTest.ToString();
                                }
                            }
                            {
                                // The mapping is inverted: a returnExactMsgSize of false sets
                                // EnableFastRetrieval to true, and true sets it to false; a
                                // missing attribute leaves the column unset.
                                objectTest = directoryEntry.Properties["returnExactMsgSize"].Value;
                                if (objectTest != null)
                                {
                                    byte Result;
                                    if (Convert.ToBoolean(objectTest) == false)
                                        Result = 1;
                                    else
                                        Result = 0;
                                    exchangeProtocolIMAP4Row.EnableFastRetrieval = Result != 0;
                                }
                            }
                            {
                                objectTest = directoryEntry.Properties["listPublicFolders"].Value;
                                if (objectTest != null)
                                {
                                    exchangeProtocolIMAP4Row.ListPublicFolders = Convert.ToBoolean(objectTest);
                                }
                            }
                            {
                                // Only bit 0x1 of msExchOtherAuthenticationFlags is checked; for
                                // example, 3 gives EnableTls true and 2 gives false.
                                objectTest = directoryEntry.Properties["msExchOtherAuthenticationFlags"].Value;
                                if (objectTest != null)
                                {
                                    int Result = Convert.ToInt32(objectTest);
                                    if ((Result & 1) == 1)
                                    {
                                        bResult = true;
                                    }
                                    else
                                    {
                                        bResult = false;
                                    }
                                    exchangeProtocolIMAP4Row.EnableTls = bResult;
                                }
                            }
                            #endregion collecting

                            // A new entry is bound for each node, so each one is closed before
                            // moving on.
                            directoryEntry.Close();

                            // Add completed row to DataStore
                            exchangeProtocolIMAP4DataTable.AddExchangeProtocolIMAP4Row(exchangeProtocolIMAP4Row);
                            nRecordsCount++;
                            
                            LogFile.Log(LogLevels.LogFullDebug, "Row added: {0} ({1})", nodeName, ServerName);

                            // Inserts every nSQLPageSize rows; with a page size of 100, rows 100,
                            // 200 and so on trigger an insert.
                            if (nRecordsCount
                                > 0 && nRecordsCount % nSQLPageSize == 0)
                            {
                                DataTable dt_tmp_protocol_imap = exchangeProtocolIMAP4DataTable;
                                InsertDataIntoTempTable(ref dt_tmp_protocol_imap);
                            }

                            // Unlike the AD computer pass, progress is reported after every row,
                            // not on a timer; a true result marks cancellation and leaves the read
                            // loop at once.
                            if (ReportProgress(this, nodeName, counter.CurrentProgress))
                            {
                                needCancel = true;
                                break;
                            }
                        }
                        // Runs after the loop ends normally and after a cancel break, so rows
                        // collected before cancelling still reach InsertDataIntoTempTable; with
                        // 250 rows and a page size of 100 this call covers rows 201 to 250.
                        if (exchangeProtocolIMAP4DataTable.Rows.Count > 0)
                        {
                            DataTable dt_tmp_protocol_imap = exchangeProtocolIMAP4DataTable;
                            InsertDataIntoTempTable(ref dt_tmp_protocol_imap);
                        }
                        oraDataList.Close();
                    }
                }
                connection.Close();
            }

			// Counts rows added, not nodes read: nodes whose AD entry came back null are not
			// included.
			return nRecordsCount;
        }
    }
}
