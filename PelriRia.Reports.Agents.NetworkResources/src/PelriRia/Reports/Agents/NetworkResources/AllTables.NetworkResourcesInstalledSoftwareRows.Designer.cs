namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkResourcesInstalledSoftwareRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UninstallString {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledSoftware.UninstallStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UninstallString\' in table \'NetworkResourcesInstalledSoftware" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.UninstallStringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledSoftware.ParentDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentDisplayName\' in table \'NetworkResourcesInstalledSoftwa" +
                                "re\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.ParentDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCode {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledSoftware.ProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'NetworkResourcesInstalledSoftware\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.ProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesInstalledSoftware_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesInstalledSoftware_NetworkResourcesNetbiosNames"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDateStampNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledSoftware.DateStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStampNull() {
                this[this.tableNetworkResourcesInstalledSoftware.DateStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPublisherNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledSoftware.PublisherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublisherNull() {
                this[this.tableNetworkResourcesInstalledSoftware.PublisherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsInstallLocationNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledSoftware.InstallLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstallLocationNull() {
                this[this.tableNetworkResourcesInstalledSoftware.InstallLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsInstallDateNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledSoftware.InstallDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstallDateNull() {
                this[this.tableNetworkResourcesInstalledSoftware.InstallDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsVersionNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledSoftware.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableNetworkResourcesInstalledSoftware.VersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsInstallSourceNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledSoftware.InstallSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstallSourceNull() {
                this[this.tableNetworkResourcesInstalledSoftware.InstallSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProgramCommentsNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledSoftware.ProgramCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProgramCommentsNull() {
                this[this.tableNetworkResourcesInstalledSoftware.ProgramCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsEstimatedSizeNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledSoftware.EstimatedSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstimatedSizeNull() {
                this[this.tableNetworkResourcesInstalledSoftware.EstimatedSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsHelpLinkNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledSoftware.HelpLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpLinkNull() {
                this[this.tableNetworkResourcesInstalledSoftware.HelpLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsUninstallStringNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledSoftware.UninstallStringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUninstallStringNull() {
                this[this.tableNetworkResourcesInstalledSoftware.UninstallStringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsParentDisplayNameNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledSoftware.ParentDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentDisplayNameNull() {
                this[this.tableNetworkResourcesInstalledSoftware.ParentDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProductCodeNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledSoftware.ProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCodeNull() {
                this[this.tableNetworkResourcesInstalledSoftware.ProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledSoftwareMembershipRow[] GetNetworkResourcesInstalledSoftwareMembershipRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesInstalledSoftwareMembership_NetworkResourcesInstalledSoftware"] == null)) {
                    return new NetworkResourcesInstalledSoftwareMembershipRow[0];
                }
                else {
                    return ((NetworkResourcesInstalledSoftwareMembershipRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesInstalledSoftwareMembership_NetworkResourcesInstalledSoftware"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesInstalledSoftwareByTypeRow : global::System.Data.DataRow {
            
            private NetworkResourcesInstalledSoftwareByTypeDataTable tableNetworkResourcesInstalledSoftwareByType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesInstalledSoftwareByTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesInstalledSoftwareByType = ((NetworkResourcesInstalledSoftwareByTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesInstalledSoftwareByType.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftwareByType.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesInstalledSoftwareByType.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftwareByType.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesInstalledSoftwareByType.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftwareByType.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoftwareType {
                get {
                    return ((int)(this[this.tableNetworkResourcesInstalledSoftwareByType.SoftwareTypeColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftwareByType.SoftwareTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    return ((string)(this[this.tableNetworkResourcesInstalledSoftwareByType.DisplayNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftwareByType.DisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Version {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledSoftwareByType.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'NetworkResourcesInstalledSoftwareByType\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftwareByType.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VersionDecimal {
                get {
                    try {
                        return ((decimal)(this[this.tableNetworkResourcesInstalledSoftwareByType.VersionDecimalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VersionDecimal\' in table \'NetworkResourcesInstalledSoftwareBy" +
                                "Type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftwareByType.VersionDecimalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesInstalledSoftwareByType_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesInstalledSoftwareByType_NetworkResourcesNetbiosNames"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsVersionNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledSoftwareByType.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableNetworkResourcesInstalledSoftwareByType.VersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsVersionDecimalNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledSoftwareByType.VersionDecimalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionDecimalNull() {
                this[this.tableNetworkResourcesInstalledSoftwareByType.VersionDecimalColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesInstalledSoftwareMembershipRow : global::System.Data.DataRow {
            
            private NetworkResourcesInstalledSoftwareMembershipDataTable tableNetworkResourcesInstalledSoftwareMembership;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesInstalledSoftwareMembershipRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesInstalledSoftwareMembership = ((NetworkResourcesInstalledSoftwareMembershipDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesInstalledSoftwareMembership.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftwareMembership.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesInstalledSoftwareMembership.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftwareMembership.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InstalledSoftwareID {
                get {
                    return ((int)(this[this.tableNetworkResourcesInstalledSoftwareMembership.InstalledSoftwareIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftwareMembership.InstalledSoftwareIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InstalledSoftwareMemberID {
                get {
                    return ((int)(this[this.tableNetworkResourcesInstalledSoftwareMembership.InstalledSoftwareMemberIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftwareMembership.InstalledSoftwareMemberIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledSoftwareRow NetworkResourcesInstalledSoftwareRow {
                get {
                    return ((NetworkResourcesInstalledSoftwareRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesInstalledSoftwareMembership_NetworkResourcesInstall" +
                            "edSoftware"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesInstalledSoftwareMembership_NetworkResourcesInstall" +
                            "edSoftware"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesLocalProfileRow : global::System.Data.DataRow {

            private NetworkResourcesLocalProfileDataTable tableNetworkResourcesLocalProfile;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLocalProfileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesLocalProfile = ((NetworkResourcesLocalProfileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLocalProfile.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesLocalProfile.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLocalProfile.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserAccountID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalProfile.LocalUserAccountIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUserAccountID\' in table \'NetworkResourcesLocalProfile" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.LocalUserAccountIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADObjectID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalProfile.ADObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADObjectID\' in table \'NetworkResourcesLocalProfile\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.ADObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    return ((string)(this[this.tableNetworkResourcesLocalProfile.AccountNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfilePath {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLocalProfile.ProfilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfilePath\' in table \'NetworkResourcesLocalProfile\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.ProfilePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccessTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesLocalProfile.LastAccessTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastAccessTime\' in table \'NetworkResourcesLocalProfile" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.LastAccessTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SID {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLocalProfile.SIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SID\' in table \'NetworkResourcesLocalProfile\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.SIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProfileScreenSaverActive {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLocalProfile.ProfileScreenSaverActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfileScreenSaverActive\' in table \'NetworkResourcesLoca" +
                                "lProfile\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLocalProfile.ProfileScreenSaverActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProfileScreenSaverSecure {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLocalProfile.ProfileScreenSaverSecureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfileScreenSaverSecure\' in table \'NetworkResourcesLo" +
                                "calProfile\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLocalProfile.ProfileScreenSaverSecureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProfileScreenSaverTimeout {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalProfile.ProfileScreenSaverTimeoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfileScreenSaverTimeout\' in table \'NetworkResourcesLo" +
                                "calProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.ProfileScreenSaverTimeoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultBrowserID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalProfile.DefaultBrowserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultBrowserID\' in table \'NetworkResourcesLocalProfi" +
                                "le\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.DefaultBrowserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultEmailProgramID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalProfile.DefaultEmailProgramIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultEmailProgramID\' in table \'NetworkResourcesLoca" +
                                "lProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.DefaultEmailProgramIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultMediaPlayerID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalProfile.DefaultMediaPlayerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultMediaPlayerID\' in table \'NetworkResourcesLocal" +
                                "Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.DefaultMediaPlayerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultIMID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalProfile.DefaultIMIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultIMID\' in table \'NetworkResourcesLocalProfile\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.DefaultIMIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultJavaVMID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalProfile.DefaultJavaVMIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultJavaVMID\' in table \'NetworkResourcesLocalProfi" +
                                "le\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalProfile.DefaultJavaVMIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLocalProfile_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLocalProfile_NetworkResourcesNetbiosNames"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLocalUserAccountIDNull() {
                return this.IsNull(this.tableNetworkResourcesLocalProfile.LocalUserAccountIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUserAccountIDNull() {
                this[this.tableNetworkResourcesLocalProfile.LocalUserAccountIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsADObjectIDNull() {
                return this.IsNull(this.tableNetworkResourcesLocalProfile.ADObjectIDColumn);
            }
        }
    }
}
