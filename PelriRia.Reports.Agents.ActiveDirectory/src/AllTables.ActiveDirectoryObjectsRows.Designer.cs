#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ActiveDirectoryObjectsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsModifyTimeStampNull() {
                return this.IsNull(this.tableActiveDirectoryObjects.ModifyTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyTimeStampNull() {
                this[this.tableActiveDirectoryObjects.ModifyTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryComputersRow[] GetActiveDirectoryComputersRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryComputers_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryComputersRow[0];
                }
                else {
                    return ((ActiveDirectoryComputersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryComputers_ActiveDirectoryObjects"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryContactsRow[] GetActiveDirectoryContactsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryContacts_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryContactsRow[0];
                }
                else {
                    return ((ActiveDirectoryContactsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryContacts_ActiveDirectoryObjects"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicySOMsRow[] GetActiveDirectoryGroupPolicySOMsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryGroupPolicySOMs_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryGroupPolicySOMsRow[0];
                }
                else {
                    return ((ActiveDirectoryGroupPolicySOMsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryGroupPolicySOMs_ActiveDirectoryObjects"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupsRow[] GetActiveDirectoryGroupsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryGroups_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryGroupsRow[0];
                }
                else {
                    return ((ActiveDirectoryGroupsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryGroups_ActiveDirectoryObjects"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsClassesRow[] GetActiveDirectoryObjectsClassesRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryObjectsClasses_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryObjectsClassesRow[0];
                }
                else {
                    return ((ActiveDirectoryObjectsClassesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryObjectsClasses_ActiveDirectoryObjects"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsGroupMembershipRow[] GetActiveDirectoryObjectsGroupMembershipRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryObjectsGroupMembership_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryObjectsGroupMembershipRow[0];
                }
                else {
                    return ((ActiveDirectoryObjectsGroupMembershipRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryObjectsGroupMembership_ActiveDirectoryObjects"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsLastLogonsRow[] GetActiveDirectoryObjectsLastLogonsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryObjectsLastLogons_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryObjectsLastLogonsRow[0];
                }
                else {
                    return ((ActiveDirectoryObjectsLastLogonsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryObjectsLastLogons_ActiveDirectoryObjects"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsNonReplicatedAttributesRow[] GetActiveDirectoryObjectsNonReplicatedAttributesRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryObjectsNonReplicatedAttributesRow[0];
                }
                else {
                    return ((ActiveDirectoryObjectsNonReplicatedAttributesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryObjects"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsPermissionsRow[] GetActiveDirectoryObjectsPermissionsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryObjectsPermissions_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryObjectsPermissionsRow[0];
                }
                else {
                    return ((ActiveDirectoryObjectsPermissionsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryObjectsPermissions_ActiveDirectoryObjects"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsSecurityDescriptorsRow[] GetActiveDirectoryObjectsSecurityDescriptorsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryObjectsSecurityDescriptors_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryObjectsSecurityDescriptorsRow[0];
                }
                else {
                    return ((ActiveDirectoryObjectsSecurityDescriptorsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryObjectsSecurityDescriptors_ActiveDirectoryObjects"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryOUsRow[] GetActiveDirectoryOUsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryOUs_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryOUsRow[0];
                }
                else {
                    return ((ActiveDirectoryOUsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryOUs_ActiveDirectoryObjects"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryOUsMembersRow[] GetActiveDirectoryOUsMembersRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryOUsMembers_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryOUsMembersRow[0];
                }
                else {
                    return ((ActiveDirectoryOUsMembersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryOUsMembers_ActiveDirectoryObjects"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryPrintersRow[] GetActiveDirectoryPrintersRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryPrinters_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryPrintersRow[0];
                }
                else {
                    return ((ActiveDirectoryPrintersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryPrinters_ActiveDirectoryObjects"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryPublicFoldersRow[] GetActiveDirectoryPublicFoldersRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryPublicFolders_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryPublicFoldersRow[0];
                }
                else {
                    return ((ActiveDirectoryPublicFoldersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryPublicFolders_ActiveDirectoryObjects"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersRow[] GetActiveDirectoryUsersRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryUsers_ActiveDirectoryObjects"] == null)) {
                    return new ActiveDirectoryUsersRow[0];
                }
                else {
                    return ((ActiveDirectoryUsersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryUsers_ActiveDirectoryObjects"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ActiveDirectoryObjectsClassesRow : global::System.Data.DataRow {
            private ActiveDirectoryObjectsClassesDataTable tableActiveDirectoryObjectsClasses;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryObjectsClassesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryObjectsClasses = ((ActiveDirectoryObjectsClassesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryObjectsClasses.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsClasses.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryObjectsClasses.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsClasses.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableActiveDirectoryObjectsClasses.ObjectIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsClasses.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectClass {
                get {
                    return ((int)(this[this.tableActiveDirectoryObjectsClasses.ObjectClassColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsClasses.ObjectClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsRow ActiveDirectoryObjectsRow {
                get {
                    return ((ActiveDirectoryObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryObjectsClasses_ActiveDirectoryObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryObjectsClasses_ActiveDirectoryObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryClassesRow ActiveDirectoryClassesRow {
                get {
                    return ((ActiveDirectoryClassesRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryObjectsClasses_ActiveDirectoryClasses"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryObjectsClasses_ActiveDirectoryClasses"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ActiveDirectoryObjectsGroupMembershipRow : global::System.Data.DataRow {
            private ActiveDirectoryObjectsGroupMembershipDataTable tableActiveDirectoryObjectsGroupMembership;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryObjectsGroupMembershipRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryObjectsGroupMembership = ((ActiveDirectoryObjectsGroupMembershipDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryObjectsGroupMembership.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsGroupMembership.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryObjectsGroupMembership.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsGroupMembership.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupID {
                get {
                    return ((int)(this[this.tableActiveDirectoryObjectsGroupMembership.GroupIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsGroupMembership.GroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberObjectID {
                get {
                    return ((int)(this[this.tableActiveDirectoryObjectsGroupMembership.MemberObjectIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsGroupMembership.MemberObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupsRow ActiveDirectoryGroupsRow {
                get {
                    return ((ActiveDirectoryGroupsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryObjectsGroupMembership_ActiveDirectoryGroups"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryObjectsGroupMembership_ActiveDirectoryGroups"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsRow ActiveDirectoryObjectsRow {
                get {
                    return ((ActiveDirectoryObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryObjectsGroupMembership_ActiveDirectoryObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryObjectsGroupMembership_ActiveDirectoryObjects"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ActiveDirectoryObjectsLastLogonsRow : global::System.Data.DataRow {
            private ActiveDirectoryObjectsLastLogonsDataTable tableActiveDirectoryObjectsLastLogons;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryObjectsLastLogonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryObjectsLastLogons = ((ActiveDirectoryObjectsLastLogonsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryObjectsLastLogons.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsLastLogons.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryObjectsLastLogons.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsLastLogons.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryObjectsLastLogons.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsLastLogons.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableActiveDirectoryObjectsLastLogons.ObjectIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsLastLogons.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastLogin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActiveDirectoryObjectsLastLogons.LastLoginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastLogin\' in table \'ActiveDirectoryObjectsLastLogons\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsLastLogons.LastLoginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainsRow ActiveDirectoryDomainsRow {
                get {
                    return ((ActiveDirectoryDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryObjectsLastLogons_ActiveDirectoryDomains"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryObjectsLastLogons_ActiveDirectoryDomains"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsRow ActiveDirectoryObjectsRow {
                get {
                    return ((ActiveDirectoryObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryObjectsLastLogons_ActiveDirectoryObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryObjectsLastLogons_ActiveDirectoryObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLastLoginNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsLastLogons.LastLoginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastLoginNull() {
                this[this.tableActiveDirectoryObjectsLastLogons.LastLoginColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class ActiveDirectoryObjectsNonReplicatedAttributesRow : global::System.Data.DataRow {
            private ActiveDirectoryObjectsNonReplicatedAttributesDataTable tableActiveDirectoryObjectsNonReplicatedAttributes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryObjectsNonReplicatedAttributesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryObjectsNonReplicatedAttributes = ((ActiveDirectoryObjectsNonReplicatedAttributesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.ObjectIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastLogon {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.LastLogonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastLogon\' in table \'ActiveDirectoryObjectsNonReplicatedAttribu" +
                                "tes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.LastLogonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogonCount {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.LogonCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonCount\' in table \'ActiveDirectoryObjectsNonReplicatedAttr" +
                                "ibutes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.LogonCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BadPasswordCount {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.BadPasswordCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BadPasswordCount\' in table \'ActiveDirectoryObjectsNonReplicat" +
                                "edAttributes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.BadPasswordCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BadPasswordTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.BadPasswordTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BadPasswordTime\' in table \'ActiveDirectoryObjectsNonReplica" +
                                "tedAttributes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.BadPasswordTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomainControllerID {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.DomainControllerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainControllerID\' in table \'ActiveDirectoryObjectsNonRepl" +
                                "icatedAttributes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.DomainControllerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainsRow ActiveDirectoryDomainsRow {
                get {
                    return ((ActiveDirectoryDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryDomains"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryDomains"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsRow ActiveDirectoryObjectsRow {
                get {
                    return ((ActiveDirectoryObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryComputersRow ActiveDirectoryComputersRow {
                get {
                    return ((ActiveDirectoryComputersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryComputers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryComputers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLastLogonNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsNonReplicatedAttributes.LastLogonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastLogonNull() {
                this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.LastLogonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLogonCountNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsNonReplicatedAttributes.LogonCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonCountNull() {
                this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.LogonCountColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
