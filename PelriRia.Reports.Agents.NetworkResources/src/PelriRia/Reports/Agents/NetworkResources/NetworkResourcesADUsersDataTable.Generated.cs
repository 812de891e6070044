/*
 * Holds user account records as a strongly typed DataTable nested in AllTables, with one
 * DataColumn field per column and NetworkResourcesADUsersRow as its row type. A new table builds
 * its schema in InitClass, while a deserialized or cloned table looks its existing columns up by
 * name in InitVars, so both paths leave the same column fields set. Rows come from NewRow, which
 * the NewRowFromBuilder override turns into the typed row, and are added either directly or
 * through an overload that fills an item array in column order. ID is an auto-incremented primary
 * key that FindByID searches, and base row-change notifications are re-raised as a typed event.
 */
namespace PelriRia.Reports.Agents.NetworkResources {

    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.SerializableAttribute()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NetworkResourcesADUsersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field is assigned in InitClass for a freshly built table and in InitVars
            /// for a deserialized or cloned one. The matching ...Column properties return these
            /// fields unchanged, so they are null until one of those two methods has run.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            /// <summary>
            /// Domain and ObjectID are the two columns that AddNetworkResourcesADUsersRow fills
            /// from parent rows rather than from plain values.
            /// </summary>
            private global::System.Data.DataColumn columnDomain;

            private global::System.Data.DataColumn columnObjectID;

            private global::System.Data.DataColumn columnSAMAccountName;

            private global::System.Data.DataColumn columnFullName;

            private global::System.Data.DataColumn columnFirstName;

            private global::System.Data.DataColumn columnInitials;

            private global::System.Data.DataColumn columnLastName;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnOffice;

            private global::System.Data.DataColumn columnTelephoneNumber;

            private global::System.Data.DataColumn columnEmail;

            private global::System.Data.DataColumn columnWebPage;

            private global::System.Data.DataColumn columnLogonName;

            private global::System.Data.DataColumn columnLogonNamePre;

            private global::System.Data.DataColumn columnPrincipalName;

            private global::System.Data.DataColumn columnMailNickname;

            private global::System.Data.DataColumn columnAccountDisabled;

            private global::System.Data.DataColumn columnAccountLocked;

            private global::System.Data.DataColumn columnAccountName;

            private global::System.Data.DataColumn columnStreet;

            private global::System.Data.DataColumn columnPOBox;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnPostalCode;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnCompany;

            private global::System.Data.DataColumn columnManager;

            private global::System.Data.DataColumn columnKnownSID;

            private global::System.Data.DataColumn columnSID;

            private global::System.Data.DataColumn columnLastLogin;

            private global::System.Data.DataColumn columnBadLoginCount;

            private global::System.Data.DataColumn columnManagerId;

            /// <summary>
            /// Handlers receive the row and action wrapped in NetworkResourcesADUsersRowChangeEvent
            /// whenever raise_NetworkResourcesADUsersRowChanging is called.
            /// </summary>
            public event NetworkResourcesADUsersRowChangeEventHandler NetworkResourcesADUsersRowChanging;

