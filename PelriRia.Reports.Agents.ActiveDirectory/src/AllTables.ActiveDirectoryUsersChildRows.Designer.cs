namespace PelriRia.Reports.Agents.ActiveDirectory {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ActiveDirectoryUsersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersOtherTelephoneMobilesRow[] GetActiveDirectoryUsersOtherTelephoneMobilesRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryUsersOtherTelephoneMobiles_ActiveDirectoryUsers"] == null)) {
                    return new ActiveDirectoryUsersOtherTelephoneMobilesRow[0];
                }
                else {
                    return ((ActiveDirectoryUsersOtherTelephoneMobilesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryUsersOtherTelephoneMobiles_ActiveDirectoryUsers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersOtherTelephoneNumbersRow[] GetActiveDirectoryUsersOtherTelephoneNumbersRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryUsersOtherTelephoneNumbers_ActiveDirectoryUsers"] == null)) {
                    return new ActiveDirectoryUsersOtherTelephoneNumbersRow[0];
                }
                else {
                    return ((ActiveDirectoryUsersOtherTelephoneNumbersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryUsersOtherTelephoneNumbers_ActiveDirectoryUsers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersOtherTelephonePagersRow[] GetActiveDirectoryUsersOtherTelephonePagersRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryUsersOtherTelephonePagers_ActiveDirectoryUsers"] == null)) {
                    return new ActiveDirectoryUsersOtherTelephonePagersRow[0];
                }
                else {
                    return ((ActiveDirectoryUsersOtherTelephonePagersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryUsersOtherTelephonePagers_ActiveDirectoryUsers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersOtherTelexNumbersRow[] GetActiveDirectoryUsersOtherTelexNumbersRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryUsersOtherTelexNumbers_ActiveDirectoryUsers"] == null)) {
                    return new ActiveDirectoryUsersOtherTelexNumbersRow[0];
                }
                else {
                    return ((ActiveDirectoryUsersOtherTelexNumbersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryUsersOtherTelexNumbers_ActiveDirectoryUsers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersOtherWebPagesRow[] GetActiveDirectoryUsersOtherWebPagesRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryUsersOtherWebPages_ActiveDirectoryUsers"] == null)) {
                    return new ActiveDirectoryUsersOtherWebPagesRow[0];
                }
                else {
                    return ((ActiveDirectoryUsersOtherWebPagesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryUsersOtherWebPages_ActiveDirectoryUsers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersPasswordPropertiesRow[] GetActiveDirectoryUsersPasswordPropertiesRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryUsersPasswordProperties_ActiveDirectoryUsers"] == null)) {
                    return new ActiveDirectoryUsersPasswordPropertiesRow[0];
                }
                else {
                    return ((ActiveDirectoryUsersPasswordPropertiesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryUsersPasswordProperties_ActiveDirectoryUsers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersProxyAddressesRow[] GetActiveDirectoryUsersProxyAddressesRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryUsersProxyAddresses_ActiveDirectoryUsers"] == null)) {
                    return new ActiveDirectoryUsersProxyAddressesRow[0];
                }
                else {
                    return ((ActiveDirectoryUsersProxyAddressesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryUsersProxyAddresses_ActiveDirectoryUsers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersRSoPRow[] GetActiveDirectoryUsersRSoPRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryUsersRSoP_ActiveDirectoryUsers"] == null)) {
                    return new ActiveDirectoryUsersRSoPRow[0];
                }
                else {
                    return ((ActiveDirectoryUsersRSoPRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryUsersRSoP_ActiveDirectoryUsers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersSeeAlsoRow[] GetActiveDirectoryUsersSeeAlsoRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryUsersSeeAlso_ActiveDirectoryUsers"] == null)) {
                    return new ActiveDirectoryUsersSeeAlsoRow[0];
                }
                else {
                    return ((ActiveDirectoryUsersSeeAlsoRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryUsersSeeAlso_ActiveDirectoryUsers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersStaticRoutesRow[] GetActiveDirectoryUsersStaticRoutesRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryUsersStaticRoutes_ActiveDirectoryUsers"] == null)) {
                    return new ActiveDirectoryUsersStaticRoutesRow[0];
                }
                else {
                    return ((ActiveDirectoryUsersStaticRoutesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryUsersStaticRoutes_ActiveDirectoryUsers"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ActiveDirectoryUsersAllowedLogonHoursRow : global::System.Data.DataRow {
            
            private ActiveDirectoryUsersAllowedLogonHoursDataTable tableActiveDirectoryUsersAllowedLogonHours;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ActiveDirectoryUsersAllowedLogonHoursRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryUsersAllowedLogonHours = ((ActiveDirectoryUsersAllowedLogonHoursDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersAllowedLogonHours.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersAllowedLogonHours.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryUsersAllowedLogonHours.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersAllowedLogonHours.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int UserID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersAllowedLogonHours.UserIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersAllowedLogonHours.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DayOfWeek {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersAllowedLogonHours.DayOfWeekColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersAllowedLogonHours.DayOfWeekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int LogonHourStart {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersAllowedLogonHours.LogonHourStartColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersAllowedLogonHours.LogonHourStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int LogonHourEnd {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersAllowedLogonHours.LogonHourEndColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersAllowedLogonHours.LogonHourEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersRow ActiveDirectoryUsersRow {
                get {
                    return ((ActiveDirectoryUsersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryUsersAllowedLogonHours_ActiveDirectoryUsers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryUsersAllowedLogonHours_ActiveDirectoryUsers"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ActiveDirectoryUsersDirectReportsRow : global::System.Data.DataRow {
            
            private ActiveDirectoryUsersDirectReportsDataTable tableActiveDirectoryUsersDirectReports;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ActiveDirectoryUsersDirectReportsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryUsersDirectReports = ((ActiveDirectoryUsersDirectReportsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersDirectReports.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersDirectReports.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryUsersDirectReports.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersDirectReports.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int UserID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersDirectReports.UserIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersDirectReports.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DirectReport {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsersDirectReports.DirectReportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectReport\' in table \'ActiveDirectoryUsersDirectReports\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsersDirectReports.DirectReportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersRow ActiveDirectoryUsersRow {
                get {
                    return ((ActiveDirectoryUsersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryUsersDirectReports_ActiveDirectoryUsers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryUsersDirectReports_ActiveDirectoryUsers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDirectReportNull() {
                return this.IsNull(this.tableActiveDirectoryUsersDirectReports.DirectReportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDirectReportNull() {
                this[this.tableActiveDirectoryUsersDirectReports.DirectReportColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ActiveDirectoryUsersLoginWorkstationsRow : global::System.Data.DataRow {
            
            private ActiveDirectoryUsersLoginWorkstationsDataTable tableActiveDirectoryUsersLoginWorkstations;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ActiveDirectoryUsersLoginWorkstationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryUsersLoginWorkstations = ((ActiveDirectoryUsersLoginWorkstationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersLoginWorkstations.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersLoginWorkstations.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryUsersLoginWorkstations.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersLoginWorkstations.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int UserID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersLoginWorkstations.UserIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersLoginWorkstations.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LoginWorkstation {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsersLoginWorkstations.LoginWorkstationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoginWorkstation\' in table \'ActiveDirectoryUsersLoginWorkstat" +
                                "ions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsersLoginWorkstations.LoginWorkstationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersRow ActiveDirectoryUsersRow {
                get {
                    return ((ActiveDirectoryUsersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryUsersLoginWorkstations_ActiveDirectoryUsers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryUsersLoginWorkstations_ActiveDirectoryUsers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLoginWorkstationNull() {
                return this.IsNull(this.tableActiveDirectoryUsersLoginWorkstations.LoginWorkstationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLoginWorkstationNull() {
                this[this.tableActiveDirectoryUsersLoginWorkstations.LoginWorkstationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ActiveDirectoryUsersOtherInternationalISDNNumbersRow : global::System.Data.DataRow {
            
            private ActiveDirectoryUsersOtherInternationalISDNNumbersDataTable tableActiveDirectoryUsersOtherInternationalISDNNumbers;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ActiveDirectoryUsersOtherInternationalISDNNumbersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryUsersOtherInternationalISDNNumbers = ((ActiveDirectoryUsersOtherInternationalISDNNumbersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersOtherInternationalISDNNumbers.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherInternationalISDNNumbers.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryUsersOtherInternationalISDNNumbers.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherInternationalISDNNumbers.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int UserID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersOtherInternationalISDNNumbers.UserIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherInternationalISDNNumbers.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string InternationalISDNNumber {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsersOtherInternationalISDNNumbers.InternationalISDNNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternationalISDNNumber\' in table \'ActiveDirectoryUsersO" +
                                "therInternationalISDNNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherInternationalISDNNumbers.InternationalISDNNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersRow ActiveDirectoryUsersRow {
                get {
                    return ((ActiveDirectoryUsersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryUsersOtherInternationalISDNNumbers_ActiveDirectoryUsers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryUsersOtherInternationalISDNNumbers_ActiveDirectoryUsers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInternationalISDNNumberNull() {
                return this.IsNull(this.tableActiveDirectoryUsersOtherInternationalISDNNumbers.InternationalISDNNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInternationalISDNNumberNull() {
                this[this.tableActiveDirectoryUsersOtherInternationalISDNNumbers.InternationalISDNNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ActiveDirectoryUsersOtherMailboxesRow : global::System.Data.DataRow {
            
            private ActiveDirectoryUsersOtherMailboxesDataTable tableActiveDirectoryUsersOtherMailboxes;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ActiveDirectoryUsersOtherMailboxesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryUsersOtherMailboxes = ((ActiveDirectoryUsersOtherMailboxesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersOtherMailboxes.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherMailboxes.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryUsersOtherMailboxes.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherMailboxes.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int UserID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersOtherMailboxes.UserIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherMailboxes.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Mailbox {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsersOtherMailboxes.MailboxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mailbox\' in table \'ActiveDirectoryUsersOtherMailboxes\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherMailboxes.MailboxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersRow ActiveDirectoryUsersRow {
                get {
                    return ((ActiveDirectoryUsersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryUsersOtherMailboxes_ActiveDirectoryUsers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryUsersOtherMailboxes_ActiveDirectoryUsers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMailboxNull() {
                return this.IsNull(this.tableActiveDirectoryUsersOtherMailboxes.MailboxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMailboxNull() {
                this[this.tableActiveDirectoryUsersOtherMailboxes.MailboxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ActiveDirectoryUsersOtherSharedFoldersRow : global::System.Data.DataRow {
            
            private ActiveDirectoryUsersOtherSharedFoldersDataTable tableActiveDirectoryUsersOtherSharedFolders;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ActiveDirectoryUsersOtherSharedFoldersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryUsersOtherSharedFolders = ((ActiveDirectoryUsersOtherSharedFoldersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersOtherSharedFolders.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherSharedFolders.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryUsersOtherSharedFolders.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherSharedFolders.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int UserID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersOtherSharedFolders.UserIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherSharedFolders.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UserSharedFolder {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsersOtherSharedFolders.UserSharedFolderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSharedFolder\' in table \'ActiveDirectoryUsersOtherShar" +
                                "edFolders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherSharedFolders.UserSharedFolderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryUsersRow ActiveDirectoryUsersRow {
                get {
                    return ((ActiveDirectoryUsersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryUsersOtherSharedFolders_ActiveDirectoryUsers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryUsersOtherSharedFolders_ActiveDirectoryUsers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUserSharedFolderNull() {
                return this.IsNull(this.tableActiveDirectoryUsersOtherSharedFolders.UserSharedFolderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUserSharedFolderNull() {
                this[this.tableActiveDirectoryUsersOtherSharedFolders.UserSharedFolderColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class ActiveDirectoryUsersOtherTelephoneFaxsRow : global::System.Data.DataRow {
            
            private ActiveDirectoryUsersOtherTelephoneFaxsDataTable tableActiveDirectoryUsersOtherTelephoneFaxs;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ActiveDirectoryUsersOtherTelephoneFaxsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryUsersOtherTelephoneFaxs = ((ActiveDirectoryUsersOtherTelephoneFaxsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersOtherTelephoneFaxs.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherTelephoneFaxs.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryUsersOtherTelephoneFaxs.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherTelephoneFaxs.DateStampColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
