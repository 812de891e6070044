namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
                /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeConnectorSmtpConnectedRGsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdministrativeGroupIDNull() {
                this[this.tableExchangeConnectorSmtpConnectedRGs.AdministrativeGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoutingGroupIDNull() {
                return this.IsNull(this.tableExchangeConnectorSmtpConnectedRGs.RoutingGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoutingGroupIDNull() {
                this[this.tableExchangeConnectorSmtpConnectedRGs.RoutingGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSmtpDomainNull() {
                return this.IsNull(this.tableExchangeConnectorSmtpConnectedRGs.SmtpDomainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmtpDomainNull() {
                this[this.tableExchangeConnectorSmtpConnectedRGs.SmtpDomainColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeConnectorSmtpCustomScheduleConnectionTimeRow : global::System.Data.DataRow {
            
            private ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable tableExchangeConnectorSmtpCustomScheduleConnectionTime;
            

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpCustomScheduleConnectionTimeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeConnectorSmtpCustomScheduleConnectionTime = ((ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpCustomScheduleConnectionTime.IDColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpCustomScheduleConnectionTime.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeConnectorSmtpCustomScheduleConnectionTime.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpCustomScheduleConnectionTime.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpConnectorID {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpCustomScheduleConnectionTime.SmtpConnectorIDColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpCustomScheduleConnectionTime.SmtpConnectorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DayOfWeek {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpCustomScheduleConnectionTime.DayOfWeekColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpCustomScheduleConnectionTime.DayOfWeekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScheduleHourStart {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpCustomScheduleConnectionTime.ScheduleHourStartColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpCustomScheduleConnectionTime.ScheduleHourStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScheduleHourEnd {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpCustomScheduleConnectionTime.ScheduleHourEndColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpCustomScheduleConnectionTime.ScheduleHourEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpRow ExchangeConnectorSmtpRow {
                get {
                    return ((ExchangeConnectorSmtpRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeConnectorSmtpCustomScheduleConnectionTime_ExchangeConnectorSmtp"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeConnectorSmtpCustomScheduleConnectionTime_ExchangeConnectorSmtp"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeConnectorSmtpEtrnDomainRow : global::System.Data.DataRow {
            
            private ExchangeConnectorSmtpEtrnDomainDataTable tableExchangeConnectorSmtpEtrnDomain;
            

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpEtrnDomainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeConnectorSmtpEtrnDomain = ((ExchangeConnectorSmtpEtrnDomainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpEtrnDomain.IDColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpEtrnDomain.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeConnectorSmtpEtrnDomain.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpEtrnDomain.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpConnectorID {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpEtrnDomain.SmtpConnectorIDColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpEtrnDomain.SmtpConnectorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    return ((string)(this[this.tableExchangeConnectorSmtpEtrnDomain.DomainNameColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpEtrnDomain.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpRow ExchangeConnectorSmtpRow {
                get {
                    return ((ExchangeConnectorSmtpRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeConnectorSmtpEtrnDomain_ExchangeConnectorSmtp"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeConnectorSmtpEtrnDomain_ExchangeConnectorSmtp"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeConnectorSmtpRestrictionsRow : global::System.Data.DataRow {
            
            private ExchangeConnectorSmtpRestrictionsDataTable tableExchangeConnectorSmtpRestrictions;
            

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpRestrictionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeConnectorSmtpRestrictions = ((ExchangeConnectorSmtpRestrictionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpRestrictions.IDColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpRestrictions.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeConnectorSmtpRestrictions.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpRestrictions.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpConnectorID {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpRestrictions.SmtpConnectorIDColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpRestrictions.SmtpConnectorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RestrictionType {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpRestrictions.RestrictionTypeColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpRestrictions.RestrictionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADObjectID {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpRestrictions.ADObjectIDColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpRestrictions.ADObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpRow ExchangeConnectorSmtpRow {
                get {
                    return ((ExchangeConnectorSmtpRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeConnectorSmtpRestrictions_ExchangeConnectorSmtp"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeConnectorSmtpRestrictions_ExchangeConnectorSmtp"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsRow ExchangeADObjectsRow {
                get {
                    return ((ExchangeADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeConnectorSmtpRestrictions_ExchangeADObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeConnectorSmtpRestrictions_ExchangeADObjects"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeConnectorSmtpTrnAccountRow : global::System.Data.DataRow {
            
            private ExchangeConnectorSmtpTrnAccountDataTable tableExchangeConnectorSmtpTrnAccount;
            

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpTrnAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeConnectorSmtpTrnAccount = ((ExchangeConnectorSmtpTrnAccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpTrnAccount.IDColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpTrnAccount.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeConnectorSmtpTrnAccount.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpTrnAccount.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpConnectorID {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpTrnAccount.SmtpConnectorIDColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpTrnAccount.SmtpConnectorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    return ((string)(this[this.tableExchangeConnectorSmtpTrnAccount.AccountNameColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpTrnAccount.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADUserID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtpTrnAccount.ADUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADUserID\' in table \'ExchangeConnectorSmtpTrnAccount\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtpTrnAccount.ADUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpRow ExchangeConnectorSmtpRow {
                get {
                    return ((ExchangeConnectorSmtpRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeConnectorSmtpTrnAccount_ExchangeConnectorSmtp"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeConnectorSmtpTrnAccount_ExchangeConnectorSmtp"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADUserIDNull() {
                return this.IsNull(this.tableExchangeConnectorSmtpTrnAccount.ADUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADUserIDNull() {
                this[this.tableExchangeConnectorSmtpTrnAccount.ADUserIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeDistributionListsMembershipRow : global::System.Data.DataRow {
            
            private ExchangeDistributionListsMembershipDataTable tableExchangeDistributionListsMembership;
            

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeDistributionListsMembershipRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeDistributionListsMembership = ((ExchangeDistributionListsMembershipDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeDistributionListsMembership.IDColumn]));
                }
                set {
                    this[this.tableExchangeDistributionListsMembership.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeDistributionListsMembership.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeDistributionListsMembership.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DistributionListID {
                get {
                    return ((int)(this[this.tableExchangeDistributionListsMembership.DistributionListIDColumn]));
                }
                set {
                    this[this.tableExchangeDistributionListsMembership.DistributionListIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberObjectID {
                get {
                    return ((int)(this[this.tableExchangeDistributionListsMembership.MemberObjectIDColumn]));
                }
                set {
                    this[this.tableExchangeDistributionListsMembership.MemberObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADDistributionListsRow ExchangeADDistributionListsRow {
                get {
                    return ((ExchangeADDistributionListsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeDistributionListsMembership_ExchangeADDistributionLists"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeDistributionListsMembership_ExchangeADDistributionLists"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsRow ExchangeADObjectsRow {
                get {
                    return ((ExchangeADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeDistributionListsMembership_ExchangeADObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeDistributionListsMembership_ExchangeADObjects"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeForefrontSecurityRow : global::System.Data.DataRow {
            
            private ExchangeForefrontSecurityDataTable tableExchangeForefrontSecurity;
            

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeForefrontSecurityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeForefrontSecurity = ((ExchangeForefrontSecurityDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeForefrontSecurity.IDColumn]));
                }
                set {
                    this[this.tableExchangeForefrontSecurity.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeForefrontSecurity.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeForefrontSecurity.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    return ((int)(this[this.tableExchangeForefrontSecurity.ServerIDColumn]));
                }
                set {
                    this[this.tableExchangeForefrontSecurity.ServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSEDatabasePath {
                get {
                    try {
                        return ((string)(this[this.tableExchangeForefrontSecurity.FSEDatabasePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FSEDatabasePath\' in table \'ExchangeForefrontSecurity\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurity.FSEDatabasePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstallPath {
                get {
                    try {
                        return ((string)(this[this.tableExchangeForefrontSecurity.InstallPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstallPath\' in table \'ExchangeForefrontSecurity\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurity.InstallPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRow ExchangeServerRow {
                get {
                    return ((ExchangeServerRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeForefrontSecurity_ExchangeServer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeForefrontSecurity_ExchangeServer"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSEDatabasePathNull() {
                return this.IsNull(this.tableExchangeForefrontSecurity.FSEDatabasePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSEDatabasePathNull() {
                this[this.tableExchangeForefrontSecurity.FSEDatabasePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstallPathNull() {
                return this.IsNull(this.tableExchangeForefrontSecurity.InstallPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstallPathNull() {
                this[this.tableExchangeForefrontSecurity.InstallPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityLogsRow[] GetExchangeForefrontSecurityLogsRows() {
                if ((this.Table.ChildRelations["FK_ExchangeForefrontSecurityLogs_ExchangeForefrontSecurity"] == null)) {
                    return new ExchangeForefrontSecurityLogsRow[0];
                }
                else {
                    return ((ExchangeForefrontSecurityLogsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeForefrontSecurityLogs_ExchangeForefrontSecurity"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityScanEnginesRow[] GetExchangeForefrontSecurityScanEnginesRows() {
                if ((this.Table.ChildRelations["FK_ExchangeForefrontSecurityScanEngines_ExchangeForefrontSecurity"] == null)) {
                    return new ExchangeForefrontSecurityScanEnginesRow[0];
                }
                else {
                    return ((ExchangeForefrontSecurityScanEnginesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeForefrontSecurityScanEngines_ExchangeForefrontSecurity"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeForefrontSecurityLogsRow : global::System.Data.DataRow {
            
            private ExchangeForefrontSecurityLogsDataTable tableExchangeForefrontSecurityLogs;
            

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeForefrontSecurityLogsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeForefrontSecurityLogs = ((ExchangeForefrontSecurityLogsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeForefrontSecurityLogs.IDColumn]));
                }
                set {
                    this[this.tableExchangeForefrontSecurityLogs.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeForefrontSecurityLogs.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeForefrontSecurityLogs.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForefrontSecurityID {
                get {
                    return ((int)(this[this.tableExchangeForefrontSecurityLogs.ForefrontSecurityIDColumn]));
                }
                set {
                    this[this.tableExchangeForefrontSecurityLogs.ForefrontSecurityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Time {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeForefrontSecurityLogs.TimeColumn]));
                }
                set {
                    this[this.tableExchangeForefrontSecurityLogs.TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UtcTime {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeForefrontSecurityLogs.UtcTimeColumn]));
                }
                set {
                    this[this.tableExchangeForefrontSecurityLogs.UtcTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScanJobName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeForefrontSecurityLogs.ScanJobNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScanJobName\' in table \'ExchangeForefrontSecurityLogs\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurityLogs.ScanJobNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSEFolder {
                get {
                    try {
                        return ((string)(this[this.tableExchangeForefrontSecurityLogs.FSEFolderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FSEFolder\' in table \'ExchangeForefrontSecurityLogs\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurityLogs.FSEFolderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSEMessage {
                get {
                    try {
                        return ((string)(this[this.tableExchangeForefrontSecurityLogs.FSEMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FSEMessage\' in table \'ExchangeForefrontSecurityLogs\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurityLogs.FSEMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Filename {
                get {
                    try {
                        return ((string)(this[this.tableExchangeForefrontSecurityLogs.FilenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Filename\' in table \'ExchangeForefrontSecurityLogs\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurityLogs.FilenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VirusIncident {
                get {
                    try {
                        return ((string)(this[this.tableExchangeForefrontSecurityLogs.VirusIncidentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VirusIncident\' in table \'ExchangeForefrontSecurityLogs\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurityLogs.VirusIncidentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSEState {
                get {
                    try {
                        return ((string)(this[this.tableExchangeForefrontSecurityLogs.FSEStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FSEState\' in table \'ExchangeForefrontSecurityLogs\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurityLogs.FSEStateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
