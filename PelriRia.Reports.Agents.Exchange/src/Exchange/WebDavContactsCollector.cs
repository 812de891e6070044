/*
 * Walks an Exchange folder tree over WebDAV and turns each visible contact item into a DataRow
 * holding the contact's names, dates, addresses, phones, e-mail addresses and a binary id.
 * CollectContacts loads a folder, can recurse into its subfolders first, then pages through that
 * folder's contact items. Rows come from the host and go back to it only through events: NewRow
 * supplies an empty row and SaveRow receives a filled one. The Connection given to the constructor
 * is the only shared state, and every recursive call reuses it. Failures of the caught network and
 * search types are logged and end work on that folder without reaching the caller.
 */
using System;
using System.Data;
using InfiniTec.Exchange;
using InfiniTec.Exchange.WebDav;
using System.Net.Sockets;
using PelriRia.Reports.Agents.Exchange.WebServices;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Context for WebDav contacts collector 
    /// Implements logic of collecting process
    /// </summary>
    public class WebDavContactsCollector : IContactsCollector
    {
        /// <summary>
        /// CollectContacts raises this once for each contact whose decoded id passes the length
        /// check; the handler gets the filled row and is responsible for storing it.
        /// </summary>
        public virtual event EventHandler<SaveRowEventArgs> SaveRow;
        /// <summary>
        /// Raised at the start of each contact. A handler must put a row into
        /// NewRowEventArgs.NewRow, because the collector never creates rows and writes its columns
        /// into whatever row it gets back.
        /// </summary>
        public virtual event EventHandler<NewRowEventArgs> NewRow;
        /// <summary>
        /// Raised by OnError; CollectContacts itself reports its problems to LogFile and not
        /// through this event.
        /// </summary>
        public virtual event EventHandler<ErrorEventArgs> ReportError;

        /// <summary>
        /// Every Folder built here uses this connection, including those built by recursive calls,
        /// and one log message reads the server name from it.
        /// </summary>
        private Connection _connection;

        /// <summary>
        /// Initializes a new instance of the <see cref="WebDavContactsCollector"/> class. 
        /// </summary>
        /// <param name="connection">Connection to Exchange server</param>
        public WebDavContactsCollector(Connection connection)
        {
            // Stored as given, without any check; all later folder access goes through this single
            // connection.
            _connection = connection;
        }

        /// <summary>
        /// Collects contacts
        /// </summary>
        /// <param name="folderId">target folder Id</param>
        /// <param name="mode">collect mode</param>
        public virtual void CollectContacts(string folderId, CollectContactsMode mode)
        {
            // These locals are declared once and reassigned for every contact, so each value is
            // set afresh per iteration; the three address accumulators are reset to an empty
            // string before each use.
            DataRow row;
            string valueText;
            string homeAddress;
            string otherAddress;
            string email;
            Searcher searcher;
            // The id is changed in place, so the adjusted form is what the Folder is built from
            // and what every log message below prints.
            WebDavMailbox.TruncateUrl(ref folderId);
            // Declared outside the try so the property checks after it can use the refreshed
            // folder; every catch returns, so once past the try it is never null.
            Folder folder = null;
            try
            {
                // Only these two properties are loaded, and they are the two read later to decide
                // on recursion and on the contact search.
                string[] properties = new string[] { "DAV:contentclass", "DAV:hassubs" };
                folder = new Folder(folderId, _connection, properties);
                // Refresh talks to the server, so a failure here means neither the subfolders nor
                // the contacts of this folder are visited.
                folder.Refresh();
            }
            catch (InfiniTec.Threading.AsyncOperationFailedException ex)
            {
                // The three specific catches log the same text; the general catch below also logs
                // the connection's server, and none of them rethrows.
                LogFile.Log(LogLevels.LogError, "MailboxContactsCololector::CollectContacts folder refresh error, url '{0}' ({1})", folderId, ex.Message);
                return;
            }
            catch (System.Net.WebException ex)
            {
                LogFile.Log(LogLevels.LogError, "MailboxContactsCololector::CollectContacts folder refresh error, url '{0}' ({1})", folderId, ex.Message);
                return;
            }
            catch (SocketException ex)
            {
                LogFile.Log(LogLevels.LogError, "MailboxContactsCololector::CollectContacts folder refresh error, url '{0}' ({1})", folderId, ex.Message);
                return;
            }
            catch (Exception ex)
            {
                // This catches whatever the specific handlers did not, so a folder that cannot be
                // loaded never stops a parent's loop over its sibling folders.
                LogFile.Log(LogLevels.LogError, "WebDavContactsCollector::CollectContacts error, url '{0}' ({1}, server {2})", folderId, ex.Message, _connection.ExchangeServer);
                return;
            }
            // Recursion runs before this folder's own contacts, so subfolder rows are raised
            // before the parent's rows; in All mode it also runs for folders that are not contact
            // folders, whose own contacts are then skipped at the content-class check.
            if (mode == CollectContactsMode.All || mode == CollectContactsMode.OnlyChildFolders)
            {
                // When the server reports no subfolders, the subfolder search is skipped entirely.
                if (folder.GetProperty<bool>("DAV:hassubs"))
                {
                    // The search starts with an empty property list, and the href is added
                    // explicitly below because it is the only value read from each result.
                    string[] foldersProperties = new string[0];
                    Searcher subFoldersSearcher = folder.Search(foldersProperties);
                    // Results are limited to folders but not filtered by content class, so every
                    // subfolder is recursed into and checked on its own.
                    subFoldersSearcher.Constraints =
                        "\"DAV:isfolder\" = true";
                    subFoldersSearcher.PropertiesToLoad.Add("DAV:href");
                    // Results are read only after FindAll has succeeded; a failed search is logged
                    // and the method still goes on to this folder's own contacts.
                    bool subFoldersSearched = false;
                    try
                    {
                        // Only the three listed exception types are caught here; any other
                        // exception leaves this method and every recursive caller above it,
                        // because the call below is not inside a try.
                        subFoldersSearcher.FindAll();
                        subFoldersSearched = true;
                    }
                    catch (InfiniTec.Threading.AsyncOperationFailedException ex)
                    {
                        LogFile.Log(LogLevels.LogError, "MailboxContactsCololector::CollectContacts error searching for subfolders, url '{0}' ({1})", folderId, ex.Message);
                    }
                    catch (System.Net.WebException ex)
                    {
                        LogFile.Log(LogLevels.LogError, "MailboxContactsCololector::CollectContacts error searching for subfolders, url '{0}' ({1})", folderId, ex.Message);
                    }
                    catch (SocketException ex)
                    {
                        LogFile.Log(LogLevels.LogError, "MailboxContactsCololector::CollectContacts error searching for subfolders, url '{0}' ({1})", folderId, ex.Message);
                    }
                    if (subFoldersSearched)
                    {
                        // Unlike the contact search, this search is read through a single FindAll,
                        // with no paging loop.
                        foreach (SimpleItem subFolder in subFoldersSearcher.SearchResult)
                        {
                            string subFolderId = subFolder.GetProperty<string>("DAV:href");
                            // The same mode is passed down, so the whole tree below is walked; the
                            // href becomes the child's folder id and goes through the same
                            // truncation as the top-level id.
                            CollectContacts(subFolderId, mode);
                        }
                    }
                }
            }

            // In All and OnlyContacts mode, a folder whose content class is not the contact-folder
            // class adds no rows. In OnlyChildFolders mode, or for any other mode value, this
            // check is skipped. For example, OnlyChildFolders on a folder of another class still
            // runs the search below, which then returns only items that match its constraint.
            if ((mode == CollectContactsMode.All || mode == CollectContactsMode.OnlyContacts) && folder.GetProperty<string>("DAV:contentclass") != "urn:content-classes:contactfolder")
                return;
            // process contacts
            try
            {
                string[] properties = new string[0];
                // The search starts with an empty list, and each property the loop reads is added
                // to PropertiesToLoad below, so adding a column needs both an entry here and a
                // read in the loop.
                searcher = folder.Search(properties);
                // Shallow scope keeps this search to items directly in this folder; items in
                // subfolders come from the recursive calls instead.
                searcher.Scope = SearchScope.Shallow;
                // Only items of the contact message class that are not hidden are returned, so
                // hidden contacts never produce a row.
                searcher.Constraints = "\"http://schemas.microsoft.com/exchange/outlookmessageclass\" = 'IPM.Contact'  AND \"DAV:ishidden\" = false";
                // The id is needed for every result, because it becomes ContactGuid and a contact
                // without a usable id is never saved.
                searcher.PropertiesToLoad.Add("DAV:id");
                searcher.PropertiesToLoad.Add("DAV:href");
                searcher.PropertiesToLoad.Add("DAV:creationdate");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3001001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a420040");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a51001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a16001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a18001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a05001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a06001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a0a001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a17001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a4e001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a44001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062008-0000-0000-C000-000000000046}/0x8534");

                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a4f001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a0d001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a46001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a48001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a11001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a410040");
                searcher.PropertiesToLoad.Add("urn:schemas:contacts:fileas");

                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8062");

                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8045");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8046");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8047");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8049");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8048");

                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a5d001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a59001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a5c001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a5a001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a5b001f");

                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8045");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8046");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8047");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8049");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8048");

                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a2e001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a24001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a08001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a1b001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a02001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a1e001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a57001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a25001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a09001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a2f001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a2d001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a1c001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a23001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a1f001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a21001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a1a001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a1d001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a2c001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a4b001f");

                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a63001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a5f001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a62001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a60001f");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/proptag/x3a61001f");

                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8083");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8093");
                searcher.PropertiesToLoad.Add("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x80a3");

                // Results arrive in pages of this size, which bounds each server response however
                // many contacts the folder holds.
                searcher.PageSize = WebDavMailbox.SearchPageSize;

                // Each pass requests one more page and handles the items SearchResult then
                // exposes; the loop ends once the searcher reports completion.
                while (!searcher.SearchCompleted)
                {
                    searcher.FindPage();
                    foreach (SimpleItem contact in searcher.SearchResult)
                    {
                        // The row comes from the NewRow handler, and every column written below
                        // must exist in that row's table, because the DataRow indexer throws for
                        // an unknown column name.
                        row = OnNewRow();
                        // The stamp is taken for each contact, so rows from one run carry slightly
                        // different times.
                        row["DateStamp"] = DateTime.UtcNow;

                        // Unlike the fields below, the creation date is read without a Contains
                        // check, so it is expected on every contact; it is converted to UTC, while
                        // the birthday and anniversary are stored as returned.
                        DateTime ctd = contact.GetProperty<DateTime>("DAV:creationdate");
                        row["ContactCreationDateUTC"] = ctd.ToUniversalTime();

                        // Main info
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3001001f"))
                            row["ContactDisplayName"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3001001f");
                        // Each optional field is copied only when the server returned it, and a
                        // present but empty string is still written, whereas the address parts
                        // below skip empty values; absent fields leave their columns as the row
                        // was created.
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a420040"))
                        {
                            DateTime val = contact.GetProperty<DateTime>("http://schemas.microsoft.com/mapi/proptag/x3a420040");
                            row["ContactBirthday"] = val;
                        }
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a51001f"))
                            row["ContactBusinessHomePage"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a51001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a16001f"))
                            row["ContactCompanyName"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a16001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a18001f"))
                            row["ContactDepartment"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a18001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a05001f"))
                            row["ContactGeneration"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a05001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a06001f"))
                            row["ContactGivenName"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a06001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a0a001f"))
                            row["ContactInitials"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a0a001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a17001f"))
                            row["ContactJobTitle"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a17001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a4e001f"))
                            row["ContactManager"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a4e001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a44001f"))
                            row["ContactMiddleName"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a44001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/id/{00062008-0000-0000-C000-000000000046}/0x8534"))
                            row["ContactMileage"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/id/{00062008-0000-0000-C000-000000000046}/0x8534");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a4f001f"))
                            row["ContactNickname"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a4f001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a0d001f"))
                            row["ContactOfficeLocation"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a0d001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a46001f"))
                            row["ContactProfession"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a46001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a48001f"))
                            row["ContactSpouseName"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a48001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a11001f"))
                            row["ContactSurname"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a11001f");
                        // Like the birthday, this date goes into the row without any UTC
                        // conversion.
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a410040"))
                        {
                            DateTime val = contact.GetProperty<DateTime>("http://schemas.microsoft.com/mapi/proptag/x3a410040");
                            row["ContactWeddingAnniversary"] = val;
                        }                        
                        if (contact.Properties.Contains("urn:schemas:contacts:fileas"))
                            row["ContactFileAs"] = contact.GetProperty<string>("urn:schemas:contacts:fileas");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8062"))
                            row["ContactIMAddress"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8062");
                        // Main info - end

                        // Addresses
                        valueText = null;
                        // The text built in this accumulator is written to
                        // ContactPhysicalAddressBusiness.
                        homeAddress = "";
                        // Parts are joined in the fixed order of these five reads, with ", " only
                        // between non-empty parts. For example, parts "A", empty, "C", missing and
                        // "E" give "A, C, E". Since valueText is an out argument, each
                        // TryGetProperty call assigns it, so the reset above matters only before
                        // the first call.
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8045", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            // The separator is added only after something has been collected, so
                            // the result never starts with ", ".
                            if (!String.IsNullOrEmpty(homeAddress))
                                homeAddress += ", ";
                            homeAddress += valueText;
                        }
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8046", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            if (!String.IsNullOrEmpty(homeAddress))
                                homeAddress += ", ";
                            homeAddress += valueText;
                        }
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8047", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            if (!String.IsNullOrEmpty(homeAddress))
                                homeAddress += ", ";
                            homeAddress += valueText;
                        }
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8049", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            if (!String.IsNullOrEmpty(homeAddress))
                                homeAddress += ", ";
                            homeAddress += valueText;
                        }
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8048", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            if (!String.IsNullOrEmpty(homeAddress))
                                homeAddress += ", ";
                            homeAddress += valueText;
                        }
                        // If all five parts are missing or empty, the column is not assigned at
                        // all, not even to an empty string.
                        if (!String.IsNullOrEmpty(homeAddress))
                            row["ContactPhysicalAddressBusiness"] = homeAddress;

                        // Home address
                        otherAddress = "";
                        // The same join runs over a different set of five properties, and its
                        // result is written to ContactPhysicalAddressHome.
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a5d001f", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            if (!String.IsNullOrEmpty(otherAddress))
                                otherAddress += ", ";
                            otherAddress += valueText;
                        }
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a59001f", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            if (!String.IsNullOrEmpty(otherAddress))
                                otherAddress += ", ";
                            otherAddress += valueText;
                        }
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a5c001f", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            if (!String.IsNullOrEmpty(otherAddress))
                                otherAddress += ", ";
                            otherAddress += valueText;
                        }
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a5a001f", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            if (!String.IsNullOrEmpty(otherAddress))
                                otherAddress += ", ";
                            otherAddress += valueText;
                        }
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a5b001f", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            if (!String.IsNullOrEmpty(otherAddress))
                                otherAddress += ", ";
                            otherAddress += valueText;
                        }
                        // As with the business address, the column stays unassigned when nothing
                        // was collected.
                        if (!String.IsNullOrEmpty(otherAddress))
                            row["ContactPhysicalAddressHome"] = otherAddress;

                        // Other address
                        email = "";
                        // This accumulator, named email, collects five more address parts for
                        // ContactPhysicalAddressOther; the e-mail address columns are filled
                        // separately further down.
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a63001f", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            if (!String.IsNullOrEmpty(email))
                                email += ", ";
                            email += valueText;
                        }
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a5f001f", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            if (!String.IsNullOrEmpty(email))
                                email += ", ";
                            email += valueText;
                        }
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a62001f", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            if (!String.IsNullOrEmpty(email))
                                email += ", ";
                            email += valueText;
                        }
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a60001f", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            if (!String.IsNullOrEmpty(email))
                                email += ", ";
                            email += valueText;
                        }
                        if (contact.TryGetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a61001f", out valueText) && !String.IsNullOrEmpty(valueText))
                        {
                            if (!String.IsNullOrEmpty(email))
                                email += ", ";
                            email += valueText;
                        }
                        // As with the other two addresses, an empty result leaves the column
                        // untouched.
                        if (!String.IsNullOrEmpty(email))
                            row["ContactPhysicalAddressOther"] = email;

                        // phones
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a2e001f"))
                            row["ContactAssistantPhone"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a2e001f");
                        // Phone and fax values are copied as the server returns them, one property
                        // per column, with no joining or reformatting.
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a24001f"))
                            row["ContactBusinessFax"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a24001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a08001f"))
                            row["ContactBusinessPhone"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a08001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a1b001f"))
                            row["ContactBusinessPhone2"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a1b001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a02001f"))
                            row["ContactCallback"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a02001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a1e001f"))
                            row["ContactCarPhone"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a1e001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a57001f"))
                            row["ContactCompanyMainPhone"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a57001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a25001f"))
                            row["ContactHomeFax"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a25001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a09001f"))
                            row["ContactHomePhone"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a09001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a2f001f"))
                            row["ContactHomePhone2"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a2f001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a23001f"))
                            row["ContactOtherFax"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a23001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a2d001f"))
                            row["ContactIsdn"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a2d001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a1c001f"))
                            row["ContactMobilePhone"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a1c001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a1f001f"))
                            row["ContactOtherPhone"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a1f001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a21001f"))
                            row["ContactPager"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a21001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a1a001f"))
                            row["ContactPrimaryPhone"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a1a001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a1d001f"))
                            row["ContactRadioPhone"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a1d001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a2c001f"))
                            row["ContactTelex"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a2c001f");
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/proptag/x3a4b001f"))
                            row["ContactTtyTddPhone"] = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/proptag/x3a4b001f");

                        // e-mails

                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8083"))
                        {
                            // valueText serves only as a temporary here; the address accumulators
                            // have already been written out, so overwriting it changes no earlier
                            // column.
                            valueText = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8083");
                            row["ContactEmail1Address"] = valueText;
                        }

                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8093"))
                        {
                            valueText = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x8093");
                            row["ContactEmail2Address"] = valueText;
                        }
                        if (contact.Properties.Contains("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x80a3"))
                        {
                            valueText = contact.GetProperty<string>("http://schemas.microsoft.com/mapi/id/{00062004-0000-0000-C000-000000000046}/0x80a3");
                            row["ContactEmail3Address"] = valueText;
                        }
                        // e-mails - end

                        // contact id (DAV:id)
                        string contactId = contact.GetProperty<string>("DAV:id");
                        // DAV:id is read without a Contains check and must be valid Base64.
                        // Otherwise Convert throws a FormatException, which none of the catches
                        // below handle, so it leaves this method and every recursive caller above
                        // it.
                        byte[] entryIdContact = System.Convert.FromBase64String(contactId);
                        // Only ids that decode to exactly 21 bytes are accepted; this is the only
                        // check made before a row is saved.
                        if (entryIdContact.Length != 21)
                        {
                            // The rejected row is neither saved nor reported through ReportError;
                            // only this log line records it, and the line names neither the
                            // contact nor the folder.
                            LogFile.Log(LogLevels.LogError, "Error getting DAV:id, GUID byte array length not equals 21");
                        }
                        else
                        {
                            // The decoded bytes are stored rather than the Base64 text, so the
                            // column must accept a byte array.
                            row["ContactGuid"] = entryIdContact;
                            // Each contact is saved inside the page loop, so a failure on a later
                            // contact does not undo rows already handed to SaveRow.
                            OnSaveRow(row);
                        }
                    }
                }
            } catch (InfiniTec.Threading.AsyncOperationFailedException ex)
            {
                // Any of these three failures during the search or row filling ends work on this
                // folder; rows saved before the failure stay saved, and all three messages carry
                // the same [1] tag.
                LogFile.Log(LogLevels.LogError, "Error retrieving contacts from '{0}' ({1}) [1]", folderId, ex.Message);
                return;
            }
            catch (System.Net.WebException ex)
            {
                LogFile.Log(LogLevels.LogError, "Error retrieving contacts from '{0}' ({1}) [1]", folderId, ex.Message);
                return;
            }
            catch (SocketException ex)
            {
                LogFile.Log(LogLevels.LogError, "Error retrieving contacts from '{0}' ({1}) [1]", folderId, ex.Message);
                return;
            }
        }

        /// <summary>
        /// raises the event - requesting for new <see cref="System.Data.DataRow"/>
        /// </summary>
        /// <returns>the new row</returns>
        public DataRow OnNewRow()
        {
            // A new args object is created for every call, so a row supplied for one contact is
            // never reused for the next.
            NewRowEventArgs e = new NewRowEventArgs();
            this.raise_NewRow(this, e);
            // With several subscribers, each runs in turn on the same args object, so the row
            // returned is the value left by the last handler.
            DataRow id = e.NewRow;
            return id;
        }

        /// <summary>
        /// raises the event - sending a <see cref="System.Data.DataRow"/> for saving
        /// </summary>
        /// <param name="row">row to save</param>
        public void OnSaveRow(System.Data.DataRow row)
        {
            // The row reaches subscribers wrapped in new event args; nothing comes back, so the
            // collector cannot tell whether the row was stored.
            this.raise_SaveRow(this, new SaveRowEventArgs(row));
        }
        /// <summary>
        /// raises an error
        /// </summary>
        /// <param name="message">message format</param>
        /// <param name="args">format arguments</param>
        public void OnError(string message, params string[] args)
        {
            // The cast passes the strings as the format argument array itself, so each string
            // fills its own placeholder. For example, "{0} in {1}" with "x" and "y" yields "x in
            // y"; a placeholder beyond the number of supplied strings makes String.Format throw a
            // FormatException.
            this.raise_ReportError(this, new ErrorEventArgs(String.Format(message, (object[])args)));           
        }

        /// <summary>
        /// Raises the <see cref="E:WebDavContactsCollector.SaveRow"/> event.
        /// </summary>
        /// <param name="value0">The event sender.</param>
        /// <param name="value1">The <see cref="SaveRowEventArgs"/> instance containing the event data.</param>
        [global::System.Runtime.CompilerServices.SpecialName]
        protected virtual void raise_SaveRow(object value0, SaveRowEventArgs value1)
        {
            // The delegate is copied to a local before the null check, so a handler removed by
            // another thread between the check and the call cannot cause a call through null.
            EventHandler<SaveRowEventArgs> inv_SaveRow = null;
            inv_SaveRow = this.SaveRow;
            if (inv_SaveRow != null)
                inv_SaveRow(value0, value1);
        }

        /// <summary>
        /// Raises the <see cref="E:WebDavContactsCollector.NewRow"/> event.
        /// </summary>
        /// <param name="value0">The event sender.</param>
        /// <param name="value1">The <see cref="NewRowEventArgs"/> instance containing the event data.</param>
        [global::System.Runtime.CompilerServices.SpecialName]
        protected virtual void raise_NewRow(object value0, NewRowEventArgs value1)
        {
            // This uses the same copy-then-check pattern; with no subscribers nothing runs and
            // OnNewRow reads the args unchanged.
            EventHandler<NewRowEventArgs> inv_NewRow = null;
            inv_NewRow = this.NewRow;
            if (inv_NewRow != null)
            {
                inv_NewRow(value0, value1);
            }
        }

        /// <summary>
        /// Raises the <see cref="E:WebDavContactsCollector.ReportError"/> event.
        /// </summary>
        /// <param name="value0">The event sender.</param>
        /// <param name="value1">The <see cref="ErrorEventArgs"/> instance containing the event data.</param>
        [global::System.Runtime.CompilerServices.SpecialName]
        protected virtual void raise_ReportError(object value0, ErrorEventArgs value1)
        {
            // This uses the same copy-then-check pattern; when nobody is listening, the formatted
            // message is simply dropped.
            EventHandler<ErrorEventArgs> inv_ReportError = null;
            inv_ReportError = this.ReportError;
            if (inv_ReportError != null)
            {
                inv_ReportError(value0, value1);
            }
        }
    }
}
