#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        public partial class ActiveDirectoryComputersDataTable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnFullName;
            
            private global::System.Data.DataColumn columnTelephoneNumber;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnLogonToAllComputers;
            
            private global::System.Data.DataColumn columnLogonHours;
            
            private global::System.Data.DataColumn columnProfilePath;
            
            private global::System.Data.DataColumn columnLogonScriptPath;
            
            private global::System.Data.DataColumn columnHomeFolder;
            
            private global::System.Data.DataColumn columnHomeDrive;
            
            private global::System.Data.DataColumn columnTelephoneHome;
            
            private global::System.Data.DataColumn columnTelephonePager;
            
            private global::System.Data.DataColumn columnTelephoneMobile;
            
            private global::System.Data.DataColumn columnTelephoneFax;
            
            private global::System.Data.DataColumn columnTelephoneIP;
            
            private global::System.Data.DataColumn columnVerifyCallerID;
            
            private global::System.Data.DataColumn columnRemoteAccessPermission;
            
            private global::System.Data.DataColumn columnCallerID;
            
            private global::System.Data.DataColumn columnCallbackOptions;
            
            private global::System.Data.DataColumn columnCallbackTo;
            
            private global::System.Data.DataColumn columnAssignStaticIPAddress;
            
            private global::System.Data.DataColumn columnAssignedStaticIPAddress;
            
            private global::System.Data.DataColumn columnMaxStorage;
            
            private global::System.Data.DataColumn columnLastLogin;
            
            private global::System.Data.DataColumn columnLastFailedLogin;
            
            private global::System.Data.DataColumn columnLogonCount;
            
            private global::System.Data.DataColumn columnBadLoginCount;
            
            private global::System.Data.DataColumn columnCodePage;
            
            private global::System.Data.DataColumn columnCountryCode;
            
            private global::System.Data.DataColumn columnDivision;
            
            private global::System.Data.DataColumn columnDepartment;
            
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnManager;
            
            private global::System.Data.DataColumn columnInternationalISDNNumber;
            
            private global::System.Data.DataColumn columnNetworkAddress;
            
            private global::System.Data.DataColumn columnRegisteredAddress;
            
            private global::System.Data.DataColumn columnPrincipalName;
            
            private global::System.Data.DataColumn columnMailNickname;
            
            private global::System.Data.DataColumn columnCatalogs;
            
            private global::System.Data.DataColumn columnDNSHostName;
            
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnNetbootGUID;
            
            private global::System.Data.DataColumn columnNetbootInitialization;
            
            private global::System.Data.DataColumn columnNetbootMachineFilePath;
            
            private global::System.Data.DataColumn columnOperatingSystem;
            
            private global::System.Data.DataColumn columnOperatingSystemHotfix;
            
            private global::System.Data.DataColumn columnOperatingSystemServicePack;
            
            private global::System.Data.DataColumn columnOperatingSystemVersion;
            
            private global::System.Data.DataColumn columnVolumeCount;
            
            private global::System.Data.DataColumn columnIsDomainController;
            
            private global::System.Data.DataColumn columnManagedBy;
            
            private global::System.Data.DataColumn columnManagedById;
            
            private global::System.Data.DataColumn columnAccountLocked;
            
            private global::System.Data.DataColumn columnAccountDisabled;
            
            private ActiveDirectoryComputersRowChangeEventHandler activeDirectoryComputersRowChangingHandler;
            
            public event ActiveDirectoryComputersRowChangeEventHandler ActiveDirectoryComputersRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryComputersRowChangingHandler = ((ActiveDirectoryComputersRowChangeEventHandler)(global::System.Delegate.Combine(this.activeDirectoryComputersRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.activeDirectoryComputersRowChangingHandler = ((ActiveDirectoryComputersRowChangeEventHandler)(global::System.Delegate.Remove(this.activeDirectoryComputersRowChangingHandler, value)));
                }
            }
            
            protected void raise_ActiveDirectoryComputersRowChanging(object sender, ActiveDirectoryComputersRowChangeEvent e) {
                ActiveDirectoryComputersRowChangeEventHandler handler = this.activeDirectoryComputersRowChangingHandler;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            private ActiveDirectoryComputersRowChangeEventHandler activeDirectoryComputersRowChangedHandler;
            
            public event ActiveDirectoryComputersRowChangeEventHandler ActiveDirectoryComputersRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryComputersRowChangedHandler = ((ActiveDirectoryComputersRowChangeEventHandler)(global::System.Delegate.Combine(this.activeDirectoryComputersRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.activeDirectoryComputersRowChangedHandler = ((ActiveDirectoryComputersRowChangeEventHandler)(global::System.Delegate.Remove(this.activeDirectoryComputersRowChangedHandler, value)));
                }
            }
            
            protected void raise_ActiveDirectoryComputersRowChanged(object sender, ActiveDirectoryComputersRowChangeEvent e) {
                ActiveDirectoryComputersRowChangeEventHandler handler = this.activeDirectoryComputersRowChangedHandler;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            private ActiveDirectoryComputersRowChangeEventHandler activeDirectoryComputersRowDeletingHandler;
            
            public event ActiveDirectoryComputersRowChangeEventHandler ActiveDirectoryComputersRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryComputersRowDeletingHandler = ((ActiveDirectoryComputersRowChangeEventHandler)(global::System.Delegate.Combine(this.activeDirectoryComputersRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.activeDirectoryComputersRowDeletingHandler = ((ActiveDirectoryComputersRowChangeEventHandler)(global::System.Delegate.Remove(this.activeDirectoryComputersRowDeletingHandler, value)));
                }
            }
            
            protected void raise_ActiveDirectoryComputersRowDeleting(object sender, ActiveDirectoryComputersRowChangeEvent e) {
                ActiveDirectoryComputersRowChangeEventHandler handler = this.activeDirectoryComputersRowDeletingHandler;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            private ActiveDirectoryComputersRowChangeEventHandler activeDirectoryComputersRowDeletedHandler;
            
            public event ActiveDirectoryComputersRowChangeEventHandler ActiveDirectoryComputersRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryComputersRowDeletedHandler = ((ActiveDirectoryComputersRowChangeEventHandler)(global::System.Delegate.Combine(this.activeDirectoryComputersRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.activeDirectoryComputersRowDeletedHandler = ((ActiveDirectoryComputersRowChangeEventHandler)(global::System.Delegate.Remove(this.activeDirectoryComputersRowDeletedHandler, value)));
                }
            }
            
            protected void raise_ActiveDirectoryComputersRowDeleted(object sender, ActiveDirectoryComputersRowChangeEvent e) {
                ActiveDirectoryComputersRowChangeEventHandler handler = this.activeDirectoryComputersRowDeletedHandler;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryComputersDataTable() {
                this.TableName = "ActiveDirectoryComputers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryComputersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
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
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneNumberColumn {
                get {
                    return this.columnTelephoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonToAllComputersColumn {
                get {
                    return this.columnLogonToAllComputers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonHoursColumn {
                get {
                    return this.columnLogonHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfilePathColumn {
                get {
                    return this.columnProfilePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonScriptPathColumn {
                get {
                    return this.columnLogonScriptPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomeFolderColumn {
                get {
                    return this.columnHomeFolder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomeDriveColumn {
                get {
                    return this.columnHomeDrive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneHomeColumn {
                get {
                    return this.columnTelephoneHome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephonePagerColumn {
                get {
                    return this.columnTelephonePager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneMobileColumn {
                get {
                    return this.columnTelephoneMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneFaxColumn {
                get {
                    return this.columnTelephoneFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneIPColumn {
                get {
                    return this.columnTelephoneIP;
                }
            }
        }
        
        public partial class ActiveDirectoryComputersRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailNickname {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputers.MailNicknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailNickname\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.MailNicknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Catalogs {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputers.CatalogsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Catalogs\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.CatalogsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNSHostName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputers.DNSHostNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNSHostName\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.DNSHostNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputers.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetbootGUID {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputers.NetbootGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetbootGUID\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.NetbootGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetbootInitialization {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputers.NetbootInitializationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetbootInitialization\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.NetbootInitializationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetbootMachineFilePath {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputers.NetbootMachineFilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetbootMachineFilePath\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.NetbootMachineFilePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperatingSystem {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputers.OperatingSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperatingSystem\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.OperatingSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperatingSystemHotfix {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputers.OperatingSystemHotfixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperatingSystemHotfix\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.OperatingSystemHotfixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperatingSystemServicePack {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputers.OperatingSystemServicePackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperatingSystemServicePack\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.OperatingSystemServicePackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperatingSystemVersion {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputers.OperatingSystemVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperatingSystemVersion\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.OperatingSystemVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VolumeCount {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryComputers.VolumeCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolumeCount\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.VolumeCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainController {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryComputers.IsDomainControllerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDomainController\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.IsDomainControllerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagedBy {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryComputers.ManagedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedBy\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.ManagedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagedById {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryComputers.ManagedByIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedById\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.ManagedByIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountLocked {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryComputers.AccountLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountLocked\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.AccountLockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountDisabled {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryComputers.AccountDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountDisabled\' in table \'ActiveDirectoryComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryComputers.AccountDisabledColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
