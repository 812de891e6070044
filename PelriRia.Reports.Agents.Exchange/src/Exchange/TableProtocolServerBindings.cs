/*
 * Builds rows of listening addresses and ports for the protocols stored in the ExchangeProtocols
 * table joined to their servers. CollectDataImpl reads those protocols from SQL and opens each
 * protocol's directory object by its distinguished name. It merges the
 * msExchServerBindingsFiltering and msExchServerBindingsTurflist attributes into a map of flag
 * values keyed by "address:port". SaveValue then turns msExchServerBindings (plain) and
 * msExchSecureBindings (secure) into rows, attaching any flag value whose key matches. Rows are
 * pushed to the temporary table whenever the running count reaches a multiple of nSQLPageSize, and
 * any remainder is pushed after the last protocol.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>Represents a data table for service bindings.</summary>
    public class TableProtocolServerBindings : Table
    {
        #region Public Interfaces

        /// <summary>Constructor.</summary>
        /// <param name="connectionString">Database connection string.</param>
        public TableProtocolServerBindings(string connectionString) : base(connectionString)
        {
            //Set the identity columns
            identityColumns.Add("ProtocolID");
            // Address and port join the protocol ID as identity columns because one protocol can
            // yield several rows that differ only in where it listens.
            identityColumns.Add("ServerAddress");
            identityColumns.Add("ServerPort");

            //Create and refresh the cached table
            this.Initialize<AllTables.ExchangeProtocolServerBindingsDataTable>();
        }

        #endregion

        #region Private Properties

        #endregion

        #region Agent Methods

        /// <summary>Collects protocol bindings data.</summary>
        /// <returns>Number of rows added.</returns>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            //Default unknown Exchange version number at low
            decimal serverVersionNumber = 0;

            //Open the data connection
            string connectionString = ((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString();

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();

                //Prepare and execute select command
                SqlCommand com = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeProtocols.DistinguishedName, ExchangeProtocols.DisplayName, ExchangeProtocols.ID, ExchangeServer.ExchangeVersion FROM ExchangeProtocols INNER JOIN ExchangeServer ON ExchangeProtocols.ServerID = ExchangeServer.ID", conn);

                //Initialize progress counter
                ProgressCounter pc = null;

                //Create temporary data table
                AllTables.ExchangeProtocolServerBindingsDataTable tbl = new AllTables.ExchangeProtocolServerBindingsDataTable();

                //Fill data to data table
                int nRowsAdded = 0;

                // COUNT(*) OVER() repeats the total number of result rows on every row, so the
                // first row read is enough to size the progress counter.
                SqlDataReader reader = com.ExecuteReader();

                //Report progress initial
                bool abortedByUser = false;

                //read protocols
                while (reader.Read())
                {
                    if (abortedByUser)
                    {
                        break;
                    }

                    int protocolID = Convert.ToInt32(reader["ID"]);
                    string sProtocolDN = Convert.ToString(reader["DistinguishedName"]);
                    string protocolDisplayName = Convert.ToString(reader["DisplayName"]);
                    // A NULL version becomes 0, which is below the threshold 8 used in SaveValue,
                    // so these protocols are parsed with the older "address:port:" layout.
                    if (reader["ExchangeVersion"] != DBNull.Value)
                    {
                        serverVersionNumber = Convert.ToDecimal(reader["ExchangeVersion"]);
                    }
                    else
                    {
                        serverVersionNumber = 0;
                    }

                    //Initialize child counters, if necessary
                    if (pc == null)
                    {
                        // Created on the first row only, from the row total carried on every row.
                        int totalRowCount = Convert.ToInt32(reader["QueryRowsCount"]);
                        pc = new ProgressCounter(100, totalRowCount);
                    }

                    pc.Increment();

                    // A protocol whose directory object can't be opened is skipped after its
                    // progress step has been counted; it adds no rows.
                    DirectoryEntry protocol = ADSI.GetDirectoryEntry("LDAP://" + sProtocolDN);

                    if (protocol == null)
                    {
                        continue;
                    }

                    //Collect the bindings filter flags

                    SortedList<string, int> bindingsFilter = new SortedList<string, int>();
                    Object objBindings = protocol.Properties["msExchServerBindingsFiltering"].Value;
                    if (null != objBindings)
                    {
                        object[] items = null;

                        // A single-valued attribute comes back as a string and is wrapped in a
                        // one-element array, while a multi-valued one is cast to an object array,
                        // so both shapes share one loop.
                        if (null != (objBindings.GetType().FullName == "System.String" ? items = new object[] { objBindings } : items = (object[])objBindings))
                            foreach (object binding in items)
                            {
                                string stringBinding = binding.ToString();

                                string[] bindingParts = stringBinding.Split(':');

                                if (bindingParts.Length != 4)
                                {
                                    continue;
                                }

                                if (String.IsNullOrEmpty(bindingParts[0]))
                                {
                                    bindingParts[0] = "0.0.0.0";
                                }

                                string bindingKey = bindingParts[0] + ":" + bindingParts[1];

                                if (!bindingsFilter.ContainsKey(bindingKey))
                                {
                                    bindingsFilter.Add(bindingKey, 0);
                                }

                                bindingsFilter[bindingKey] |= Convert.ToInt32(bindingParts[3]);
                            }
                    }
                    // Turf-list entries are keyed the same way, but each key gets bit 0x0400 ORed
                    // in instead of a flag from the entry, so it can sit alongside filtering flags
                    // for the same address and port.
                    objBindings = protocol.Properties["msExchServerBindingsTurflist"].Value;
                    if (null != objBindings)
                    {
                        object[] items = null;

                        if (null != (objBindings.GetType().FullName == "System.String" ? items = new object[] { objBindings } : items = (object[])objBindings))
                            foreach (object binding in items)
                            {
                                string stringBinding = binding.ToString();

                                string[] bindingParts = stringBinding.Split(':');

                                if (bindingParts.Length != 4)
                                {
                                    continue;
                                }

                                if (String.IsNullOrEmpty(bindingParts[0]))
                                {
                                    bindingParts[0] = "0.0.0.0";
                                }

                                string bindingKey = bindingParts[0] + ":" + bindingParts[1];

                                if (!bindingsFilter.ContainsKey(bindingKey))
                                {
                                    bindingsFilter.Add(bindingKey, 0);
                                }

                                bindingsFilter[bindingKey] |= 0x0400;
                            }
                    }

                    //Loop through the bindings
                    objBindings = protocol.Properties["msExchServerBindings"].Value;
                    //break if saving operation is aborted by user
                    if(SaveValue(tbl, objBindings, false, ref nRowsAdded, sProtocolDN, protocolDisplayName, protocolID, serverVersionNumber, bindingsFilter))
                        break;

                    //Loop through the secure bindings
                    objBindings = protocol.Properties["msExchSecureBindings"].Value;

                    // Both binding values have been read from the entry by this point, so it is
                    // closed before the second SaveValue call.
                    protocol.Close();

                    // Secure bindings are saved with the same filter map and with secure set to
                    // true.
                    SaveValue(tbl, objBindings, true, ref nRowsAdded, sProtocolDN, protocolDisplayName, protocolID, serverVersionNumber, bindingsFilter);
                } //while

                // Rows left since the last full page are pushed here; nothing is pushed if none
                // remain.
                if (tbl.Rows.Count > 0)
                {
                    DataTable dt = tbl;
                    InsertDataIntoTempTable(ref dt);
                }

                reader.Close();
                conn.Close();
                // The count covers every row added across all pages, not only the last batch.
                return (nRowsAdded);
            } //using
        }

        /// <summary>
        /// Parses one bindings attribute value into rows for the given protocol. It returns true
        /// when ReportProgress asks to stop, which makes the caller leave its protocol loop. A null
        /// value adds nothing and returns false.
        /// </summary>
        private bool SaveValue(AllTables.ExchangeProtocolServerBindingsDataTable tbl, Object objBindings, bool secure, ref int nRowsAdded, string protocolDN, string protocolName, int protocolID, decimal serverVersionNumber, SortedList<string, int> bindingsFilter)
        {
            //Exchange 2007 version number
            int exchange2007Version = 8;

            //Retrieve object collection
            if (objBindings != null)
            {
                object[] items = null;

                // Same string-or-array handling as the filter attributes.
                if (null != (objBindings.GetType().FullName == "System.String" ? items = new object[] { objBindings } : items = (object[])objBindings))
                foreach (object binding in items)
                {
                    string bindingAddress = null;
                    int bindingPort = -1;

                    if (serverVersionNumber < exchange2007Version)
                    {//msExchServerBindings: address:port:

                        string bindingString = Convert.ToString(binding).TrimEnd(new char[] { ':' });
                        string[] bindingArray = bindingString.Split(new char[] { ':' });
                        if (String.IsNullOrEmpty(bindingArray[0]))
                        {
                            bindingArray[0] = "0.0.0.0";
                        }
                        int bindingPort2;
                        // A port that doesn't parse is logged with the raw value and the binding
                        // is skipped.
                        if (!Int32.TryParse(bindingArray[1], out bindingPort2))
                        {
                            LogFile.Log(LogLevels.LogError, "Invalid msExchServerBindings value [1], '{0}', {1}", new object[] { Convert.ToString(binding), protocolDN });
                            continue;
                        }

                        bindingPort = bindingPort2;
                        bindingAddress = bindingArray[0];
                    }
                    else
                    {//MailboxAccessLayer.SMTP;IPv4;127.0.0.1:1222
                        // From version 8 on, the port follows the last colon and everything before
                        // it is the address, so addresses containing colons survive. "[::]:443"
                        // gives address "[::]" and port 443, and ":25" gives an empty address that
                        // becomes 0.0.0.0.
                        string bindingString = Convert.ToString(binding);
                        bindingString = bindingString.TrimEnd(':');
                        int li = bindingString.LastIndexOf(':');
                        // No colon, or nothing after the last colon, means there is no port, so
                        // the value is logged and skipped.
                        if (li < 0 || li == bindingString.Length - 1)
                        {
                            LogFile.Log(LogLevels.LogError, "Invalid msExchServerBindings value [3], '{0}', {1}", new object[] { bindingString, protocolDN });
                            continue;
                        }
                        bindingAddress = bindingString.Substring(0, li);
                        if (String.IsNullOrEmpty(bindingAddress))
                        {
                            bindingAddress = "0.0.0.0";
                        }
                        int bindingPort3;
                        if (!Int32.TryParse(bindingString.Substring(li + 1), out bindingPort3))
                        {
                            LogFile.Log(LogLevels.LogError, "Invalid msExchServerBindings value [4], '{0}', {1}", new object[] { bindingString, protocolDN });
                            continue;
                        }
                        bindingPort = bindingPort3;
                    }

                    // Covers both parsing paths: a binding reaches a row only with an address and
                    // a parsed port.
                    if (String.IsNullOrEmpty(bindingAddress) || bindingPort == -1)
                    {
                        continue;
                    }

                    //New row
                    AllTables.ExchangeProtocolServerBindingsRow row = tbl.NewExchangeProtocolServerBindingsRow();
                    //Protocol ID
                    row.ProtocolID = protocolID;
                    //DateStamp
                    DateTime dtValue = DateTime.UtcNow;
                    row.DateStamp = dtValue;
                    //Server port
                    row.ServerPort = bindingPort;
                    //Server address
                    row.ServerAddress = bindingAddress;
                    //Secure connection
                    row.SecureConnection = secure;
                    //BindingsFilter

                    if (bindingsFilter != null)
                    {
                        // The map is looked up with the parsed port as text. A row gets a
                        // BindingsFilter value only when a filtering or turf-list entry produced
                        // the same key; otherwise the column stays unset.
                        if (bindingsFilter.ContainsKey(bindingAddress + ":" + bindingPort))
                        {
                            row.BindingsFilter = bindingsFilter[bindingAddress + ":" + bindingPort];
                        }
                    }

                    //Add the row
                    tbl.AddExchangeProtocolServerBindingsRow(row);
                    nRowsAdded++;

                    LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", new object[] { protocolName + " - " + bindingAddress });

                    //Insert data into the permanent table
                    if ((nRowsAdded > 0) && (nRowsAdded % nSQLPageSize == 0))
                    {
                        // Every nSQLPageSize rows the table is pushed to the temporary table. The
                        // count is shared across all protocols through nRowsAdded.
                        DataTable dt = tbl;
                        InsertDataIntoTempTable(ref dt);
                    }

                    //Notify the main progress
                    if (ReportProgress(this, protocolName))
                    {
                        // A stop request ends this value's loop at once and is passed back to
                        // CollectDataImpl.
                        return true;
                    }
                } //foreach
            }

            return false;
        }
        #endregion
    }
}
