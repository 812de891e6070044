#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryDomainsRow : global::System.Data.DataRow {
            
            private ActiveDirectoryDomainsDataTable tableActiveDirectoryDomains;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryDomainsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryDomains = ((ActiveDirectoryDomainsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryDomains.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryDomains.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryDomains.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryDomains.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    return ((string)(this[this.tableActiveDirectoryDomains.DomainNameColumn]));
                }
                set {
                    this[this.tableActiveDirectoryDomains.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableActiveDirectoryDomains.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'ActiveDirectoryDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomains.ObjectGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryDomains.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ActiveDirectoryDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomains.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetbiosName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryDomains.NetbiosNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetbiosName\' in table \'ActiveDirectoryDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomains.NetbiosNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommonName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryDomains.CommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonName\' in table \'ActiveDirectoryDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomains.CommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NCName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryDomains.NCNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NCName\' in table \'ActiveDirectoryDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomains.NCNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagedBy {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryDomains.ManagedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedBy\' in table \'ActiveDirectoryDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomains.ManagedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForestLevel {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryDomains.ForestLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForestLevel\' in table \'ActiveDirectoryDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomains.ForestLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomainLevel {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryDomains.DomainLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainLevel\' in table \'ActiveDirectoryDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomains.DomainLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectGUIDNull() {
                return this.IsNull(this.tableActiveDirectoryDomains.ObjectGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectGUIDNull() {
                this[this.tableActiveDirectoryDomains.ObjectGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistinguishedNameNull() {
                return this.IsNull(this.tableActiveDirectoryDomains.DistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistinguishedNameNull() {
                this[this.tableActiveDirectoryDomains.DistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetbiosNameNull() {
                return this.IsNull(this.tableActiveDirectoryDomains.NetbiosNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetbiosNameNull() {
                this[this.tableActiveDirectoryDomains.NetbiosNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommonNameNull() {
                return this.IsNull(this.tableActiveDirectoryDomains.CommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonNameNull() {
                this[this.tableActiveDirectoryDomains.CommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNCNameNull() {
                return this.IsNull(this.tableActiveDirectoryDomains.NCNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNCNameNull() {
                this[this.tableActiveDirectoryDomains.NCNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagedByNull() {
                return this.IsNull(this.tableActiveDirectoryDomains.ManagedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagedByNull() {
                this[this.tableActiveDirectoryDomains.ManagedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForestLevelNull() {
                return this.IsNull(this.tableActiveDirectoryDomains.ForestLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForestLevelNull() {
                this[this.tableActiveDirectoryDomains.ForestLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainLevelNull() {
                return this.IsNull(this.tableActiveDirectoryDomains.DomainLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainLevelNull() {
                this[this.tableActiveDirectoryDomains.DomainLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryComputersRow[] GetActiveDirectoryComputersRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryComputers_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryComputersRow[0];
                }
                else {
                    return ((ActiveDirectoryComputersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryComputers_ActiveDirectoryDomains"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryContactsRow[] GetActiveDirectoryContactsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryContacts_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryContactsRow[0];
                }
                else {
                    return ((ActiveDirectoryContactsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryContacts_ActiveDirectoryDomains"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainPoliciesRow[] GetActiveDirectoryDomainPoliciesRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryDomainPolicies_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryDomainPoliciesRow[0];
                }
                else {
                    return ((ActiveDirectoryDomainPoliciesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryDomainPolicies_ActiveDirectoryDomains"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainTrustsRow[] GetActiveDirectoryDomainTrustsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryDomainTrusts_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryDomainTrustsRow[0];
                }
                else {
                    return ((ActiveDirectoryDomainTrustsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryDomainTrusts_ActiveDirectoryDomains"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPOsRow[] GetActiveDirectoryGroupPolicyGPOsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryGroupPolicyGPOs_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryGroupPolicyGPOsRow[0];
                }
                else {
                    return ((ActiveDirectoryGroupPolicyGPOsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryGroupPolicyGPOs_ActiveDirectoryDomains"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupsRow[] GetActiveDirectoryGroupsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryGroups_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryGroupsRow[0];
                }
                else {
                    return ((ActiveDirectoryGroupsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryGroups_ActiveDirectoryDomains"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsRow[] GetActiveDirectoryObjectsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryObjects_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryObjectsRow[0];
                }
                else {
                    return ((ActiveDirectoryObjectsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryObjects_ActiveDirectoryDomains"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsLastLogonsRow[] GetActiveDirectoryObjectsLastLogonsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryObjectsLastLogons_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryObjectsLastLogonsRow[0];
                }
                else {
                    return ((ActiveDirectoryObjectsLastLogonsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryObjectsLastLogons_ActiveDirectoryDomains"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsNonReplicatedAttributesRow[] GetActiveDirectoryObjectsNonReplicatedAttributesRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryObjectsNonReplicatedAttributesRow[0];
                }
                else {
                    return ((ActiveDirectoryObjectsNonReplicatedAttributesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryDomains"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsPermissionsRow[] GetActiveDirectoryObjectsPermissionsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryObjectsPermissions_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryObjectsPermissionsRow[0];
                }
                else {
                    return ((ActiveDirectoryObjectsPermissionsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryObjectsPermissions_ActiveDirectoryDomains"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsSecurityDescriptorsRow[] GetActiveDirectoryObjectsSecurityDescriptorsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryObjectsSecurityDescriptors_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryObjectsSecurityDescriptorsRow[0];
                }
                else {
                    return ((ActiveDirectoryObjectsSecurityDescriptorsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryObjectsSecurityDescriptors_ActiveDirectoryDomains"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryOUsRow[] GetActiveDirectoryOUsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryOUs_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryOUsRow[0];
                }
                else {
                    return ((ActiveDirectoryOUsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryOUs_ActiveDirectoryDomains"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryPrintersRow[] GetActiveDirectoryPrintersRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryPrinters_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryPrintersRow[0];
                }
                else {
                    return ((ActiveDirectoryPrintersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryPrinters_ActiveDirectoryDomains"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryPublicFoldersRow[] GetActiveDirectoryPublicFoldersRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryPublicFolders_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryPublicFoldersRow[0];
                }
                else {
                    return ((ActiveDirectoryPublicFoldersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryPublicFolders_ActiveDirectoryDomains"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersRow[] GetActiveDirectoryUsersRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryUsers_ActiveDirectoryDomains"] == null)) {
                    return new ActiveDirectoryUsersRow[0];
                }
                else {
                    return ((ActiveDirectoryUsersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryUsers_ActiveDirectoryDomains"])));
                }
            }
        }
    }
}

#pragma warning restore 1591
