namespace PelriRia.Reports.Agents.NetworkResources {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        public partial class NetworkResourcesIELanSettingsBypassRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesIELanSettingsRow NetworkResourcesIELanSettingsRow {
                get {
                    return ((NetworkResourcesIELanSettingsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesIELanSettingsBypass_NetworkResourcesIELanSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesIELanSettingsBypass_NetworkResourcesIELanSettings"]);
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class NetworkResourcesInstalledAntiSpywareRow : global::System.Data.DataRow {
            
            private NetworkResourcesInstalledAntiSpywareDataTable tableNetworkResourcesInstalledAntiSpyware;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesInstalledAntiSpywareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesInstalledAntiSpyware = ((NetworkResourcesInstalledAntiSpywareDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesInstalledAntiSpyware.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntiSpyware.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesInstalledAntiSpyware.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntiSpyware.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesInstalledAntiSpyware.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntiSpyware.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    return ((string)(this[this.tableNetworkResourcesInstalledAntiSpyware.DisplayNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntiSpyware.DisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Publisher {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledAntiSpyware.PublisherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Publisher\' in table \'NetworkResourcesInstalledAntiSpyware\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntiSpyware.PublisherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AntispywareProductEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesInstalledAntiSpyware.AntispywareProductEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AntispywareProductEnabled\' in table \'NetworkResourcesInstalle" +
                                "dAntiSpyware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntiSpyware.AntispywareProductEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AntispywareProductUpToDate {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesInstalledAntiSpyware.AntispywareProductUpToDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AntispywareProductUpToDate\' in table \'NetworkResourcesInstall" +
                                "edAntiSpyware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntiSpyware.AntispywareProductUpToDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Version {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledAntiSpyware.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'NetworkResourcesInstalledAntiSpyware\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntiSpyware.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesInstalledAntiSpyware_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesInstalledAntiSpyware_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublisherNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledAntiSpyware.PublisherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublisherNull() {
                this[this.tableNetworkResourcesInstalledAntiSpyware.PublisherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAntispywareProductEnabledNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledAntiSpyware.AntispywareProductEnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAntispywareProductEnabledNull() {
                this[this.tableNetworkResourcesInstalledAntiSpyware.AntispywareProductEnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAntispywareProductUpToDateNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledAntiSpyware.AntispywareProductUpToDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAntispywareProductUpToDateNull() {
                this[this.tableNetworkResourcesInstalledAntiSpyware.AntispywareProductUpToDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledAntiSpyware.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableNetworkResourcesInstalledAntiSpyware.VersionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class NetworkResourcesInstalledAntivirusRow : global::System.Data.DataRow {
            
            private NetworkResourcesInstalledAntivirusDataTable tableNetworkResourcesInstalledAntivirus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesInstalledAntivirusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesInstalledAntivirus = ((NetworkResourcesInstalledAntivirusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesInstalledAntivirus.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntivirus.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesInstalledAntivirus.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntivirus.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesInstalledAntivirus.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntivirus.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    return ((string)(this[this.tableNetworkResourcesInstalledAntivirus.DisplayNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntivirus.DisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Publisher {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledAntivirus.PublisherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Publisher\' in table \'NetworkResourcesInstalledAntivirus\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntivirus.PublisherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OnAccessScanningEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesInstalledAntivirus.OnAccessScanningEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnAccessScanningEnabled\' in table \'NetworkResourcesInstalle" +
                                "dAntivirus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntivirus.OnAccessScanningEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProductUpToDate {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesInstalledAntivirus.ProductUpToDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductUpToDate\' in table \'NetworkResourcesInstalledAntivir" +
                                "us\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntivirus.ProductUpToDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Version {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledAntivirus.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'NetworkResourcesInstalledAntivirus\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledAntivirus.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesInstalledAntivirus_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesInstalledAntivirus_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublisherNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledAntivirus.PublisherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublisherNull() {
                this[this.tableNetworkResourcesInstalledAntivirus.PublisherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnAccessScanningEnabledNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledAntivirus.OnAccessScanningEnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnAccessScanningEnabledNull() {
                this[this.tableNetworkResourcesInstalledAntivirus.OnAccessScanningEnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductUpToDateNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledAntivirus.ProductUpToDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductUpToDateNull() {
                this[this.tableNetworkResourcesInstalledAntivirus.ProductUpToDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledAntivirus.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableNetworkResourcesInstalledAntivirus.VersionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class NetworkResourcesInstalledFirewallRow : global::System.Data.DataRow {
            
            private NetworkResourcesInstalledFirewallDataTable tableNetworkResourcesInstalledFirewall;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesInstalledFirewallRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesInstalledFirewall = ((NetworkResourcesInstalledFirewallDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesInstalledFirewall.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledFirewall.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesInstalledFirewall.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledFirewall.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesInstalledFirewall.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledFirewall.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    return ((string)(this[this.tableNetworkResourcesInstalledFirewall.DisplayNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledFirewall.DisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Publisher {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledFirewall.PublisherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Publisher\' in table \'NetworkResourcesInstalledFirewall\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledFirewall.PublisherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FirewallProductEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesInstalledFirewall.FirewallProductEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirewallProductEnabled\' in table \'NetworkResourcesInstalle" +
                                "dFirewall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledFirewall.FirewallProductEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Version {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledFirewall.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'NetworkResourcesInstalledFirewall\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledFirewall.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesInstalledFirewall_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesInstalledFirewall_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublisherNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledFirewall.PublisherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublisherNull() {
                this[this.tableNetworkResourcesInstalledFirewall.PublisherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirewallProductEnabledNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledFirewall.FirewallProductEnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirewallProductEnabledNull() {
                this[this.tableNetworkResourcesInstalledFirewall.FirewallProductEnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tableNetworkResourcesInstalledFirewall.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableNetworkResourcesInstalledFirewall.VersionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class NetworkResourcesInstalledSoftwareRow : global::System.Data.DataRow {
            
            private NetworkResourcesInstalledSoftwareDataTable tableNetworkResourcesInstalledSoftware;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesInstalledSoftwareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesInstalledSoftware = ((NetworkResourcesInstalledSoftwareDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesInstalledSoftware.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesInstalledSoftware.DateStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateStamp\' in table \'NetworkResourcesInstalledSoftware\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesInstalledSoftware.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    return ((string)(this[this.tableNetworkResourcesInstalledSoftware.DisplayNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.DisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Publisher {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledSoftware.PublisherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Publisher\' in table \'NetworkResourcesInstalledSoftware\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.PublisherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstallLocation {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledSoftware.InstallLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstallLocation\' in table \'NetworkResourcesInstalledSoft" +
                                "ware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.InstallLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InstallDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesInstalledSoftware.InstallDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstallDate\' in table \'NetworkResourcesInstalledSoftware" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.InstallDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Version {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledSoftware.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'NetworkResourcesInstalledSoftware\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstallSource {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledSoftware.InstallSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstallSource\' in table \'NetworkResourcesInstalledSoftwar" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.InstallSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProgramComments {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledSoftware.ProgramCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProgramComments\' in table \'NetworkResourcesInstalledSoft" +
                                "ware\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.ProgramCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long EstimatedSize {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesInstalledSoftware.EstimatedSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstimatedSize\' in table \'NetworkResourcesInstalledSoftwa" +
                                "re\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.EstimatedSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpLink {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesInstalledSoftware.HelpLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpLink\' in table \'NetworkResourcesInstalledSoftware\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesInstalledSoftware.HelpLinkColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
