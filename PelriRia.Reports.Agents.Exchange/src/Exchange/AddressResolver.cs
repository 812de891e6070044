/*
 * Maps an e-mail address to the ID and class name of a directory object stored in a SQL database,
 * and caches each answer by address. GetIDbyAddress is the only method that queries the database
 * and fills the cache, so GetResolvedCassName and GetResolvedReplaceAddress return null for an
 * address until it has been looked up. Addresses starting with "/O=" or "EX:" are matched against
 * LegacyExchangeDN, and the object's primary SMTP address is stored as a replacement. All other
 * addresses are matched against SMTP proxy addresses. The connection opened in the constructor
 * stays open until Dispose.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Creates an instance of the AddressResolver for resolving data using SQL express database
    /// </summary>
    class AddressResolver : IDisposable
    {
        #region Nested classes
        /// <summary>
        /// Cached result for one address; ObjectID is null when the address matched no object.
        /// </summary>
        private class AdObject
        {
            public Nullable<int> ObjectID;
            public string ObjectClass;
            public string ReplaceAddress;

            public AdObject(Nullable<int> id, string className)
            {
                ObjectID = id;
                ObjectClass = className;
                ReplaceAddress = null;
            }
            /// <summary>
            /// Used only on the X.400 path, where replaceAddress is the object's SMTP address or
            /// null if it has none.
            /// </summary>
            public AdObject(Nullable<int> id, string className, string replaceAddress)
            {
                ObjectID = id;
                ObjectClass = className;
                ReplaceAddress = replaceAddress;
            }
        }
        
        #endregion

        public AddressResolver(string connectionString)
        {
            // Keys compare case-insensitively, so "User@Host" and "user@host" share one cache
            // entry, just as the SQL queries compare upper-cased values.
            _addressIDs = new Dictionary<string, AdObject>(StringComparer.CurrentCultureIgnoreCase);
            _connectionString = connectionString;
            _sqlConnection = new SqlConnection(_connectionString);
            // The connection is opened here and shared by every later lookup, so constructing the
            // resolver fails at once if the database can't be reached.
            _sqlConnection.Open();
        }
        void Close()
        {
            if (_sqlConnection != null)
            {
                _sqlConnection.Close();
            }   
        }
        /// <summary>
        /// Gets AD object ID by its SMTP address
        /// </summary>
        /// <param name="emailAddress">SMTP address of AD object</param>
        /// <returns>ID of the AD object or NULL if no object found</returns>
        public Nullable<int> GetIDbyAddress(string emailAddress)
        {
            SqlDataReader exOD = null, smtpAddresses = null, exAddresses = null;
            SqlConnection cn2;
            SqlCommand cmd;
            SqlCommand cmd2;

            bool objectFound = false;
            // A cached entry, including a not-found one, answers the call without any query.
            if (!_addressIDs.ContainsKey(emailAddress)) //no such object in cache
            {
                bool isEx = false;
                if (emailAddress.StartsWith("EX:",StringComparison.InvariantCultureIgnoreCase)) { isEx = true; }
                try
                {
                if (emailAddress.StartsWith("/O=", StringComparison.InvariantCultureIgnoreCase) || isEx)
                {//X.400 address
                    string xAddr;
                    // The three-character "EX:" prefix is dropped, so "EX:/o=Org/ou=Site" is
                    // searched as "/O=ORG/OU=SITE".
                    if (isEx) { xAddr = emailAddress.Substring(3).ToUpper(); }
                    else { xAddr = emailAddress.ToUpper(); }
                    cmd = new SqlCommand("SELECT TOP 1 ExchangeADObjects.ID, ExchangeADObjects.ObjectMasterClassName FROM ExchangeADObjects WHERE (UPPER(LegacyExchangeDN) = @legacyDN)", _sqlConnection);
                    cmd.Parameters.AddWithValue("@legacyDN", xAddr);
                    exOD = cmd.ExecuteReader();
                    if (exOD.Read())
                    {//object found
                        int objID = Convert.ToInt32(exOD["ID"]);
                        string objClass = Convert.ToString(exOD["ObjectMasterClassName"]);
                        string smtpAddress = null;
                        // A second connection is opened because exOD still holds an open reader on
                        // _sqlConnection, and a SqlConnection without multiple active result sets
                        // allows only one open reader at a time.
                        cn2 = new SqlConnection(_connectionString);
                        cn2.Open();
                        // Sorting primary addresses first lets the loop below stop at the first
                        // row.
                        cmd2 = new SqlCommand("SELECT ExchangeADObjectsProxyAddresses.ProxyAddressValue, ExchangeADObjectsProxyAddresses.ProxyAddressIsPrimary FROM ExchangeADObjectsProxyAddresses WHERE (ObjectID = @objectID AND UPPER(ProxyAddressType) = 'SMTP') ORDER BY ExchangeADObjectsProxyAddresses.ProxyAddressIsPrimary DESC ", cn2);
                        cmd2.Parameters.AddWithValue("@objectID", objID);
                        smtpAddresses = cmd2.ExecuteReader();
                        // Each row overwrites smtpAddress, and the loop stops at the primary one;
                        // if no row is primary, the last SMTP address read is kept, and with no
                        // rows it stays null.
                        while (smtpAddresses.Read())
                        {//Store primary SMTP adddress as replacement
                            string sa = Convert.ToString(smtpAddresses["ProxyAddressValue"]);
                            bool pa = Convert.ToBoolean(smtpAddresses["ProxyAddressIsPrimary"]);
                            smtpAddress = sa;
                            if (pa) { break; }
                        }
                        smtpAddresses.Close();
                        cn2.Close();
                        _addressIDs.Add(emailAddress, new AdObject(objID, objClass, smtpAddress));
                        objectFound = true;
                    }
                    exOD.Close();
                }
                else
                {//SMTP address
                    // TOP 1 takes a single matching object even if several share the address.
                    cmd = new SqlCommand("SELECT TOP 1 ExchangeADObjects.ID, ExchangeADObjects.ObjectMasterClassName FROM ExchangeADObjects INNER JOIN ExchangeADObjectsProxyAddresses ON ExchangeADObjects.ID = ExchangeADObjectsProxyAddresses.ObjectID WHERE (UPPER(ExchangeADObjectsProxyAddresses.ProxyAddressValue) = @address AND UPPER(ExchangeADObjectsProxyAddresses.ProxyAddressType) = 'SMTP')", _sqlConnection);
                    cmd.Parameters.AddWithValue("@address", emailAddress.ToUpper());
                    exAddresses = cmd.ExecuteReader();
                    if (exAddresses.Read())
                    {//object found
                        int objID = Convert.ToInt32(exAddresses["ID"]);
                        string objClass = Convert.ToString(exAddresses["ObjectMasterClassName"]);
                        _addressIDs.Add(emailAddress, new AdObject(objID, objClass));
                        objectFound = true;
                    }
                    exAddresses.Close();
                }
                }
                finally
                {
                    // Runs whether or not a query threw, so a reader left open by an exception is
                    // closed before the exception reaches the caller; no cache entry is added in
                    // that case.
                    if (exOD != null) { exOD.Close(); }
                    if (exAddresses != null) { exAddresses.Close(); }
                }
            }
            else
            {
                objectFound = true;
            }
            if (objectFound)
            {
                // For a cache hit this may return null when the address was cached as not found.
                return _addressIDs[emailAddress].ObjectID;
            }
            // Caching the miss with a null ID and empty class means a repeated unknown address is
            // never queried again, and GetResolvedCassName then returns "" for it rather than
            // null.
            _addressIDs.Add(emailAddress, new AdObject(null, ""));
            return null;
        }
        /// <summary>
        /// Gets AD object class by its SMTP address
        /// </summary>
        /// <param name="emailAddress">SMTP address of AD object</param>
        /// <returns>Class of the AD object or NULL if no object found</returns>
        public string GetResolvedCassName(string emailAddress)
        {
            // Reads the cache only; call GetIDbyAddress first or this returns null.
            return !_addressIDs.ContainsKey(emailAddress) ? null : _addressIDs[emailAddress].ObjectClass;
        }
        /// <summary>
        /// Gets primary SMTP address if X400 address was specified as parameter 
        /// or NULL  otherwise
        /// </summary>
        /// <param name="emailAddress">SMTP address of AD object</param>
        /// <returns>SMTP address of the AD object (primary). NULL if no X400 
        /// address was specified.</returns>
        public string GetResolvedReplaceAddress(string emailAddress)
        {
            // Non-null only for addresses resolved through the X.400 path whose object has an SMTP
            // proxy address.
            return !_addressIDs.ContainsKey(emailAddress) ? null : _addressIDs[emailAddress].ReplaceAddress;
        }

        /// <summary>
        /// Closes the shared connection only when called from Dispose, since there is no finalizer
        /// that passes false.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }
        }

        #region Fields
        private SqlConnection _sqlConnection;
        private Dictionary<string, AdObject> _addressIDs;        
        private string _connectionString;
        #endregion
        
        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
