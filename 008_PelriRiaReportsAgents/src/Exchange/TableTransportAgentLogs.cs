using System;
using System.Data.SqlClient;
using System.Collections.Generic;

using MSUtil;

using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;


namespace PelriRia.Reports.Agents.Exchange
{
    public class TableTransportAgentLogs : PelriRia.Reports.Agents.Shared.Table
    {
        public TableTransportAgentLogs(string connectionString)
            : base(connectionString)
        {
            nSQLPageSize = 2000;
            
            //ExchangeLogParser uses two temp tables: 
            //  TableTransportAgentLogsTemp, into which LogParser writes new entries
            //  TableTransportAgentLogs, where final inserts are executed as queries for preprocessing the message status, etc
            Initialize<AllTables.ExchangeTransportAgentLogsDataTable>();
        }

        /// <summary>
        /// Splits string with semicolon delimiter into dictionary
        /// Notice that, it's used for removing duplicate e-mail addresses, so only keys of dictionary are used
        /// </summary>
        /// <param name="emailAddress">String for splitting</param>
        /// <returns>Returns dictionary with parsed words</returns>
        private Dictionary<String, Int32> SplitAddressString(String emailAddress)
        {
            // Splitting an empty string gives one empty key; duplicate addresses collapse to one
            // key.
            String[] emailArray = emailAddress.Split(';');
            Dictionary<string, Int32> emailDictionary = new Dictionary<string, Int32>();

            foreach (String email in emailArray)
            {
                if (!emailDictionary.ContainsKey(email))
                    emailDictionary.Add(email, 0);  //value is 0, because we don't need it
            }
            return emailDictionary;
        }

        /// <summary>
        /// Checks if objString is empty or null
        /// </summary>
        /// <param name="objString">String to check</param>
        /// <returns>True if object is null or empty, otherwise false if not</returns>
        private bool IsEmptyString(Object objString)
        {
            //if null, interpret it as empty
            if (objString == null)
                return true;
            else
            {
                String value = objString.ToString();
                if (String.IsNullOrEmpty(value))
                    return true;
                else
                    if (value == @"-") //it's allowed as not specified values, so return true
                    return true;
                else
                    return false;
            }
        }
    }
}
