/*
 * Reads transport rules from the rules container in the directory and stores one
 * ExchangeTransportRules row per rule. CollectDataImpl enumerates the container's children and
 * keeps only msExchTransportRule entries with non-empty rule XML. From each it takes the name,
 * comments and enabled attributes from the XML's first child node, and the priority from a
 * directory attribute. Rows pass a null check before being added, are handed to
 * InsertDataIntoTempTable every nSQLPageSize rows and at the end, and progress is reported every
 * 20 rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml;
using PelriRia.Reports.Agents.Shared;
using System.DirectoryServices;

namespace PelriRia.Reports.Agents.Exchange
{
  #region Transport Rules

  public class TableTransportRules : Table
  {

    #region Constructor
    public TableTransportRules(string connectionString)
      : base(connectionString)
    {
      // Rules are identified by RuleName alone.
      identityColumns.Add("RuleName");
      Initialize<AllTables.ExchangeTransportRulesDataTable>();
    }
    #endregion Constructor

    #region Protected Functions / Overriden
    protected override int CollectDataImpl(ConfigurationItemCollection conf)
    {
      int nRowsAdded = 0;
      //temp table to store collected data before inserting into the big table (SQLBulkCopy)
      AllTables.ExchangeTransportRulesDataTable tblExchangeTransportRules = null;
      AllTables.ExchangeTransportRulesRow objRow = null;
      DirectoryEntry objTransportDE = null;
      DirectoryEntry objTransportRuleDE = null;
      String sErrorInfo = null;
      String sRuleName = null;
      String sComment = null;
      Boolean? bEnabled = new Boolean?();
      DateTime dtNow;
      XmlDocument xmldoc = null;
      XmlAttribute xmlAttr = null;
      XmlException xmlExc = null;
      object objPriority;
      String sNullFieldName = null;

      tblExchangeTransportRules = new AllTables.ExchangeTransportRulesDataTable();

      String sTransportRulesContainer = "LDAP://CN=Transport,CN=Rules,CN=Transport Settings,";
      objTransportDE = ADSI.GetDirectoryEntry(sTransportRulesContainer + ADSI.GetExchangeAdminDN());
      if (objTransportDE != null)
      {
        var enumerator = objTransportDE.Children.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            objTransportRuleDE = (DirectoryEntry)enumerator.Current;
            // Other children of the container are skipped.
            if (objTransportRuleDE.SchemaClassName != "msExchTransportRule")
              continue;

            // This holds the rule XML; rules without it are skipped without a log line.
            sErrorInfo = Convert.ToString(objTransportRuleDE.Properties["msExchTransportRuleXml"].Value);
            if (String.IsNullOrEmpty(sErrorInfo))
              continue;

            // Reset per rule so values from the previous rule cannot carry over.
            sRuleName = null;
            sComment = null;
            bEnabled = null;

            try
            {
              xmldoc = new XmlDocument();
              // With no resolver, external resources referenced by the XML are not fetched while
              // parsing.
              xmldoc.XmlResolver = null;
              xmldoc.LoadXml(sErrorInfo);
            
              foreach (XmlAttribute att in xmldoc.FirstChild.Attributes)
              {
                xmlAttr = att;
                if (xmlAttr.Name == "name")
                  sRuleName = xmlAttr.Value;
                else if (xmlAttr.Name == "comments")
                  sComment = xmlAttr.Value;
                else if (xmlAttr.Name == "enabled")
                {
                  // Only the exact text "true" enables the rule; "True" or any other value gives
                  // false.
                  if (xmlAttr.Value == "true")
                    bEnabled = true;
                  else
                    bEnabled = false;
                }
              }
            
              // A rule missing its name or enabled attribute is logged as [1] and skipped.
              if (String.IsNullOrEmpty(sRuleName) || bEnabled.HasValue == false)
              {
                Object[] arrParams = { objTransportRuleDE.Properties["distinguishedName"].Value.ToString() };
                LogFile.Log(LogLevels.LogNormal, "There is an error in transport rule xml [1]. {0}", arrParams);
                continue;
              }
            }
            catch (XmlException ex)
            {
              // Malformed XML is logged as [2] with the parser message, and only that rule is
              // skipped; enumeration continues.
              xmlExc = ex;
              Object[] arrParams = { objTransportRuleDE.Properties["distinguishedName"].Value.ToString(), xmlExc.Message };
              LogFile.Log(LogLevels.LogNormal, "Error parsing transport rule xml [2]. {0}, {1}", arrParams);
              continue;
            }

            objRow = tblExchangeTransportRules.NewExchangeTransportRulesRow();
           
            dtNow = DateTime.UtcNow;
            objRow.DateStamp = dtNow;
            
            objRow.RuleName = sRuleName;
           
            objRow.Comment = sComment;
           
            objRow.RuleEnabled = bEnabled.Value;

            // Priority is optional here; when it is absent the column stays unset and the null
            // check below decides whether the row is kept.
            objPriority = objTransportRuleDE.Properties["msExchTransportRulePriority"].Value;
            if (objPriority != null)
              objRow.RulePriority = Convert.ToInt32(objPriority);
            sNullFieldName = Queries.GetInvalidNullFieldName(objRow);
            if (sNullFieldName != null)
            {
              objTransportRuleDE.Close();
              object[] arrVal1 = { sNullFieldName, objTransportRuleDE.InvokeGet("distinguishedName") };
              LogFile.Log(LogLevels.LogNormal, "Error: {0} field does not allow nulls, IMF DN '{1}' . Skipping...", arrVal1);
              continue;
            }

            tblExchangeTransportRules.AddExchangeTransportRulesRow(objRow);
            nRowsAdded++;

            object[] arrVal = { objTransportRuleDE.Properties["cn"].Value.ToString() };
            LogFile.Log(LogLevels.LogFull, "Row added: {0}", arrVal);

            if (nRowsAdded > 0 && nRowsAdded % nSQLPageSize == 0)
            {
              DataTable localTable = (DataTable)tblExchangeTransportRules;
              InsertDataIntoTempTable(ref localTable);
            }

            // progress report sends only every 20th attempt
            if (nRowsAdded % 20 == 0 && ReportProgress((Object)this, objTransportRuleDE.Properties["cn"].Value.ToString()))
            {
              objTransportRuleDE.Close();
              break;
            }

            objTransportRuleDE.Close();
          } // while transports rules
        }
        finally
        {
          // The finally disposes the enumerator when it supports IDisposable, whether the loop
          // ends normally, by break or by exception.
          IDisposable disposableEnumerator = enumerator as IDisposable;
          if (disposableEnumerator != null)
            disposableEnumerator.Dispose();
        }

        objTransportDE.Close();

      }

      if (tblExchangeTransportRules.Rows.Count > 0)
      {
        DataTable localTable = (DataTable)tblExchangeTransportRules;
        InsertDataIntoTempTable(ref localTable);
      }

      return nRowsAdded;
    }
    #endregion Protected Functions / Overriden
  }

  #endregion

}
