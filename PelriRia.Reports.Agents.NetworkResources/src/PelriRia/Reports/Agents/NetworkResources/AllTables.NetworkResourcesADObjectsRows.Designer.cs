namespace PelriRia.Reports.Agents.NetworkResources {

    public partial class AllTables : global::System.Data.DataSet {

        public partial class NetworkResourcesADGroupsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayNamePrintableNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.DisplayNamePrintableColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayNamePrintableNull() {
                this[this.tableNetworkResourcesADGroups.DisplayNamePrintableColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebPageNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.WebPageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebPageNull() {
                this[this.tableNetworkResourcesADGroups.WebPageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.EmailAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableNetworkResourcesADGroups.EmailAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagedByNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.ManagedByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagedByNull() {
                this[this.tableNetworkResourcesADGroups.ManagedByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatorCountNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.OperatorCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatorCountNull() {
                this[this.tableNetworkResourcesADGroups.OperatorCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupLocalNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.GroupLocalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupLocalNull() {
                this[this.tableNetworkResourcesADGroups.GroupLocalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupGlobalNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.GroupGlobalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupGlobalNull() {
                this[this.tableNetworkResourcesADGroups.GroupGlobalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupTypeNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.GroupTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupTypeNull() {
                this[this.tableNetworkResourcesADGroups.GroupTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupUniversalNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.GroupUniversalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupUniversalNull() {
                this[this.tableNetworkResourcesADGroups.GroupUniversalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecurityEnabledNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.SecurityEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecurityEnabledNull() {
                this[this.tableNetworkResourcesADGroups.SecurityEnabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNameNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.AccountNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNameNull() {
                this[this.tableNetworkResourcesADGroups.AccountNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKnownSIDNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.KnownSIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKnownSIDNull() {
                this[this.tableNetworkResourcesADGroups.KnownSIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIDNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.SIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIDNull() {
                this[this.tableNetworkResourcesADGroups.SIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagedByIdNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.ManagedByIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagedByIdNull() {
                this[this.tableNetworkResourcesADGroups.ManagedByIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsGroupsMembershipRow[] GetNetworkResourcesADObjectsGroupsMembershipRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesADObjectsGroupsMembership_NetworkResourcesADGroups"] == null)) {
                    return new NetworkResourcesADObjectsGroupsMembershipRow[0];
                }
                else {
                    return ((NetworkResourcesADObjectsGroupsMembershipRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesADObjectsGroupsMembership_NetworkResourcesADGroups"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesADObjectsRow : global::System.Data.DataRow {

            private NetworkResourcesADObjectsDataTable tableNetworkResourcesADObjects;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADObjectsRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableNetworkResourcesADObjects = ((NetworkResourcesADObjectsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADObjects.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADObjects.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesADObjects.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADObjects.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableNetworkResourcesADObjects.DomainColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADObjects.DomainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ObjectGUID {
                get {
                    return ((global::System.Guid)(this[this.tableNetworkResourcesADObjects.ObjectGUIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADObjects.ObjectGUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    return ((string)(this[this.tableNetworkResourcesADObjects.DistinguishedNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADObjects.DistinguishedNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectMasterClassName {
                get {
                    return ((string)(this[this.tableNetworkResourcesADObjects.ObjectMasterClassNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADObjects.ObjectMasterClassNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADObjects.DisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'DisplayName' in table 'NetworkResourcesADObjects' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADObjects.DisplayNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADObjects.CanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'CanonicalName' in table 'NetworkResourcesADObjects' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADObjects.CanonicalNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommonName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADObjects.CommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'CommonName' in table 'NetworkResourcesADObjects' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADObjects.CommonNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAMAccountName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADObjects.SAMAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'SAMAccountName' in table 'NetworkResourcesADObjects' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADObjects.SAMAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreateTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesADObjects.CreateTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'CreateTimeStamp' in table 'NetworkResourcesADObjects' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADObjects.CreateTimeStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ModifyTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesADObjects.ModifyTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ModifyTimeStamp' in table 'NetworkResourcesADObjects' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADObjects.ModifyTimeStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADDomainsRow NetworkResourcesADDomainsRow {
                get {
                    return ((NetworkResourcesADDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesADObjects_NetworkResourcesADDomains"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesADObjects_NetworkResourcesADDomains"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayNameNull() {
                return this.IsNull(this.tableNetworkResourcesADObjects.DisplayNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayNameNull() {
                this[this.tableNetworkResourcesADObjects.DisplayNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanonicalNameNull() {
                return this.IsNull(this.tableNetworkResourcesADObjects.CanonicalNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanonicalNameNull() {
                this[this.tableNetworkResourcesADObjects.CanonicalNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommonNameNull() {
                return this.IsNull(this.tableNetworkResourcesADObjects.CommonNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonNameNull() {
                this[this.tableNetworkResourcesADObjects.CommonNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAMAccountNameNull() {
                return this.IsNull(this.tableNetworkResourcesADObjects.SAMAccountNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAMAccountNameNull() {
                this[this.tableNetworkResourcesADObjects.SAMAccountNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateTimeStampNull() {
                return this.IsNull(this.tableNetworkResourcesADObjects.CreateTimeStampColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateTimeStampNull() {
                this[this.tableNetworkResourcesADObjects.CreateTimeStampColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyTimeStampNull() {
                return this.IsNull(this.tableNetworkResourcesADObjects.ModifyTimeStampColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyTimeStampNull() {
                this[this.tableNetworkResourcesADObjects.ModifyTimeStampColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADComputersRow[] GetNetworkResourcesADComputersRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesADComputers_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesADComputersRow[0];
                }
                else {
                    return ((NetworkResourcesADComputersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesADComputers_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADGroupsRow[] GetNetworkResourcesADGroupsRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesADGroups_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesADGroupsRow[0];
                }
                else {
                    return ((NetworkResourcesADGroupsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesADGroups_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADOUsRow[] GetNetworkResourcesADOUsRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesADOUs_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesADOUsRow[0];
                }
                else {
                    return ((NetworkResourcesADOUsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesADOUs_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADOUsMembersRow[] GetNetworkResourcesADOUsMembersRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesADOUsMembers_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesADOUsMembersRow[0];
                }
                else {
                    return ((NetworkResourcesADOUsMembersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesADOUsMembers_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADPrintersRow[] GetNetworkResourcesADPrintersRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesADPrinters_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesADPrintersRow[0];
                }
                else {
                    return ((NetworkResourcesADPrintersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesADPrinters_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADUsersRow[] GetNetworkResourcesADUsersRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesADUsers_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesADUsersRow[0];
                }
                else {
                    return ((NetworkResourcesADUsersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesADUsers_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesComputersRow[] GetNetworkResourcesComputersRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesComputers_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesComputersRow[0];
                }
                else {
                    return ((NetworkResourcesComputersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesComputers_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskQuotaRow[] GetNetworkResourcesDiskQuotaRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesDiskQuota_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesDiskQuotaRow[0];
                }
                else {
                    return ((NetworkResourcesDiskQuotaRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesDiskQuota_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserGroupMembershipRow[] GetNetworkResourcesLocalUserGroupMembershipRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesLocalUserGroupMembershipRow[0];
                }
                else {
                    return ((NetworkResourcesLocalUserGroupMembershipRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLoggedOnUserRow[] GetNetworkResourcesLoggedOnUserRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesLoggedOnUserRow[0];
                }
                else {
                    return ((NetworkResourcesLoggedOnUserRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPrinterPermissionRow[] GetNetworkResourcesPrinterPermissionRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesPrinterPermission_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesPrinterPermissionRow[0];
                }
                else {
                    return ((NetworkResourcesPrinterPermissionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesPrinterPermission_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesScheduledTaskRow[] GetNetworkResourcesScheduledTaskRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesScheduledTask_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesScheduledTaskRow[0];
                }
                else {
                    return ((NetworkResourcesScheduledTaskRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesScheduledTask_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServicesRow[] GetNetworkResourcesServicesRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesServices_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesServicesRow[0];
                }
                else {
                    return ((NetworkResourcesServicesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesServices_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesSharePermissionRow[] GetNetworkResourcesSharePermissionRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesSharePermission_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesSharePermissionRow[0];
                }
                else {
                    return ((NetworkResourcesSharePermissionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesSharePermission_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareSecurityRow[] GetNetworkResourcesShareSecurityRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesShareSecurity_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesShareSecurityRow[0];
                }
                else {
                    return ((NetworkResourcesShareSecurityRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesShareSecurity_NetworkResourcesADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesStartupCommandRow[] GetNetworkResourcesStartupCommandRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesStartupCommand_NetworkResourcesADObjects"] == null)) {
                    return new NetworkResourcesStartupCommandRow[0];
                }
                else {
                    return ((NetworkResourcesStartupCommandRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesStartupCommand_NetworkResourcesADObjects"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesADObjectsGroupsMembershipRow : global::System.Data.DataRow {

            private NetworkResourcesADObjectsGroupsMembershipDataTable tableNetworkResourcesADObjectsGroupsMembership;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADObjectsGroupsMembershipRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableNetworkResourcesADObjectsGroupsMembership = ((NetworkResourcesADObjectsGroupsMembershipDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADObjectsGroupsMembership.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADObjectsGroupsMembership.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesADObjectsGroupsMembership.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADObjectsGroupsMembership.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADObjectsGroupsMembership.GroupIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADObjectsGroupsMembership.GroupIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberObjectID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADObjectsGroupsMembership.MemberObjectIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADObjectsGroupsMembership.MemberObjectIDColumn] = value;
                }
            }
        }
    }
}
