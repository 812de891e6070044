using System;
using System.Collections.Generic;
using System.Data.SqlClient;

// DirectoryServices namespace classes
using System.DirectoryServices;

using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;


namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Collects data about internet message formats.
    /// </summary>
    public class TableInternetMessageFormat : Table
    {
        /// <summary>
        /// Instantiates table and registers data columns.
        /// </summary>
        public TableInternetMessageFormat(string connectionString)
            : base(connectionString)
        {
            // Name alone identifies a row, so format names are assumed to be unique.
            identityColumns.Add("Name");
            //// Instantiates exchangeTable from designer
            base.Initialize<AllTables.ExchangeInternetMessageFormatDataTable>();            
        }

        #region CollectData
        /// <summary>
        /// Started by AgentTemplate's CollectData, returns number of internet message formats collected.
        /// </summary>
        /// <param name="conf">A ConfigurationItemCollection value containing configuration information for report.</param>
        /// <remarks>Uses DirectoryServices library to connect to Active Directory and retrieve
        /// information about internet message formats. Writes found values into the table row.</remarks>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            #region defaults            
            int retval = 0;
            AllTables.ExchangeInternetMessageFormatDataTable exchangeTable = null;            
            #endregion
          
            exchangeTable = new AllTables.ExchangeInternetMessageFormatDataTable();            
            // Starts process

            string imfLDAPdn = "LDAP://CN=Internet Message Formats,CN=Global Settings,";
            // The formats container lies under "CN=Internet Message Formats,CN=Global Settings,"
            // plus the administrative DN. When the bind returns null, nothing is collected and 0
            // is returned.
            DirectoryEntry imfEntry = ADSI.GetDirectoryEntry(imfLDAPdn + ADSI.GetExchangeAdminDN());
            if (imfEntry != null)
            {
                System.Collections.IEnumerator enumList = imfEntry.Children.GetEnumerator();

                while (enumList.MoveNext())
                {
                    DirectoryEntry current = (DirectoryEntry)enumList.Current;
                    AllTables.ExchangeInternetMessageFormatRow row = exchangeTable.NewExchangeInternetMessageFormatRow();

                    row.DateStamp = DateTime.UtcNow;
                    // Convert.ToString turns a missing attribute into an empty string, not null.
                    row.Name = Convert.ToString(current.Properties["name"].Value);
                    Guid imfObjectGUID = current.Guid;
                    row.ObjectGUID = imfObjectGUID;
                    row.SmtpDomain = Convert.ToString(current.Properties["domainName"].Value);
                    object msgEncodingTypeValue = current.Properties["contentType"].Value;
                    // Missing numeric attributes leave the column unset, so the null check further
                    // down can reject the row.
                    if (msgEncodingTypeValue != null)
                    {
                        row.MessageEncoding = Convert.ToInt32(msgEncodingTypeValue);
                    }

                    row.CharacterSetMIME = Convert.ToString(current.Properties["characterSet"].Value);
                    row.CharacterSetNonMIME = Convert.ToString(current.Properties["msExchNonMIMECharacterSet"].Value);

                    object oExchangeRichTextType = current.Properties["sendTNEF"].Value;
                    if (oExchangeRichTextType != null)
                    {
                        // sendTNEF equal to 1 is stored as 0, and any other value as 1. A missing
                        // attribute is stored as 2, per the comments below.
                        bool retVal = Convert.ToInt32(oExchangeRichTextType) == 1;

                        // Yes Use Microsoft Outlook Rich Text Format, TNEF: sendTNEF = 1; msExchSendStyle = 0x25002980
                        // Never Use Microsoft Outlook Rich Text Format: sendTNEF = 0; msExchSendStyle = 0x25002880
                        if (retVal)
                        {
                            row.ExchangeRichTextFormat = 0;
                        }
                        else
                        {
                            row.ExchangeRichTextFormat = 1;
                        }
                    }
                    else
                    {
                        // Always Use Microsoft Outlook Rich Text Format
                        row.ExchangeRichTextFormat = 2;
                    }

                    object lineWrapValue = current.Properties["lineWrap"].Value;
                    if (lineWrapValue != null)
                    {
                        row.MessageLineWrap = Convert.ToInt32(lineWrapValue);
                    }
                    object RoutingDisplaySenderValue = current.Properties["msExchRoutingDisplaySenderEnabled"].Value;

                    // A missing attribute converts to 0, so RoutingDisplaySender becomes false.
                    if (Convert.ToInt32(current.Properties["msExchRoutingDisplaySenderEnabled"].Value) == 1)
                    {
                        row.RoutingDisplaySender = true;
                    }
                    else
                    {
                        row.RoutingDisplaySender = false;
                    }

                    object routingAcceptedMessageValue = current.Properties["msExchRoutingAcceptMessageType"].Value;
                    if (routingAcceptedMessageValue != null)
                    {
                        int msgType = Convert.ToInt32(routingAcceptedMessageValue);
                        // The low five bits (mask 31) are stored as the accepted message type.
                        row.RoutingAcceptMessageType = (msgType & 31);

                        // Mask 97 keeps bits 1, 32 and 64, which carry the out-of-office setting
                        // described below.
                        int oOOFMsgType = msgType & 97;

                        // No automatic replies for out of office (no OOF msg, no notification): msgType and 97 = 32
                        // Send external and internal automatic replies (OOF msg): msgType and 97 = 0
                        // Send external automatic replies (OOF msg): msgType and 97 = 1
                        // Send auto replies and notifications (OOF msg + notification): msgType and 97 = 65
                        // *None*: msgType and 97 = 96
                        if ((oOOFMsgType & 32) == 32)
                        {
                            row.OutOfOfficeMessageType = 0;
                        }
                        else
                        {
                            if ((oOOFMsgType & 65) == 1)
                            {
                                row.OutOfOfficeMessageType = 2;
                            }
                            else
                            {
                                if ((oOOFMsgType & 65) == 65)
                                {
                                    row.OutOfOfficeMessageType = 3;
                                }
                                else
                                {
                                    if (oOOFMsgType == 0)
                                    {
                                        row.OutOfOfficeMessageType = 1;
                                    }
                                }
                            }
                        }

                    }

                    // Returns the name of a non-nullable column that is still null, or null when
                    // the row can be added.
                    string nullfield = Queries.GetInvalidNullFieldName(row);
                    if (nullfield != null)
                    {
                        //If one of items doesn't contain Name - There is no need to add this Item to dataGrid
                        current.Close();
                        // The log reads distinguishedName from the entry after Close has been
                        // called on it.
                        LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls, IMF DN '{1}' . Skipping...", new object[]
                        {
                            nullfield,
                            current.InvokeGet("distinguishedName")
                        }); //It might be a total error if nulls cannot be accepted - table not created properly
                    }
                    else
                    {
                        exchangeTable.AddExchangeInternetMessageFormatRow(row);
                        retval++;
                        LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", current.Properties["name"].Value.ToString());
                        // Sends a page every nSQLPageSize rows.
                        if (retval > 0 && retval % nSQLPageSize == 0)
                        {
                            //Inserts Data Page To Sql DataBase 
                            System.Data.DataTable dataPage = exchangeTable;
                            InsertDataIntoTempTable(ref dataPage);
                        }
                        // Cancels task                
                        if (retval % 20 == 0 && ReportProgress(this, current.Properties["name"].Value.ToString()))
                        {
                            current.Close();
                            break;
                        }
                        current.Close();
                    }
                }
                imfEntry.Close();
            }

            // Insert Last Data Page To Sql DataBase
            if (exchangeTable.Rows.Count > 0)
            {
                // Writes the rows remaining after the last full page. When the container could not
                // be bound, there are no rows and this is skipped.
                System.Data.DataTable lastPage = exchangeTable;
                InsertDataIntoTempTable(ref lastPage);
            }
            return retval;
        }
        #endregion
      
    }
}