            protected void raise_NetworkResourcesADUsersRowChanging(object sender, NetworkResourcesADUsersRowChangeEvent e) {
                // Copying the delegate into a local first means an unsubscribe on another thread
                // between the null check and the call cannot turn the invocation into a call on
                // null.
                NetworkResourcesADUsersRowChangeEventHandler handler = this.NetworkResourcesADUsersRowChanging;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            /// <summary>
            /// OnRowChanged at the end of the class raises this event, carrying the same
            /// DataRowAction the base notification had.
            /// </summary>
            public event NetworkResourcesADUsersRowChangeEventHandler NetworkResourcesADUsersRowChanged;

            protected void raise_NetworkResourcesADUsersRowChanged(object sender, NetworkResourcesADUsersRowChangeEvent e) {
                // Same local-copy pattern as the changing event; when no handler is attached,
                // nothing is called.
                NetworkResourcesADUsersRowChangeEventHandler handler = this.NetworkResourcesADUsersRowChanged;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            public event NetworkResourcesADUsersRowChangeEventHandler NetworkResourcesADUsersRowDeleting;

            protected void raise_NetworkResourcesADUsersRowDeleting(object sender, NetworkResourcesADUsersRowChangeEvent e) {
                // Same local-copy pattern; the event is raised only through this method.
                NetworkResourcesADUsersRowChangeEventHandler handler = this.NetworkResourcesADUsersRowDeleting;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            public event NetworkResourcesADUsersRowChangeEventHandler NetworkResourcesADUsersRowDeleted;

            protected void raise_NetworkResourcesADUsersRowDeleted(object sender, NetworkResourcesADUsersRowChangeEvent e) {
                // Same local-copy pattern; the call is skipped when there are no subscribers.
                NetworkResourcesADUsersRowChangeEventHandler handler = this.NetworkResourcesADUsersRowDeleted;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            /// <summary>
            /// Deserialization constructor: the base class restores the schema and data from info,
            /// and the typed fields are then rebound to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NetworkResourcesADUsersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // succeeded stays false if InitVars throws, so the finally block disposes the
                // half-built table while the exception still propagates to the caller.
                bool succeeded = false;
                try {
                    // The columns already exist at this point, so InitVars only finds them by
                    // name; running InitClass here would try to add columns whose names are
                    // already taken.
                    this.InitVars();
                    succeeded = true;
                }
                finally {
                    // Dispose(true) releases the partly constructed table, since no reference to
                    // it reaches the caller once the constructor throws.
                    if ((succeeded == false)) {
                        this.Dispose(true);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADUsersDataTable(global::System.Data.DataTable table) {
                bool succeeded = false;
                try {
                    // table must belong to a DataSet, because its DataSet's settings are read just
                    // below; a table without one makes these comparisons fail with a null
                    // reference.
                    this.TableName = table.TableName;
                    // CaseSensitive, Locale and Namespace are copied only when the source table
                    // overrides its DataSet's value, so a setting the source merely inherited is
                    // left for this table to inherit too. Locale is compared by its culture name
                    // string.
                    if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                        this.CaseSensitive = table.CaseSensitive;
                    }
                    if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                        this.Locale = table.Locale;
                    }
                    if ((table.Namespace != table.DataSet.Namespace)) {
                        this.Namespace = table.Namespace;
                    }
                    // Prefix and MinimumCapacity are copied unconditionally. No columns are
                    // created or looked up in this constructor, so the column fields stay null
                    // until InitClass or InitVars runs.
                    this.Prefix = table.Prefix;
                    this.MinimumCapacity = table.MinimumCapacity;
                    succeeded = true;
                }
                finally {
                    // As in the other constructors, a failure part way through disposes this
                    // instance before the exception leaves.
                    if ((succeeded == false)) {
                        this.Dispose(true);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADUsersDataTable() {
                bool succeeded = false;
                try {
                    this.TableName = "NetworkResourcesADUsers";
                    // BeginInit and EndInit bracket InitClass, so the column and constraint setup
                    // is finalized together when EndInit runs.
                    this.BeginInit();
                    this.InitClass();
                    this.EndInit();
                    succeeded = true;
                }
                finally {
                    // Disposes the table if naming or InitClass threw, matching the pattern of the
                    // other constructors.
                    if ((succeeded == false)) {
                        this.Dispose(true);
                    }
                }
            }

            /// <summary>
            /// Each column accessor returns its field as set by InitClass or InitVars, giving
            /// callers a DataColumn handle for row indexers and column-based APIs without repeating
            /// the column name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAMAccountNameColumn {
                get {
                    return this.columnSAMAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InitialsColumn {
                get {
                    return this.columnInitials;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OfficeColumn {
                get {
                    return this.columnOffice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneNumberColumn {
                get {
                    return this.columnTelephoneNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebPageColumn {
                get {
                    return this.columnWebPage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonNameColumn {
                get {
                    return this.columnLogonName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonNamePreColumn {
                get {
                    return this.columnLogonNamePre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrincipalNameColumn {
                get {
                    return this.columnPrincipalName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailNicknameColumn {
                get {
                    return this.columnMailNickname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountDisabledColumn {
                get {
                    return this.columnAccountDisabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountLockedColumn {
                get {
                    return this.columnAccountLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POBoxColumn {
                get {
                    return this.columnPOBox;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostalCodeColumn {
                get {
                    return this.columnPostalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerColumn {
                get {
                    return this.columnManager;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KnownSIDColumn {
                get {
                    return this.columnKnownSID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastLoginColumn {
                get {
                    return this.columnLastLogin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadLoginCountColumn {
                get {
                    return this.columnBadLoginCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerIdColumn {
                get {
                    return this.columnManagerId;
                }
            }

            /// <summary>
            /// Same value as Rows.Count. Browsable(false) keeps it out of property grids, and it
            /// pairs with the typed indexer below for index-based loops.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADUsersRow this[int index] {
                get {
                    return ((NetworkResourcesADUsersRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Builds a row from values given in column order and adds it. ID is left to the
            /// auto-increment, and Domain and ObjectID are filled from the first column of each
            /// parent row when one is given. The bool, int and DateTime parameters cannot be null,
            /// so those columns always receive a value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADUsersRow AddNetworkResourcesADUsersRow(System.DateTime DateStamp, NetworkResourcesADDomainsRow parentNetworkResourcesADDomainsRowByFK_NetworkResourcesADUsers_NetworkResourcesADDomains, NetworkResourcesADObjectsRow parentNetworkResourcesADObjectsRowByFK_NetworkResourcesADUsers_NetworkResourcesADObjects, string SAMAccountName, string FullName, string FirstName, string Initials, string LastName, string Description, string Office, string TelephoneNumber, string Email, string WebPage, string LogonName, string LogonNamePre, string PrincipalName, string MailNickname, bool AccountDisabled, bool AccountLocked, string AccountName, string Street, string POBox, string City, string State, string PostalCode, string Country, string Title, string Department, string Company, string Manager, int KnownSID, string SID, System.DateTime LastLogin, int BadLoginCount, int ManagerId) {
                NetworkResourcesADUsersRow rowNetworkResourcesADUsersRow = ((NetworkResourcesADUsersRow)(this.NewRow()));
                // Array positions must match the column order in InitClass: 0 is ID, 2 is Domain,
                // 3 is ObjectID, and the last entry, 35, is ManagerId. Reordering columns without
                // reordering this array would put values in the wrong columns or make a type
                // conversion fail.
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        null,
                        SAMAccountName,
                        FullName,
                        FirstName,
                        Initials,
                        LastName,
                        Description,
                        Office,
                        TelephoneNumber,
                        Email,
                        WebPage,
                        LogonName,
                        LogonNamePre,
                        PrincipalName,
                        MailNickname,
                        AccountDisabled,
                        AccountLocked,
                        AccountName,
                        Street,
                        POBox,
                        City,
                        State,
                        PostalCode,
                        Country,
                        Title,
                        Department,
                        Company,
                        Manager,
                        KnownSID,
                        SID,
                        LastLogin,
                        BadLoginCount,
                        ManagerId};
                // The parent row's item 0, its first column, becomes Domain. With no parent row
                // the null at position 2 stays, meaning no value supplied, and because Domain
                // disallows nulls, adding the row then breaks that rule.
                if ((parentNetworkResourcesADDomainsRowByFK_NetworkResourcesADUsers_NetworkResourcesADDomains != null)) {
                    columnValuesArray[2] = parentNetworkResourcesADDomainsRowByFK_NetworkResourcesADUsers_NetworkResourcesADDomains[0];
                }
                // Same for ObjectID at position 3, taken from the first column of the objects
                // parent row.
                if ((parentNetworkResourcesADObjectsRowByFK_NetworkResourcesADUsers_NetworkResourcesADObjects != null)) {
                    columnValuesArray[3] = parentNetworkResourcesADObjectsRowByFK_NetworkResourcesADUsers_NetworkResourcesADObjects[0];
                }
                // A null entry in ItemArray means no value was supplied, which lets ID take its
                // next auto-increment value. A string longer than its column's MaxLength is
                // rejected here.
                rowNetworkResourcesADUsersRow.ItemArray = columnValuesArray;
                // NewRow alone leaves the row detached; only this call makes it part of the table.
                // The returned row is the same instance now held in Rows.
                this.Rows.Add(rowNetworkResourcesADUsersRow);
                return rowNetworkResourcesADUsersRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesADUsersRow(NetworkResourcesADUsersRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADUsersRow FindByID(int ID) {
                // Find takes key values in primary-key column order; the key has exactly one
                // column, so a one-element array is passed.
                object[] findTheseVals = new object[] {
                        ID};
                return ((NetworkResourcesADUsersRow)(this.Rows.Find(findTheseVals)));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesADUsersDataTable cln = ((NetworkResourcesADUsersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesADUsersDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnSAMAccountName = base.Columns["SAMAccountName"];
                this.columnFullName = base.Columns["FullName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnInitials = base.Columns["Initials"];
                this.columnLastName = base.Columns["LastName"];
                this.columnDescription = base.Columns["Description"];
                this.columnOffice = base.Columns["Office"];
                this.columnTelephoneNumber = base.Columns["TelephoneNumber"];
                this.columnEmail = base.Columns["Email"];
                this.columnWebPage = base.Columns["WebPage"];
                this.columnLogonName = base.Columns["LogonName"];
                this.columnLogonNamePre = base.Columns["LogonNamePre"];
                this.columnPrincipalName = base.Columns["PrincipalName"];
                this.columnMailNickname = base.Columns["MailNickname"];
                this.columnAccountDisabled = base.Columns["AccountDisabled"];
                this.columnAccountLocked = base.Columns["AccountLocked"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnStreet = base.Columns["Street"];
                this.columnPOBox = base.Columns["POBox"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnPostalCode = base.Columns["PostalCode"];
                this.columnCountry = base.Columns["Country"];
                this.columnTitle = base.Columns["Title"];
                this.columnDepartment = base.Columns["Department"];
                this.columnCompany = base.Columns["Company"];
                this.columnManager = base.Columns["Manager"];
                this.columnKnownSID = base.Columns["KnownSID"];
                this.columnSID = base.Columns["SID"];
                this.columnLastLogin = base.Columns["LastLogin"];
                this.columnBadLoginCount = base.Columns["BadLoginCount"];
                this.columnManagerId = base.Columns["ManagerId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in the order that the Add method's value array relies on, and
                // their names must match the ones InitVars looks up.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // DateStamp and LastLogin are DateTime columns, AccountDisabled and AccountLocked
                // are bool, and Domain, ObjectID, KnownSID, BadLoginCount and ManagerId are int;
                // every other column holds strings.
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnSAMAccountName = new global::System.Data.DataColumn("SAMAccountName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAMAccountName);
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnInitials = new global::System.Data.DataColumn("Initials", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitials);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnOffice = new global::System.Data.DataColumn("Office", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffice);
                this.columnTelephoneNumber = new global::System.Data.DataColumn("TelephoneNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneNumber);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnWebPage = new global::System.Data.DataColumn("WebPage", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebPage);
                this.columnLogonName = new global::System.Data.DataColumn("LogonName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonName);
                this.columnLogonNamePre = new global::System.Data.DataColumn("LogonNamePre", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonNamePre);
                this.columnPrincipalName = new global::System.Data.DataColumn("PrincipalName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrincipalName);
                this.columnMailNickname = new global::System.Data.DataColumn("MailNickname", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailNickname);
                this.columnAccountDisabled = new global::System.Data.DataColumn("AccountDisabled", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountDisabled);
                this.columnAccountLocked = new global::System.Data.DataColumn("AccountLocked", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountLocked);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnPOBox = new global::System.Data.DataColumn("POBox", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOBox);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnPostalCode = new global::System.Data.DataColumn("PostalCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalCode);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnManager = new global::System.Data.DataColumn("Manager", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnManager);
                this.columnKnownSID = new global::System.Data.DataColumn("KnownSID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnKnownSID);
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
                this.columnLastLogin = new global::System.Data.DataColumn("LastLogin", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastLogin);
                this.columnBadLoginCount = new global::System.Data.DataColumn("BadLoginCount", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadLoginCount);
                this.columnManagerId = new global::System.Data.DataColumn("ManagerId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerId);
                // The final true makes this unique constraint the table's primary key, which is
                // what Rows.Find in FindByID needs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("NetworkResourcesADUsers_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With the default seed 0 and step 1, the first row added without an ID gets 0,
                // the next gets 1, and so on. ReadOnly then stops later edits of the value.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                // DateStamp, Domain and ObjectID, along with ID, must hold a value in every row;
                // all other columns accept DBNull.
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
                // MaxLength caps string length in characters. 2147483647, the largest int, leaves
                // a column effectively uncapped, while SAMAccountName, for example, rejects a
                // 257-character value.
                this.columnSAMAccountName.MaxLength = 256;
                this.columnFullName.MaxLength = 2147483647;
                this.columnFirstName.MaxLength = 64;
                this.columnInitials.MaxLength = 64;
                this.columnLastName.MaxLength = 64;
                this.columnDescription.MaxLength = 2147483647;
                this.columnOffice.MaxLength = 128;
                this.columnTelephoneNumber.MaxLength = 64;
                this.columnEmail.MaxLength = 256;
                this.columnWebPage.MaxLength = 2147483647;
                this.columnLogonName.MaxLength = 2147483647;
                this.columnLogonNamePre.MaxLength = 2147483647;
                this.columnPrincipalName.MaxLength = 2147483647;
                this.columnMailNickname.MaxLength = 2147483647;
                this.columnAccountName.MaxLength = 2147483647;
                this.columnStreet.MaxLength = 2147483647;
                this.columnPOBox.MaxLength = 2147483647;
                this.columnCity.MaxLength = 256;
                this.columnState.MaxLength = 2147483647;
                this.columnPostalCode.MaxLength = 2147483647;
                this.columnCountry.MaxLength = 2147483647;
                this.columnTitle.MaxLength = 2147483647;
                this.columnDepartment.MaxLength = 2147483647;
                this.columnCompany.MaxLength = 2147483647;
                this.columnManager.MaxLength = 2147483647;
                this.columnSID.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADUsersRow NewNetworkResourcesADUsersRow() {
                return ((NetworkResourcesADUsersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesADUsersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesADUsersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Base handling runs first, so standard RowChanged subscribers are notified before
                // the typed event. The cast relies on NewRowFromBuilder having made every row the
                // typed class.
                base.OnRowChanged(e);
                this.raise_NetworkResourcesADUsersRowChanged(this, new NetworkResourcesADUsersRowChangeEvent(((NetworkResourcesADUsersRow)(e.Row)), e.Action));
            }
        }
    }
}
