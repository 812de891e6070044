/*
 * Reads the Exchange anti-spam configuration from the Message Hygiene container in the directory
 * and stores it as a single row of ExchangeAntiSpam. CollectDataImpl first checks that the
 * container exists. It then opens each per-agent child entry in turn, copies its settings and flag
 * bits into the one row, and closes the entry. The finished row is checked for disallowed nulls
 * before it is added and handed to InsertDataIntoTempTable. A child entry that cannot be fetched
 * just leaves its columns unset.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;
using System.DirectoryServices;

namespace PelriRia.Reports.Agents.Exchange
{
  #region Anti-Spam

  /// <summary>
  /// Collector whose only identity column is DistinguishedName, since each run produces at most one
  /// row, keyed by the Message Hygiene container DN.
  /// </summary>
  public class TableAntiSpam : Table
  {

    #region Constructor
    public TableAntiSpam(string connectionString)
      : base(connectionString)
    {
      identityColumns.Add("DistinguishedName");
      Initialize<AllTables.ExchangeAntiSpamDataTable>();
    }
    #endregion Constructor

    #region Protected Functions / Overriden
    /// <summary>
    /// Builds the row from up to nine directory entries. Returns 1 when the row is stored, or 0
    /// when the container is missing or a non-nullable column stayed null.
    /// </summary>
    protected override int CollectDataImpl(ConfigurationItemCollection conf)
    {
      AllTables.ExchangeAntiSpamRow objRow = null;
      DirectoryEntry objContentFilterConfigDE = null;
      DirectoryEntry objIPAllowListConfigDE = null;
      DirectoryEntry objIPAllowListProviderConfigDE = null;
      DirectoryEntry objIPBlockListConfigDE = null;
      DirectoryEntry objIPBlockListProviderConfigDE = null;
      DirectoryEntry objRecipientFilterConfigDE = null;
      DirectoryEntry objSenderFilterConfigDE = null;
      DirectoryEntry objSenderIdConfigDE = null;
      DirectoryEntry objSenderReputationDE = null;
      
      //temp table to store collected data before inserting into the big table (SQLBulkCopy)
      AllTables.ExchangeAntiSpamDataTable tblExchangeAntiSpam = null;
      
      Object objValue;
      String sQuarantineMailbox;
      String sNullFieldName;

      // Without the Message Hygiene container there is nothing to read, so the method logs and
      // returns 0 before any table or row is created.
      if (ADSI.GetDirectoryEntry("LDAP://CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN()) == null)
      {
        LogFile.Log(LogLevels.LogNormal, "Anti-spam is not available. Maybe there are no Exchange Server 2007 in organization.");
        return 0;
      }

      int nRowsAdded = 0;
      tblExchangeAntiSpam = new AllTables.ExchangeAntiSpamDataTable();
      objRow = tblExchangeAntiSpam.NewExchangeAntiSpamRow();

      // The timestamp is UTC, and the DN repeats the probed container path so the row's identity
      // matches the entry that was read.
      objRow.DateStamp = DateTime.UtcNow;
      objRow.DistinguishedName = "CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN();

      objContentFilterConfigDE = ADSI.GetDirectoryEntry("LDAP://CN=ContentFilterConfig,CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
      if (objContentFilterConfigDE != null)
      {
        // Each threshold is copied only when the attribute is present; an absent one leaves the
        // column unset for the null check further down.
        objValue = objContentFilterConfigDE.Properties["msExchMessageHygieneSCLRejectThreshold"].Value;
        if (objValue != null)
          objRow.MessageHygieneSCLRejectThreshold = (short)Convert.ToInt32(objValue);

        objValue = objContentFilterConfigDE.Properties["msExchMessageHygieneSCLQuarantineThreshold"].Value;
        if (objValue != null)
          objRow.MessageHygieneSCLQuarantineThreshold = (short)Convert.ToInt32(objValue);

        objValue = objContentFilterConfigDE.Properties["msExchMessageHygieneSCLDeleteThreshold"].Value;
        if (objValue != null)
          objRow.MessageHygieneSCLDeleteThreshold = (short)Convert.ToInt32(objValue);

        // Bit 0x1 of msExchAgentsFlags is the enabled switch read for every agent below, so a
        // flags value of 3 gives true and 2 gives false.
        objValue = objContentFilterConfigDE.Properties["msExchAgentsFlags"].Value;
        if (objValue != null)
        {
          int AgentFlagsValue = Convert.ToInt32(objValue);
          objRow.ContentFilteringEnabled = (AgentFlagsValue & 0x00000001) != 0;
        }

        objValue = objContentFilterConfigDE.Properties["msExchMessageHygieneQuarantineMailbox"].Value;
        // Convert.ToString turns a missing value into an empty string, so an absent quarantine
        // mailbox leaves the column unset rather than storing an empty name.
        sQuarantineMailbox = Convert.ToString(objValue);
        if (!String.IsNullOrEmpty(sQuarantineMailbox))
        {
          objRow.MessageHygieneQuarantineMailbox = sQuarantineMailbox;
        }
        
        // Each entry is closed as soon as its values are copied, so these directory entries are
        // opened and closed one after another.
        objContentFilterConfigDE.Close();
      }

      // The allow and block list entries, and their provider entries, each contribute only the 0x1
      // enabled bit.
      objIPAllowListConfigDE = ADSI.GetDirectoryEntry("LDAP://CN=IPAllowListConfig,CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
      if (objIPAllowListConfigDE != null)
      {
        objValue = objIPAllowListConfigDE.Properties["msExchAgentsFlags"].Value;
        if (objValue != null)
        {
          int AgentFlagsValue = Convert.ToInt32(objValue);
          objRow.IPAllowListEnabled = (AgentFlagsValue & 0x00000001) != 0;
        }
        objIPAllowListConfigDE.Close();
      }

      objIPAllowListProviderConfigDE = ADSI.GetDirectoryEntry("LDAP://CN=IPAllowListProviderConfig,CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
      if (objIPAllowListProviderConfigDE != null)
      {
        objValue = objIPAllowListProviderConfigDE.Properties["msExchAgentsFlags"].Value;
        if (objValue != null)
        {
          int AgentFlagsValue = Convert.ToInt32(objValue);
          objRow.IPAllowListProvidersEnabled = (AgentFlagsValue & 0x00000001) != 0;
        }
        objIPAllowListProviderConfigDE.Close();
      }

      objIPBlockListConfigDE = ADSI.GetDirectoryEntry("LDAP://CN=IPBlockListConfig,CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
      if (objIPBlockListConfigDE != null)
      {
        objValue = objIPBlockListConfigDE.Properties["msExchAgentsFlags"].Value;
        if (objValue != null)
        {
          int AgentFlagsValue = Convert.ToInt32(objValue);
          objRow.IPBlockListEnabled = (AgentFlagsValue & 0x00000001) != 0;
        }
        objIPBlockListConfigDE.Close();
      }

      objIPBlockListProviderConfigDE = ADSI.GetDirectoryEntry("LDAP://CN=IPBlockListProviderConfig,CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
      if (objIPBlockListProviderConfigDE != null)
      {
        objValue = objIPBlockListProviderConfigDE.Properties["msExchAgentsFlags"].Value;
        if (objValue != null)
        {
          int AgentFlagsValue = Convert.ToInt32(objValue);
          objRow.IPBlockListProvidersEnabled = (AgentFlagsValue & 0x00000001) != 0;
        }
        objIPBlockListProviderConfigDE.Close();
      }

      objRecipientFilterConfigDE = ADSI.GetDirectoryEntry("LDAP://CN=RecipientFilterConfig,CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
      if (objRecipientFilterConfigDE != null)
      {
        objValue = objRecipientFilterConfigDE.Properties["msExchAgentsFlags"].Value;
        if (objValue != null)
        {
          // Three bits are read from one flags value: for 0x801 filtering is enabled and
          // recipients not in the global address list are blocked, while 0x400 is clear, so
          // BlockFollowingRecipients is false.
          int AgentFlagsValue = Convert.ToInt32(objValue);
          objRow.RecipientFilteringEnabled = (AgentFlagsValue & 0x00000001) != 0;
          objRow.RecipientFilterBlockNotInGlobalAddressList = (AgentFlagsValue & 0x00000800) != 0;
          objRow.RecipientFilterBlockFollowingRecipients = (AgentFlagsValue & 0x00000400) != 0;
        }
        objRecipientFilterConfigDE.Close();
      }

      objSenderFilterConfigDE = ADSI.GetDirectoryEntry("LDAP://CN=SenderFilterConfig,CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
      if (objSenderFilterConfigDE != null)
      {
        objValue = objSenderFilterConfigDE.Properties["msExchAgentsFlags"].Value;
        if (objValue != null)
        {
          // For a flags value of 0x1001 both sender filtering and blocking of blank senders come
          // out true.
          int AgentFlagsValue = Convert.ToInt32(objValue);
          objRow.SenderFilteringEnabled = (AgentFlagsValue & 0x00000001) != 0;
          objRow.SenderFilteringBlockFromBlankSenders = (AgentFlagsValue & 0x00001000) != 0;
        }

        objValue = objSenderFilterConfigDE.Properties["msExchMessageHygieneBlockedSenderAction"].Value;
        if (objValue != null)
        {
          // A stored value is copied into the column and a missing value becomes 0.
          objRow.MessageHygieneBlockedSenderAction = (short)Convert.ToInt32(objValue);
        }
        else
        {
          objRow.MessageHygieneBlockedSenderAction = (short)0;
        }
        

        objSenderFilterConfigDE.Close();
      }

      objSenderIdConfigDE = ADSI.GetDirectoryEntry("LDAP://CN=SenderIdConfig,CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
      if (objSenderIdConfigDE != null)
      {
        objValue = objSenderIdConfigDE.Properties["msExchAgentsFlags"].Value;
        if (objValue != null)
        {
          int AgentFlagsValue = Convert.ToInt32(objValue);
          objRow.SenderIdEnabled = (AgentFlagsValue & 0x00000001) != 0;
        }

        // Only 1 and 2 are copied; any other stored value leaves the column unset, while an absent
        // attribute gives 0.
        objValue = objSenderIdConfigDE.Properties["msExchMessageHygieneSpoofedDomainAction"].Value;
        if (objValue != null)
        {
          int ParamValue = Convert.ToInt32(objValue);
          if (ParamValue == 1)
            objRow.MessageHygieneSpoofedDomainAction = (short)1;
          else if (ParamValue == 2)
            objRow.MessageHygieneSpoofedDomainAction = (short)2;
        }
        else
          objRow.MessageHygieneSpoofedDomainAction = 0;
        objSenderIdConfigDE.Close();
      }

      objSenderReputationDE = ADSI.GetDirectoryEntry("LDAP://CN=Sender Reputation,CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
      if (objSenderReputationDE != null)
      {
        objValue = objSenderReputationDE.Properties["msExchAgentsFlags"].Value;
        if (objValue != null)
        {
          int AgentFlagsValue = Convert.ToInt32(objValue);
          objRow.SenderReputationEnabled = (AgentFlagsValue & 0x00000001) != 0;
        }
        // These three sender reputation values are stored as full ints, unlike the short-typed
        // threshold columns above.
        objValue = objSenderReputationDE.Properties["msExchSenderReputationOpenProxyFlags"].Value;
        if (objValue != null)
          objRow.SenderReputationOpenProxyFlags = Convert.ToInt32(objValue);
        
        objValue = objSenderReputationDE.Properties["msExchSenderReputationSrlBlockThreshold"].Value;
        if (objValue != null)
            objRow.SenderReputationSrlBlockThreshold = Convert.ToInt32(objValue);
        
        objValue = objSenderReputationDE.Properties["msExchSenderReputationSenderBlockingPeriod"].Value;
        if (objValue != null)
            objRow.SenderReputationSenderBlockingPeriod = Convert.ToInt32(objValue);
        
        objSenderReputationDE.Close();
      }

      // GetInvalidNullFieldName yields the name of a column that is null but must not be. In that
      // case the whole row is dropped and 0 is returned, so one missing required setting discards
      // every collected value.
      sNullFieldName = Queries.GetInvalidNullFieldName(objRow);
      if (sNullFieldName != null)
      {
        object[] arrVal1 = { sNullFieldName };
        LogFile.Log(LogLevels.LogNormal, "Error: {0} field does not allow nulls. Skipping...", arrVal1);
        return 0;
      }

      // Only one row is ever added, so nRowsAdded ends at 1.
      tblExchangeAntiSpam.AddExchangeAntiSpamRow(objRow);
      nRowsAdded++;

      LogFile.Log(LogLevels.LogFull, "Row added: anti-spam configuration");

      if (nRowsAdded > 0 && nRowsAdded % nSQLPageSize == 0)
      {
        DataTable localTable = (DataTable)tblExchangeAntiSpam;
        InsertDataIntoTempTable(ref localTable);
      }

      // The row just added means this branch always runs, so the single row reaches
      // InsertDataIntoTempTable here.
      if (tblExchangeAntiSpam.Rows.Count > 0)
      {
        DataTable localTable = (DataTable)tblExchangeAntiSpam;
        InsertDataIntoTempTable(ref localTable);
      }

      return nRowsAdded;
    }
    #endregion Protected Functions / Overriden
  }
  #endregion Anti-Spam
}
