#pragma warning disable 1591

namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkResourcesLocalProfileRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADObjectIDNull() {
                this[this.tableNetworkResourcesLocalProfile.ADObjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProfilePathNull() {
                return this.IsNull(this.tableNetworkResourcesLocalProfile.ProfilePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfilePathNull() {
                this[this.tableNetworkResourcesLocalProfile.ProfilePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLastAccessTimeNull() {
                return this.IsNull(this.tableNetworkResourcesLocalProfile.LastAccessTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastAccessTimeNull() {
                this[this.tableNetworkResourcesLocalProfile.LastAccessTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSIDNull() {
                return this.IsNull(this.tableNetworkResourcesLocalProfile.SIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIDNull() {
                this[this.tableNetworkResourcesLocalProfile.SIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProfileScreenSaverActiveNull() {
                return this.IsNull(this.tableNetworkResourcesLocalProfile.ProfileScreenSaverActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfileScreenSaverActiveNull() {
                this[this.tableNetworkResourcesLocalProfile.ProfileScreenSaverActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProfileScreenSaverSecureNull() {
                return this.IsNull(this.tableNetworkResourcesLocalProfile.ProfileScreenSaverSecureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfileScreenSaverSecureNull() {
                this[this.tableNetworkResourcesLocalProfile.ProfileScreenSaverSecureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProfileScreenSaverTimeoutNull() {
                return this.IsNull(this.tableNetworkResourcesLocalProfile.ProfileScreenSaverTimeoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfileScreenSaverTimeoutNull() {
                this[this.tableNetworkResourcesLocalProfile.ProfileScreenSaverTimeoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDefaultBrowserIDNull() {
                return this.IsNull(this.tableNetworkResourcesLocalProfile.DefaultBrowserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultBrowserIDNull() {
                this[this.tableNetworkResourcesLocalProfile.DefaultBrowserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDefaultEmailProgramIDNull() {
                return this.IsNull(this.tableNetworkResourcesLocalProfile.DefaultEmailProgramIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultEmailProgramIDNull() {
                this[this.tableNetworkResourcesLocalProfile.DefaultEmailProgramIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDefaultMediaPlayerIDNull() {
                return this.IsNull(this.tableNetworkResourcesLocalProfile.DefaultMediaPlayerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultMediaPlayerIDNull() {
                this[this.tableNetworkResourcesLocalProfile.DefaultMediaPlayerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDefaultIMIDNull() {
                return this.IsNull(this.tableNetworkResourcesLocalProfile.DefaultIMIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultIMIDNull() {
                this[this.tableNetworkResourcesLocalProfile.DefaultIMIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDefaultJavaVMIDNull() {
                return this.IsNull(this.tableNetworkResourcesLocalProfile.DefaultJavaVMIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultJavaVMIDNull() {
                this[this.tableNetworkResourcesLocalProfile.DefaultJavaVMIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIEExtensionsStatsRow[] GetNetworkResourcesIEExtensionsStatsRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesIEExtensionsStats_NetworkResourcesLocalProfile"] == null)) {
                    return new NetworkResourcesIEExtensionsStatsRow[0];
                }
                else {
                    return ((NetworkResourcesIEExtensionsStatsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesIEExtensionsStats_NetworkResourcesLocalProfile"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIELanSettingsRow[] GetNetworkResourcesIELanSettingsRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesIELanSettings_NetworkResourcesLocalProfile"] == null)) {
                    return new NetworkResourcesIELanSettingsRow[0];
                }
                else {
                    return ((NetworkResourcesIELanSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesIELanSettings_NetworkResourcesLocalProfile"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalProfileSizeRow[] GetNetworkResourcesLocalProfileSizeRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesLocalProfileSize_NetworkResourcesLocalProfile"] == null)) {
                    return new NetworkResourcesLocalProfileSizeRow[0];
                }
                else {
                    return ((NetworkResourcesLocalProfileSizeRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesLocalProfileSize_NetworkResourcesLocalProfile"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesOutlookProfileRow[] GetNetworkResourcesOutlookProfileRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesOutlookProfile_NetworkResourcesLocalProfile"] == null)) {
                    return new NetworkResourcesOutlookProfileRow[0];
                }
                else {
                    return ((NetworkResourcesOutlookProfileRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesOutlookProfile_NetworkResourcesLocalProfile"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesLocalProfileSizeRow : global::System.Data.DataRow {
            
            private NetworkResourcesLocalProfileSizeDataTable tableNetworkResourcesLocalProfileSize;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLocalProfileSizeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesLocalProfileSize = ((NetworkResourcesLocalProfileSizeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLocalProfileSize.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalProfileSize.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesLocalProfileSize.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalProfileSize.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalProfileID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLocalProfileSize.LocalProfileIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalProfileSize.LocalProfileIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Size {
                get {
                    return ((long)(this[this.tableNetworkResourcesLocalProfileSize.SizeColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalProfileSize.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SizeWithLocalSettings {
                get {
                    return ((long)(this[this.tableNetworkResourcesLocalProfileSize.SizeWithLocalSettingsColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalProfileSize.SizeWithLocalSettingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalProfileRow NetworkResourcesLocalProfileRow {
                get {
                    return ((NetworkResourcesLocalProfileRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLocalProfileSize_NetworkResourcesLocalProfile"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLocalProfileSize_NetworkResourcesLocalProfile"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesLocalUserAccountRow : global::System.Data.DataRow {
            
            private NetworkResourcesLocalUserAccountDataTable tableNetworkResourcesLocalUserAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLocalUserAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesLocalUserAccount = ((NetworkResourcesLocalUserAccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLocalUserAccount.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesLocalUserAccount.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLocalUserAccount.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    return ((string)(this[this.tableNetworkResourcesLocalUserAccount.UsernameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    return ((string)(this[this.tableNetworkResourcesLocalUserAccount.DomainNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    return ((string)(this[this.tableNetworkResourcesLocalUserAccount.AccountNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLocalUserAccount.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'NetworkResourcesLocalUserAccount\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.FullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SystemAccount {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    return ((bool)(this[this.tableNetworkResourcesLocalUserAccount.SystemAccountColumn]));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.SystemAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountDisabled {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLocalUserAccount.AccountDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountDisabled\' in table \'NetworkResourcesLocalUserAccount\'" +
                                " is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.AccountDisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountLocked {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLocalUserAccount.AccountLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountLocked\' in table \'NetworkResourcesLocalUserAccount\' i" +
                                "s DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.AccountLockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PasswordChangeable {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLocalUserAccount.PasswordChangeableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PasswordChangeable\' in table \'NetworkResourcesLocalUserAccoun" +
                                "t\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.PasswordChangeableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PasswordExpires {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLocalUserAccount.PasswordExpiresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PasswordExpires\' in table \'NetworkResourcesLocalUserAccount" +
                                "\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.PasswordExpiresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PasswordRequired {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLocalUserAccount.PasswordRequiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PasswordRequired\' in table \'NetworkResourcesLocalUserAccoun" +
                                "t\' is DBNull.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.PasswordRequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastLogin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesLocalUserAccount.LastLoginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastLogin\' in table \'NetworkResourcesLocalUserAccount\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.LastLoginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BadLoginCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalUserAccount.BadLoginCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BadLoginCount\' in table \'NetworkResourcesLocalUserAccount\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.BadLoginCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SID {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLocalUserAccount.SIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SID\' in table \'NetworkResourcesLocalUserAccount\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.SIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountType {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalUserAccount.AccountTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountType\' in table \'NetworkResourcesLocalUserAccount\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.AccountTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KnownSID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalUserAccount.KnownSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KnownSID\' in table \'NetworkResourcesLocalUserAccount\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.KnownSIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLocalUserAccount.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'NetworkResourcesLocalUserAccount\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserAccount.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLocalUserAccount_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLocalUserAccount_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFullNameNull() {
                return this.IsNull(this.tableNetworkResourcesLocalUserAccount.FullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullNameNull() {
                this[this.tableNetworkResourcesLocalUserAccount.FullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAccountDisabledNull() {
                return this.IsNull(this.tableNetworkResourcesLocalUserAccount.AccountDisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountDisabledNull() {
                this[this.tableNetworkResourcesLocalUserAccount.AccountDisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAccountLockedNull() {
                return this.IsNull(this.tableNetworkResourcesLocalUserAccount.AccountLockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountLockedNull() {
                this[this.tableNetworkResourcesLocalUserAccount.AccountLockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPasswordChangeableNull() {
                return this.IsNull(this.tableNetworkResourcesLocalUserAccount.PasswordChangeableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordChangeableNull() {
                this[this.tableNetworkResourcesLocalUserAccount.PasswordChangeableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPasswordExpiresNull() {
                return this.IsNull(this.tableNetworkResourcesLocalUserAccount.PasswordExpiresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordExpiresNull() {
                this[this.tableNetworkResourcesLocalUserAccount.PasswordExpiresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPasswordRequiredNull() {
                return this.IsNull(this.tableNetworkResourcesLocalUserAccount.PasswordRequiredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordRequiredNull() {
                this[this.tableNetworkResourcesLocalUserAccount.PasswordRequiredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLastLoginNull() {
                return this.IsNull(this.tableNetworkResourcesLocalUserAccount.LastLoginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastLoginNull() {
                this[this.tableNetworkResourcesLocalUserAccount.LastLoginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBadLoginCountNull() {
                return this.IsNull(this.tableNetworkResourcesLocalUserAccount.BadLoginCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBadLoginCountNull() {
                this[this.tableNetworkResourcesLocalUserAccount.BadLoginCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSIDNull() {
                return this.IsNull(this.tableNetworkResourcesLocalUserAccount.SIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIDNull() {
                this[this.tableNetworkResourcesLocalUserAccount.SIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAccountTypeNull() {
                return this.IsNull(this.tableNetworkResourcesLocalUserAccount.AccountTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountTypeNull() {
                this[this.tableNetworkResourcesLocalUserAccount.AccountTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsKnownSIDNull() {
                return this.IsNull(this.tableNetworkResourcesLocalUserAccount.KnownSIDColumn);
            }
        }
    }
}

#pragma warning restore 1591
