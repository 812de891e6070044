/*
 * Lists the connectors of every routing group already recorded in ExchangeRoutingGroups, writing
 * one ExchangeConnectors row per child of each group's CN=Connections container. CollectDataImpl
 * gets the routing group DNs and their database IDs from CommonList, then binds each Connections
 * container and fills a row from the entry and its attributes. It drops rows that still have a
 * null in a non-nullable column. The table goes to InsertDataIntoTempTable every nSQLPageSize rows
 * and at the end, and progress is tracked per routing group through a ProgressCounter.
 */
namespace PelriRia.Reports.Agents.Exchange
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.DirectoryServices;

    using Shared = PelriRia.Reports.Agents.Shared;

    using PelriRia.Reports.Agents.Shared;

    /// <summary>
    /// Represents table "ExchangeConnectors". Collects information about Routing group connectors.
	/// </summary>
	public class TableConnectors : Shared.ActiveDirectoryTable
	{
		#region Construction
		public TableConnectors(string connectionString) : base(connectionString)
		{
			identityColumns.Add("DistinguishedName");
			Initialize<AllTables.ExchangeConnectorsDataTable>();
		}
		#endregion

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.ExchangeConnectorsRow DataRow;
            System.DirectoryServices.DirectoryEntry RGroup, Conn;
            AllTables.ExchangeConnectorsDataTable table = null;
            object attrValue = null;

            Dictionary<string, int> conDN = null;
            Dictionary<string, int> rgList = null;
            ProgressCounter progressCounter =  null;
            table = new AllTables.ExchangeConnectorsDataTable();
            rgList = new Dictionary<string, int>();

            // Without any routing groups there is nothing to enumerate, so the method logs and
            // returns zero.
            if (CommonList.GetRoutingGroupsList(
                    name,
                    Shared.AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
                    rgList) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No Routing Groups in ExchangeRoutingGroups");
                return 0;
            }

            progressCounter = new Shared.ProgressCounter(100, rgList.Count);
            Conn = new DirectoryEntry();
            
            foreach (KeyValuePair<string, int> item in rgList)
            {
                progressCounter.Increment();

                // item.Key is the routing group DN and item.Value is its database ID, stored in
                // RoutingGroupID. A group whose Connections container cannot be bound is skipped.
                Conn = ADSI.GetDirectoryEntry("LDAP://CN=Connections," + item.Key);
                if (Conn == null) continue;

                // Every child is kept whatever its schema class, and that class is recorded in
                // ObjectClass.
                foreach (DirectoryEntry con in Conn.Children)
                {
                    DataRow = table.NewExchangeConnectorsRow();
                    DateTime now = DateTime.UtcNow;

                    DataRow.DateStamp = now;
                    DataRow.DistinguishedName = con.Path;

                    // The entry's Guid gives ObjectGUID a value up front. When the objectGUID
                    // attribute is read, it overwrites that value with one built from the
                    // attribute's bytes.
                    Guid newObjectGUID = con.Guid;
                    DataRow.ObjectGUID = newObjectGUID;
                    DataRow.RoutingGroupID = item.Value;
                    DataRow.ObjectClass = con.SchemaClassName;

                    if (Shared.ActiveDirectoryHelper.GetAdProperty(con, "cn", ref attrValue))
                    {
                        DataRow.CommonName = attrValue.ToString();
                    }

                    if (Shared.ActiveDirectoryHelper.GetAdProperty(con, "objectGUID", ref attrValue))
                    {
                        Guid objectGUID = new Guid((byte[])attrValue);
                        DataRow.ObjectGUID = objectGUID;
                    }

                    if (Shared.ActiveDirectoryHelper.GetAdProperty(con, "adminDisplayName", ref attrValue))
                    {
                        DataRow.AdminDisplayName = attrValue.ToString();
                    }

                    if (Shared.ActiveDirectoryHelper.GetAdProperty(con, "adminDescription", ref attrValue))
                    {
                        DataRow.AdminDescription = attrValue.ToString();
                    }

                    if (con.Path.StartsWith("LDAP://", StringComparison.InvariantCultureIgnoreCase))
                    {
                        DataRow.DistinguishedName = con.Path.Substring(7);
                    }

                    string fieldName;

                    // GetInvalidNullFieldName returns the name of a column that doesn't allow
                    // nulls but is still null. Such a row is logged and left out of both the table
                    // and nCount.
                    if ((fieldName = Queries.GetInvalidNullFieldName(DataRow)) != null)
                    {
                        LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls. Skipping...", fieldName);
                        continue;
                    }


                    table.AddExchangeConnectorsRow(DataRow);
                    ++nCount;
                    
                    if (nCount > 0 && nCount % nSQLPageSize == 0)
                    {
                        DataTable dt = table;
                        InsertDataIntoTempTable(ref dt);
                    }

                    
                    // The debug log and ReportProgress both run only when the time checker fires.
                    // On cancel, the current entry and its container are closed and the count so
                    // far is returned.
                    if (reportTimeChecker.TimeExceed())
                    {
                        LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", con.Path);
                        needCancel = ReportProgress(this, con.Path, progressCounter.CurrentProgress);
                        if (needCancel)
                        {
                            con.Close();
                            Conn.Close();
                            return nCount;
                        }
                    }
                }
            }
            if (Conn != null) Conn.Close();
            if (table.Rows.Count > 0)
            {
                DataTable dt = table;
                InsertDataIntoTempTable(ref dt);
            }
            
            return nCount;
        }
    }
}
