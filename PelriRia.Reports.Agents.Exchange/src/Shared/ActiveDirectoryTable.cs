/*
 * Base table for data collected from Active Directory, plus three public-field parameter objects
 * that each bundle a directory path and configuration, optionally with a domain id and a query
 * builder. The constructor zeroes the counter and cancel flag and starts two TimeChecker
 * instances, at 900 ms and 2000 ms. CollectDataImpl and CollectDomainData both return zero rows
 * here. CollectDomainData is virtual, so a derived table can supply its own per-domain collection.
 */
using System;
using System.Data;
using System.DirectoryServices;

using InfiniTec.DirectoryServices;

namespace PelriRia.Reports.Agents.Shared
{
    /// <summary>
    /// The class represents the base interface for tables which collects data from Active Directory
    /// </summary>
    public class ActiveDirectoryTable : Table
    {
        /// <summary>
        /// The fields are public and are assigned as given, with no validation, so a null path or
        /// configuration passes through unchanged.
        /// </summary>
        public class ActiveDirectoryThreadParamsSimple
        {
            public String path;
            public ConfigurationItemCollection conf;

            public ActiveDirectoryThreadParamsSimple(String path, ConfigurationItemCollection conf)
            {
                this.path = path;
                this.conf = conf;
            }
        }
        public class ActiveDirectoryThreadParams
        {
            public String path;
            public int domainID;
            public ConfigurationItemCollection conf;

            public ActiveDirectoryThreadParams(String path, int domainID, ConfigurationItemCollection conf)
            {
                this.path = path;
                this.domainID = domainID;
                this.conf = conf;
            }
        }

        /// <summary>
        /// Same as ActiveDirectoryThreadParams, with the query builder carried alongside the domain
        /// id and configuration.
        /// </summary>
        public class ActiveDirectoryThreadParamsWithQueryBuilder
        {
            public String path;
            public int domainID;
            public ConfigurationItemCollection conf;

            public QueryBuilderBase queryBuilder;

            public ActiveDirectoryThreadParamsWithQueryBuilder(String path, int domainID, ConfigurationItemCollection conf, QueryBuilderBase queryBuilder)
            {
                this.path = path;
                this.domainID = domainID;
                this.conf = conf;
                this.queryBuilder = queryBuilder;
            }
        }
        protected int nCount;
        protected bool needCancel;

        /// <summary>
        /// Progress counter
        /// </summary>
        protected ProgressCounter progressCounter;
        protected TimeChecker reportTimeChecker;
        protected TimeChecker logTimeChecker;

        /// <summary>
        /// Static, so the page size of 500 is shared by every instance and every derived table.
        /// </summary>
        protected static int nADPageSize = 500;

        protected QueryBuilderBase queryBuilder;

        public ActiveDirectoryTable(String connectionString)
            : base(connectionString)
        {
            this.nCount = 0;
            this.needCancel = false;

            // TimeExceed on this checker turns true at most once per 900 ms, because each true
            // result restarts its interval.
            this.reportTimeChecker = new TimeChecker(900);
            this.logTimeChecker = new TimeChecker(2000);
        }

        /// <summary>
        /// Returns zero without reading the configuration.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int collectedRows = 0;

            return collectedRows;
        }

        /// <summary>
        /// The base version leaves the table untouched and reports zero rows.
        /// </summary>
        public virtual int CollectDomainData(DataTable table, String path, int domainID, ConfigurationItemCollection conf)
        {
            int collectedRows = 0;

            return collectedRows;
        }
    }
}
