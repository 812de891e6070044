namespace PelriRia.Reports.Agents.ActiveDirectory {


    public partial class AllTables : global::System.Data.DataSet {

        public partial class ActiveDirectoryComputersRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrincipalNameNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.PrincipalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrincipalNameNull() {
                this[this.tableActiveDirectoryComputers.PrincipalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailNicknameNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.MailNicknameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailNicknameNull() {
                this[this.tableActiveDirectoryComputers.MailNicknameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatalogsNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.CatalogsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatalogsNull() {
                this[this.tableActiveDirectoryComputers.CatalogsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNSHostNameNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.DNSHostNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNSHostNameNull() {
                this[this.tableActiveDirectoryComputers.DNSHostNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableActiveDirectoryComputers.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetbootGUIDNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.NetbootGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetbootGUIDNull() {
                this[this.tableActiveDirectoryComputers.NetbootGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetbootInitializationNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.NetbootInitializationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetbootInitializationNull() {
                this[this.tableActiveDirectoryComputers.NetbootInitializationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetbootMachineFilePathNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.NetbootMachineFilePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetbootMachineFilePathNull() {
                this[this.tableActiveDirectoryComputers.NetbootMachineFilePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatingSystemNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.OperatingSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatingSystemNull() {
                this[this.tableActiveDirectoryComputers.OperatingSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatingSystemHotfixNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.OperatingSystemHotfixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatingSystemHotfixNull() {
                this[this.tableActiveDirectoryComputers.OperatingSystemHotfixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatingSystemServicePackNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.OperatingSystemServicePackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatingSystemServicePackNull() {
                this[this.tableActiveDirectoryComputers.OperatingSystemServicePackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatingSystemVersionNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.OperatingSystemVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatingSystemVersionNull() {
                this[this.tableActiveDirectoryComputers.OperatingSystemVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeCountNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.VolumeCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeCountNull() {
                this[this.tableActiveDirectoryComputers.VolumeCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDomainControllerNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.IsDomainControllerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDomainControllerNull() {
                this[this.tableActiveDirectoryComputers.IsDomainControllerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagedByNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.ManagedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagedByNull() {
                this[this.tableActiveDirectoryComputers.ManagedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagedByIdNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.ManagedByIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagedByIdNull() {
                this[this.tableActiveDirectoryComputers.ManagedByIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountLockedNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.AccountLockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountLockedNull() {
                this[this.tableActiveDirectoryComputers.AccountLockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountDisabledNull() {
                return this.IsNull(this.tableActiveDirectoryComputers.AccountDisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountDisabledNull() {
                this[this.tableActiveDirectoryComputers.AccountDisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryComputersRSoPRow[] GetActiveDirectoryComputersRSoPRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryComputersRSoP_ActiveDirectoryComputers"] == null)) {
                    return new ActiveDirectoryComputersRSoPRow[0];
                }
                else {
                    return ((ActiveDirectoryComputersRSoPRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryComputersRSoP_ActiveDirectoryComputers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsNonReplicatedAttributesRow[] GetActiveDirectoryObjectsNonReplicatedAttributesRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryComputers"] == null)) {
                    return new ActiveDirectoryObjectsNonReplicatedAttributesRow[0];
                }
                else {
                    return ((ActiveDirectoryObjectsNonReplicatedAttributesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryComputers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryServersRow[] GetActiveDirectoryServersRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryServers_ActiveDirectoryComputers"] == null)) {
                    return new ActiveDirectoryServersRow[0];
                }
                else {
                    return ((ActiveDirectoryServersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryServers_ActiveDirectoryComputers"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersRSoPRow[] GetActiveDirectoryUsersRSoPRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryUsersRSoP_ActiveDirectoryComputers"] == null)) {
                    return new ActiveDirectoryUsersRSoPRow[0];
                }
                else {
                    return ((ActiveDirectoryUsersRSoPRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryUsersRSoP_ActiveDirectoryComputers"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryComputersRSoPRow : global::System.Data.DataRow {

            private ActiveDirectoryComputersRSoPDataTable tableActiveDirectoryComputersRSoP;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryComputersRSoPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryComputersRSoP = ((ActiveDirectoryComputersRSoPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryComputersRSoP.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryComputersRSoP.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryComputersRSoP.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryComputersRSoP.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ComputerID {
                get {
                    return ((int)(this[this.tableActiveDirectoryComputersRSoP.ComputerIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryComputersRSoP.ComputerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdministrativeTemplateFiles {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputersRSoP.AdministrativeTemplateFilesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministrativeTemplateFiles\' in table \'ActiveDirectoryComputersRSoP" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputersRSoP.AdministrativeTemplateFilesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShutdownScripts {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputersRSoP.ShutdownScriptsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShutdownScripts\' in table \'ActiveDirectoryComputersRSoP\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputersRSoP.ShutdownScriptsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartupScripts {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputersRSoP.StartupScriptsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartupScripts\' in table \'ActiveDirectoryComputersRSoP\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputersRSoP.StartupScriptsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditPolicy {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputersRSoP.AuditPolicyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditPolicy\' in table \'ActiveDirectoryComputersRSoP\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputersRSoP.AuditPolicyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileSystemSettings {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputersRSoP.FileSystemSettingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileSystemSettings\' in table \'ActiveDirectoryComputersRSoP\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputersRSoP.FileSystemSettingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistrySettings {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputersRSoP.RegistrySettingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegistrySettings\' in table \'ActiveDirectoryComputersRSoP\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputersRSoP.RegistrySettingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RestrictedGroups {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputersRSoP.RestrictedGroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RestrictedGroups\' in table \'ActiveDirectoryComputersRSoP\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputersRSoP.RestrictedGroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventLogSettings {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputersRSoP.EventLogSettingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventLogSettings\' in table \'ActiveDirectoryComputersRSoP\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputersRSoP.EventLogSettingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecuritySettings {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputersRSoP.SecuritySettingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecuritySettings\' in table \'ActiveDirectoryComputersRSoP\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputersRSoP.SecuritySettingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemServices {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputersRSoP.SystemServicesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemServices\' in table \'ActiveDirectoryComputersRSoP\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputersRSoP.SystemServicesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserRights {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputersRSoP.UserRightsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserRights\' in table \'ActiveDirectoryComputersRSoP\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputersRSoP.UserRightsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryComputersRow ActiveDirectoryComputersRow {
                get {
                    return ((ActiveDirectoryComputersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryComputersRSoP_ActiveDirectoryComputers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryComputersRSoP_ActiveDirectoryComputers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdministrativeTemplateFilesNull() {
                return this.IsNull(this.tableActiveDirectoryComputersRSoP.AdministrativeTemplateFilesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdministrativeTemplateFilesNull() {
                this[this.tableActiveDirectoryComputersRSoP.AdministrativeTemplateFilesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShutdownScriptsNull() {
                return this.IsNull(this.tableActiveDirectoryComputersRSoP.ShutdownScriptsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShutdownScriptsNull() {
                this[this.tableActiveDirectoryComputersRSoP.ShutdownScriptsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartupScriptsNull() {
                return this.IsNull(this.tableActiveDirectoryComputersRSoP.StartupScriptsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartupScriptsNull() {
                this[this.tableActiveDirectoryComputersRSoP.StartupScriptsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditPolicyNull() {
                return this.IsNull(this.tableActiveDirectoryComputersRSoP.AuditPolicyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditPolicyNull() {
                this[this.tableActiveDirectoryComputersRSoP.AuditPolicyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileSystemSettingsNull() {
                return this.IsNull(this.tableActiveDirectoryComputersRSoP.FileSystemSettingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileSystemSettingsNull() {
                this[this.tableActiveDirectoryComputersRSoP.FileSystemSettingsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistrySettingsNull() {
                return this.IsNull(this.tableActiveDirectoryComputersRSoP.RegistrySettingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistrySettingsNull() {
                this[this.tableActiveDirectoryComputersRSoP.RegistrySettingsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRestrictedGroupsNull() {
                return this.IsNull(this.tableActiveDirectoryComputersRSoP.RestrictedGroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRestrictedGroupsNull() {
                this[this.tableActiveDirectoryComputersRSoP.RestrictedGroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventLogSettingsNull() {
                return this.IsNull(this.tableActiveDirectoryComputersRSoP.EventLogSettingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventLogSettingsNull() {
                this[this.tableActiveDirectoryComputersRSoP.EventLogSettingsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecuritySettingsNull() {
                return this.IsNull(this.tableActiveDirectoryComputersRSoP.SecuritySettingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecuritySettingsNull() {
                this[this.tableActiveDirectoryComputersRSoP.SecuritySettingsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemServicesNull() {
                return this.IsNull(this.tableActiveDirectoryComputersRSoP.SystemServicesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemServicesNull() {
                this[this.tableActiveDirectoryComputersRSoP.SystemServicesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserRightsNull() {
                return this.IsNull(this.tableActiveDirectoryComputersRSoP.UserRightsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserRightsNull() {
                this[this.tableActiveDirectoryComputersRSoP.UserRightsColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryContactsRow : global::System.Data.DataRow {

            private ActiveDirectoryContactsDataTable tableActiveDirectoryContacts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryContactsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryContacts = ((ActiveDirectoryContactsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryContacts.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryContacts.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryContacts.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryContacts.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryContacts.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryContacts.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableActiveDirectoryContacts.ObjectIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryContacts.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryContacts.AdminDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDisplayName\' in table \'ActiveDirectoryContacts\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryContacts.AdminDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryContacts.ExtensionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionName\' in table \'ActiveDirectoryContacts\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryContacts.ExtensionNameColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
