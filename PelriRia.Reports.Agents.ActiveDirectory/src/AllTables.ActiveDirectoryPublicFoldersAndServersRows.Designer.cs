namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ActiveDirectoryPublicFoldersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminDisplayNameNull() {
                return this.IsNull(this.tableActiveDirectoryPublicFolders.AdminDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDisplayNameNull() {
                this[this.tableActiveDirectoryPublicFolders.AdminDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtensionNameNull() {
                return this.IsNull(this.tableActiveDirectoryPublicFolders.ExtensionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtensionNameNull() {
                this[this.tableActiveDirectoryPublicFolders.ExtensionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNumberNull() {
                return this.IsNull(this.tableActiveDirectoryPublicFolders.TelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNumberNull() {
                this[this.tableActiveDirectoryPublicFolders.TelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminDescriptionNull() {
                return this.IsNull(this.tableActiveDirectoryPublicFolders.AdminDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDescriptionNull() {
                this[this.tableActiveDirectoryPublicFolders.AdminDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableActiveDirectoryPublicFolders.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableActiveDirectoryPublicFolders.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayNamePrintableNull() {
                return this.IsNull(this.tableActiveDirectoryPublicFolders.DisplayNamePrintableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayNamePrintableNull() {
                this[this.tableActiveDirectoryPublicFolders.DisplayNamePrintableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableActiveDirectoryPublicFolders.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableActiveDirectoryPublicFolders.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomeMDBNull() {
                return this.IsNull(this.tableActiveDirectoryPublicFolders.HomeMDBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomeMDBNull() {
                this[this.tableActiveDirectoryPublicFolders.HomeMDBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailNicknameNull() {
                return this.IsNull(this.tableActiveDirectoryPublicFolders.MailNicknameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailNicknameNull() {
                this[this.tableActiveDirectoryPublicFolders.MailNicknameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableActiveDirectoryPublicFolders.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableActiveDirectoryPublicFolders.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryPublicFoldersProxyAddressesRow[] GetActiveDirectoryPublicFoldersProxyAddressesRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryPublicFoldersProxyAddresses_ActiveDirectoryPublicFolders"] == null)) {
                    return new ActiveDirectoryPublicFoldersProxyAddressesRow[0];
                }
                else {
                    return ((ActiveDirectoryPublicFoldersProxyAddressesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryPublicFoldersProxyAddresses_ActiveDirectoryPublicFolders"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ActiveDirectoryPublicFoldersProxyAddressesRow : global::System.Data.DataRow {
            
            private ActiveDirectoryPublicFoldersProxyAddressesDataTable tableActiveDirectoryPublicFoldersProxyAddresses;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryPublicFoldersProxyAddressesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryPublicFoldersProxyAddresses = ((ActiveDirectoryPublicFoldersProxyAddressesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryPublicFoldersProxyAddresses.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryPublicFoldersProxyAddresses.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryPublicFoldersProxyAddresses.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryPublicFoldersProxyAddresses.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PublicFolderID {
                get {
                    return ((int)(this[this.tableActiveDirectoryPublicFoldersProxyAddresses.PublicFolderIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryPublicFoldersProxyAddresses.PublicFolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProxyAddress {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPublicFoldersProxyAddresses.ProxyAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProxyAddress\' in table \'ActiveDirectoryPublicFoldersProxyAdd" +
                                "resses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPublicFoldersProxyAddresses.ProxyAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryPublicFoldersRow ActiveDirectoryPublicFoldersRow {
                get {
                    return ((ActiveDirectoryPublicFoldersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryPublicFoldersProxyAddresses_ActiveDirectoryPublicFolders"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryPublicFoldersProxyAddresses_ActiveDirectoryPublicFolders"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProxyAddressNull() {
                return this.IsNull(this.tableActiveDirectoryPublicFoldersProxyAddresses.ProxyAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProxyAddressNull() {
                this[this.tableActiveDirectoryPublicFoldersProxyAddresses.ProxyAddressColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ActiveDirectoryServersRow : global::System.Data.DataRow {

            private ActiveDirectoryServersDataTable tableActiveDirectoryServers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryServersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryServers = ((ActiveDirectoryServersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryServers.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryServers.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryServers.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryServers.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    return ((string)(this[this.tableActiveDirectoryServers.DistinguishedNameColumn]));
                }
                set {
                    this[this.tableActiveDirectoryServers.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    return ((global::System.Guid)(this[this.tableActiveDirectoryServers.ObjectGUIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryServers.ObjectGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommonName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryServers.CommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonName\' in table \'ActiveDirectoryServers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryServers.CommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryServers.DisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayName\' in table \'ActiveDirectoryServers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryServers.DisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryServers.ExtensionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionName\' in table \'ActiveDirectoryServers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryServers.ExtensionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryServers.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ActiveDirectoryServers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryServers.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryServers.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ActiveDirectoryServers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryServers.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNSHostName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryServers.DNSHostNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNSHostName\' in table \'ActiveDirectoryServers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryServers.DNSHostNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerReference {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryServers.ServerReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerReference\' in table \'ActiveDirectoryServers\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryServers.ServerReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RolePDC {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryServers.RolePDCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RolePDC\' in table \'ActiveDirectoryServers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryServers.RolePDCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RoleRIS {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryServers.RoleRISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoleRIS\' in table \'ActiveDirectoryServers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryServers.RoleRISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RoleInfrastructure {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryServers.RoleInfrastructureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoleInfrastructure\' in table \'ActiveDirectoryServers\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryServers.RoleInfrastructureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RoleSchema {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryServers.RoleSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoleSchema\' in table \'ActiveDirectoryServers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryServers.RoleSchemaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RoleDomainNaming {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryServers.RoleDomainNamingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoleDomainNaming\' in table \'ActiveDirectoryServers\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryServers.RoleDomainNamingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlobalCatalogServer {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryServers.IsGlobalCatalogServerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsGlobalCatalogServer\' in table \'ActiveDirectoryServers\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryServers.IsGlobalCatalogServerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SiteID {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryServers.SiteIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteID\' in table \'ActiveDirectoryServers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryServers.SiteIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryComputersRow ActiveDirectoryComputersRow {
                get {
                    return ((ActiveDirectoryComputersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryServers_ActiveDirectoryComputers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryServers_ActiveDirectoryComputers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectorySitesRow ActiveDirectorySitesRow {
                get {
                    return ((ActiveDirectorySitesRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryServers_ActiveDirectorySites"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryServers_ActiveDirectorySites"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommonNameNull() {
                return this.IsNull(this.tableActiveDirectoryServers.CommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonNameNull() {
                this[this.tableActiveDirectoryServers.CommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayNameNull() {
                return this.IsNull(this.tableActiveDirectoryServers.DisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayNameNull() {
                this[this.tableActiveDirectoryServers.DisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtensionNameNull() {
                return this.IsNull(this.tableActiveDirectoryServers.ExtensionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtensionNameNull() {
                this[this.tableActiveDirectoryServers.ExtensionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableActiveDirectoryServers.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableActiveDirectoryServers.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableActiveDirectoryServers.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableActiveDirectoryServers.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNSHostNameNull() {
                return this.IsNull(this.tableActiveDirectoryServers.DNSHostNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNSHostNameNull() {
                this[this.tableActiveDirectoryServers.DNSHostNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServerReferenceNull() {
                return this.IsNull(this.tableActiveDirectoryServers.ServerReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerReferenceNull() {
                this[this.tableActiveDirectoryServers.ServerReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRolePDCNull() {
                return this.IsNull(this.tableActiveDirectoryServers.RolePDCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRolePDCNull() {
                this[this.tableActiveDirectoryServers.RolePDCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleRISNull() {
                return this.IsNull(this.tableActiveDirectoryServers.RoleRISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleRISNull() {
                this[this.tableActiveDirectoryServers.RoleRISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleInfrastructureNull() {
                return this.IsNull(this.tableActiveDirectoryServers.RoleInfrastructureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleInfrastructureNull() {
                this[this.tableActiveDirectoryServers.RoleInfrastructureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleSchemaNull() {
                return this.IsNull(this.tableActiveDirectoryServers.RoleSchemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleSchemaNull() {
                this[this.tableActiveDirectoryServers.RoleSchemaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleDomainNamingNull() {
                return this.IsNull(this.tableActiveDirectoryServers.RoleDomainNamingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleDomainNamingNull() {
                this[this.tableActiveDirectoryServers.RoleDomainNamingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsGlobalCatalogServerNull() {
                return this.IsNull(this.tableActiveDirectoryServers.IsGlobalCatalogServerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsGlobalCatalogServerNull() {
                this[this.tableActiveDirectoryServers.IsGlobalCatalogServerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteIDNull() {
                return this.IsNull(this.tableActiveDirectoryServers.SiteIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteIDNull() {
                this[this.tableActiveDirectoryServers.SiteIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class ActiveDirectoryServersBySitesRow : global::System.Data.DataRow {
            
            private ActiveDirectoryServersBySitesDataTable tableActiveDirectoryServersBySites;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryServersBySitesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryServersBySites = ((ActiveDirectoryServersBySitesDataTable)(this.Table));
            }
        }
    }
}
