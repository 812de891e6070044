/*
 * Sets up a tracking-log table that uses a SQL page size of 2000 rows, and provides two helpers
 * for raw log field values.
 */
using System;
using System.Collections.Generic;
using PelriRia.Reports.Agents.Shared;
using System.Data.SqlClient;
using System.Xml.XPath;

namespace PelriRia.Reports.Agents.Exchange
{
    public class TableServerTrackingLogs2 : Table
    {
        public TableServerTrackingLogs2(string connectionString)
            : base(connectionString)
        {
            this.nSQLPageSize = 2000;
            this.Initialize<AllTables.ExchangeServerTrackingLogs2DataTable>();
        }

        /// <summary>
        /// Splits a semicolon-separated address list and keeps each distinct piece once as a
        /// dictionary key with value 0. Keys compare case-sensitively, and empty pieces are kept,
        /// so "a;b;a;" gives the keys "a", "b" and "".
        /// </summary>
        private Dictionary<string, int> SplitAddressString(string emailAddress)
        {
            string[] list_addresses = null;
            Dictionary<string, int> unique_addresses = null;

            list_addresses = emailAddress.Split(new char[] { ';' });
            unique_addresses = new Dictionary<string, int>();

            foreach (string addr in list_addresses)
            {
                if (!unique_addresses.ContainsKey(addr))
                {
                    unique_addresses.Add(addr, 0);
                }
            }

            return unique_addresses;
        }

        /// <summary>
        /// Returns true for null, for a value whose ToString is empty, and for exactly "-".
        /// Whitespace or any other text counts as not empty.
        /// </summary>
        private bool IsEmptyString(object objString)
        {
            bool res = false;
            string str = null;

            if (objString == null)
            {
                res = true;
            }
            else
            {
                str = objString.ToString();

                if (String.IsNullOrEmpty(str))
                {
                    res = true;
                }
                else if (str == "-")
                {
                    res = true;
                }
                else
                {
                    res = false;
                }
            }

            return res;
        }
    }
}
