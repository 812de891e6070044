using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Security.Cryptography;
using System.Security.Principal;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Report.Filter;
using Convert = System.Convert;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Rows of this table are matched on ObjectGUID when saved.
    /// </summary>
    public class TableADObjects : ActiveDirectoryTable
    {
        #region Data
        /// <summary>
        /// exColl, needFilters and addedObjects are declared here but are not used in the members
        /// of this class.
        /// </summary>
        ExpressionCollection exColl;
        bool needFilters;
        Dictionary<string, bool> addedObjects;
        #endregion

        
        public TableADObjects(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("ObjectGUID");
            
            //Create a new AllTables.ExchangeADObjectsDataTable
            Initialize<AllTables.ExchangeADObjectsDataTable>();

        }




    }
}
