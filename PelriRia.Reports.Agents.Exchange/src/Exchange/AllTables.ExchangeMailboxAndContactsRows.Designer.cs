namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeMailboxRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetentionHoldEndDateNull() {
                return this.IsNull(this.tableExchangeMailbox.RetentionHoldEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetentionHoldEndDateNull() {
                this[this.tableExchangeMailbox.RetentionHoldEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailboxDisconnectionDateNull() {
                return this.IsNull(this.tableExchangeMailbox.MailboxDisconnectionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxDisconnectionDateNull() {
                this[this.tableExchangeMailbox.MailboxDisconnectionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayNameNull() {
                return this.IsNull(this.tableExchangeMailbox.DisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayNameNull() {
                this[this.tableExchangeMailbox.DisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeLastLogonTimeRow[] GetExchangeLastLogonTimeRows() {
                if ((this.Table.ChildRelations["FK_ExchangeLastLogonTime_ExchangeMailbox"] == null)) {
                    return new ExchangeLastLogonTimeRow[0];
                }
                else {
                    return ((ExchangeLastLogonTimeRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeLastLogonTime_ExchangeMailbox"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxContactsRow[] GetExchangeMailboxContactsRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxContacts_ExchangeMailbox"] == null)) {
                    return new ExchangeMailboxContactsRow[0];
                }
                else {
                    return ((ExchangeMailboxContactsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxContacts_ExchangeMailbox"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFeaturesRow[] GetExchangeMailboxFeaturesRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxFeatures_ExchangeMailbox"] == null)) {
                    return new ExchangeMailboxFeaturesRow[0];
                }
                else {
                    return ((ExchangeMailboxFeaturesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxFeatures_ExchangeMailbox"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxPermissionRow[] GetExchangeMailboxPermissionRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxPermission_ExchangeMailbox"] == null)) {
                    return new ExchangeMailboxPermissionRow[0];
                }
                else {
                    return ((ExchangeMailboxPermissionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxPermission_ExchangeMailbox"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxSizeRow[] GetExchangeMailboxSizeRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxSize_ExchangeMailbox"] == null)) {
                    return new ExchangeMailboxSizeRow[0];
                }
                else {
                    return ((ExchangeMailboxSizeRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxSize_ExchangeMailbox"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderRow[] GetExchangeMbxFolderRows() {
                if ((this.Table.ChildRelations["FK_ExchangeMbxFolder_ExchangeMailbox"] == null)) {
                    return new ExchangeMbxFolderRow[0];
                }
                else {
                    return ((ExchangeMbxFolderRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMbxFolder_ExchangeMailbox"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeWebAccessUsageRow[] GetExchangeWebAccessUsageRows() {
                if ((this.Table.ChildRelations["FK_ExchangeWebAccessUsage_ExchangeMailbox"] == null)) {
                    return new ExchangeWebAccessUsageRow[0];
                }
                else {
                    return ((ExchangeWebAccessUsageRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeWebAccessUsage_ExchangeMailbox"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeMailboxContactsRow : global::System.Data.DataRow {
            
            private ExchangeMailboxContactsDataTable tableExchangeMailboxContacts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxContactsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeMailboxContacts = ((ExchangeMailboxContactsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeMailboxContacts.IDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxContacts.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMailboxContacts.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMailboxContacts.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxID {
                get {
                    return ((int)(this[this.tableExchangeMailboxContacts.MailboxIDColumn]));
                }
                set {
                    this[this.tableExchangeMailboxContacts.MailboxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ContactGuid {
                get {
                    return ((byte[])(this[this.tableExchangeMailboxContacts.ContactGuidColumn]));
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactGuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContactCreationDateUTC {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMailboxContacts.ContactCreationDateUTCColumn]));
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactCreationDateUTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactDisplayName\' in table \'ExchangeMailboxContacts\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContactBirthday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeMailboxContacts.ContactBirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactBirthday\' in table \'ExchangeMailboxContacts\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactBirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactBusinessHomePage {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactBusinessHomePageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactBusinessHomePage\' in table \'ExchangeMailboxContacts" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactBusinessHomePageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactCompanyName\' in table \'ExchangeMailboxContacts\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactDepartment {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactDepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactDepartment\' in table \'ExchangeMailboxContacts\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactDepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactGeneration {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactGenerationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactGeneration\' in table \'ExchangeMailboxContacts\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactGenerationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactGivenName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactGivenNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactGivenName\' in table \'ExchangeMailboxContacts\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactGivenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactInitials {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactInitialsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactInitials\' in table \'ExchangeMailboxContacts\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactInitialsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactJobTitle {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactJobTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactJobTitle\' in table \'ExchangeMailboxContacts\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactJobTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactManager {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactManagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactManager\' in table \'ExchangeMailboxContacts\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactManagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactMiddleName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactMiddleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactMiddleName\' in table \'ExchangeMailboxContacts\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactMiddleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactMileage {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactMileageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactMileage\' in table \'ExchangeMailboxContacts\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactMileageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactNickname {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactNicknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactNickname\' in table \'ExchangeMailboxContacts\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactNicknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactOfficeLocation {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactOfficeLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactOfficeLocation\' in table \'ExchangeMailboxContacts" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactOfficeLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactProfession {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactProfessionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactProfession\' in table \'ExchangeMailboxContacts\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactProfessionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactSpouseName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactSpouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactSpouseName\' in table \'ExchangeMailboxContacts\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactSpouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactSurname {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactSurnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactSurname\' in table \'ExchangeMailboxContacts\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactSurnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContactWeddingAnniversary {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeMailboxContacts.ContactWeddingAnniversaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactWeddingAnniversary\' in table \'ExchangeMailboxContact" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactWeddingAnniversaryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactFileAs {
                get {
                    try
                    {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactFileAsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactFileAs\' in table \'ExchangeMailboxContacts\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableExchangeMailboxContacts.ContactFileAsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactIMAddress {
                get {
                    try
                    {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactIMAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactIMAddress\' in table \'ExchangeMailboxContacts\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeMailboxContacts.ContactIMAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactEmail1Address {
                get {
                    try
                    {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactEmail1AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactEmail1Address\' in table \'ExchangeMailboxContacts\' is D" +
                                "BNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeMailboxContacts.ContactEmail1AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactEmail2Address {
                get {
                    try
                    {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactEmail2AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactEmail2Address\' in table \'ExchangeMailboxContacts\' is DBN" +
                                "ull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeMailboxContacts.ContactEmail2AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactEmail3Address {
                get {
                    try
                    {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactEmail3AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactEmail3Address\' in table \'ExchangeMailboxContacts\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeMailboxContacts.ContactEmail3AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPhysicalAddressBusiness {
                get {
                    try
                    {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactPhysicalAddressBusinessColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPhysicalAddressBusiness\' in table \'ExchangeMailboxContacts" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeMailboxContacts.ContactPhysicalAddressBusinessColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPhysicalAddressHome {
                get {
                    try
                    {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactPhysicalAddressHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPhysicalAddressHome\' in table \'ExchangeMailboxContacts\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeMailboxContacts.ContactPhysicalAddressHomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPhysicalAddressOther {
                get {
                    try
                    {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactPhysicalAddressOtherColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPhysicalAddressOther\' in table \'ExchangeMailboxContacts\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeMailboxContacts.ContactPhysicalAddressOtherColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactAssistantPhone {
                get {
                    try
                    {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactAssistantPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactAssistantPhone\' in table \'ExchangeMailboxContacts\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeMailboxContacts.ContactAssistantPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactBusinessFax {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactBusinessFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactBusinessFax\' in table \'ExchangeMailboxContacts\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactBusinessFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactBusinessPhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactBusinessPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactBusinessPhone\' in table \'ExchangeMailboxContacts\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactBusinessPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactBusinessPhone2 {
                get {
                    try
                    {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactBusinessPhone2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactBusinessPhone2\' in table \'ExchangeMailboxContacts\'" +
                                " is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeMailboxContacts.ContactBusinessPhone2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactCallback {
                get {
                    try
                    {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactCallbackColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactCallback\' in table \'ExchangeMailboxContacts\' is D" +
                                "BNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeMailboxContacts.ContactCallbackColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactCarPhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactCarPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactCarPhone\' in table \'ExchangeMailboxContacts\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactCarPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactCompanyMainPhone {
                get {
                    try
                    {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactCompanyMainPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactCompanyMainPhone\' in table \'ExchangeMailboxContac" +
                                "ts\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeMailboxContacts.ContactCompanyMainPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactHomeFax {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactHomeFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactHomeFax\' in table \'ExchangeMailboxContacts\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactHomeFaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactHomePhone {
                get {
                    try
                    {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactHomePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactHomePhone\' in table \'ExchangeMailboxContacts\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeMailboxContacts.ContactHomePhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactHomePhone2 {
                get {
                    try
                    {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactHomePhone2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactHomePhone2\' in table \'ExchangeMailboxContacts\' i" +
                                "s DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeMailboxContacts.ContactHomePhone2Column] = value;
                }
            }
        }
    }
}

namespace PelriRia.Reports.Agents.Exchange.AllTablesTableAdapters {
}

#pragma warning restore 1591
