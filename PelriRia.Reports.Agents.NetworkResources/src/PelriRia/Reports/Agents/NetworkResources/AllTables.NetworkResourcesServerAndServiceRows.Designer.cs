#pragma warning disable 1591

namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
    
        public partial class NetworkResourcesScheduledTaskTriggerRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTriggerTypeNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.TriggerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTriggerTypeNull() {
                this[this.tableNetworkResourcesScheduledTaskTrigger.TriggerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDaysIntervalNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.DaysIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaysIntervalNull() {
                this[this.tableNetworkResourcesScheduledTaskTrigger.DaysIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWeeksIntervalNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.WeeksIntervalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeeksIntervalNull() {
                this[this.tableNetworkResourcesScheduledTaskTrigger.WeeksIntervalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWeekdaysNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.WeekdaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeekdaysNull() {
                this[this.tableNetworkResourcesScheduledTaskTrigger.WeekdaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDaysNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.DaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaysNull() {
                this[this.tableNetworkResourcesScheduledTaskTrigger.DaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMonthsNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.MonthsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthsNull() {
                this[this.tableNetworkResourcesScheduledTaskTrigger.MonthsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWhichWeekNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.WhichWeekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhichWeekNull() {
                this[this.tableNetworkResourcesScheduledTaskTrigger.WhichWeekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDOWDaysNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.DOWDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOWDaysNull() {
                this[this.tableNetworkResourcesScheduledTaskTrigger.DOWDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDOWMonthsNull() {
                return this.IsNull(this.tableNetworkResourcesScheduledTaskTrigger.DOWMonthsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOWMonthsNull() {
                this[this.tableNetworkResourcesScheduledTaskTrigger.DOWMonthsColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class NetworkResourcesSecurityCenterXmlRow : global::System.Data.DataRow {
            
            private NetworkResourcesSecurityCenterXmlDataTable tableNetworkResourcesSecurityCenterXml;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesSecurityCenterXmlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesSecurityCenterXml = ((NetworkResourcesSecurityCenterXmlDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesSecurityCenterXml.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesSecurityCenterXml.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesSecurityCenterXml.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesSecurityCenterXml.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesSecurityCenterXml.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesSecurityCenterXml.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesInstalledAntiSpywareXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesSecurityCenterXml.NetworkResourcesInstalledAntiSpywareXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesInstalledAntiSpywareXml\' in table \'NetworkReso" +
                                "urcesSecurityCenterXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesSecurityCenterXml.NetworkResourcesInstalledAntiSpywareXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesInstalledFirewallXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesSecurityCenterXml.NetworkResourcesInstalledFirewallXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesInstalledFirewallXml\' in table \'NetworkResour" +
                                "cesSecurityCenterXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesSecurityCenterXml.NetworkResourcesInstalledFirewallXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesInstalledAntivirusXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesSecurityCenterXml.NetworkResourcesInstalledAntivirusXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesInstalledAntivirusXml\' in table \'NetworkRes" +
                                "ourcesSecurityCenterXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesSecurityCenterXml.NetworkResourcesInstalledAntivirusXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesSecurityCenterXml_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesSecurityCenterXml_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNetworkResourcesInstalledAntiSpywareXmlNull() {
                return this.IsNull(this.tableNetworkResourcesSecurityCenterXml.NetworkResourcesInstalledAntiSpywareXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetworkResourcesInstalledAntiSpywareXmlNull() {
                this[this.tableNetworkResourcesSecurityCenterXml.NetworkResourcesInstalledAntiSpywareXmlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNetworkResourcesInstalledFirewallXmlNull() {
                return this.IsNull(this.tableNetworkResourcesSecurityCenterXml.NetworkResourcesInstalledFirewallXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetworkResourcesInstalledFirewallXmlNull() {
                this[this.tableNetworkResourcesSecurityCenterXml.NetworkResourcesInstalledFirewallXmlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNetworkResourcesInstalledAntivirusXmlNull() {
                return this.IsNull(this.tableNetworkResourcesSecurityCenterXml.NetworkResourcesInstalledAntivirusXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetworkResourcesInstalledAntivirusXmlNull() {
                this[this.tableNetworkResourcesSecurityCenterXml.NetworkResourcesInstalledAntivirusXmlColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class NetworkResourcesServerFeatureRow : global::System.Data.DataRow {
            
            private NetworkResourcesServerFeatureDataTable tableNetworkResourcesServerFeature;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesServerFeatureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesServerFeature = ((NetworkResourcesServerFeatureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesServerFeature.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServerFeature.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesServerFeature.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServerFeature.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesServerFeature.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServerFeature.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerFeatureEnum {
                get {
                    return ((int)(this[this.tableNetworkResourcesServerFeature.ServerFeatureEnumColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServerFeature.ServerFeatureEnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerFeatureEnumParent {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesServerFeature.ServerFeatureEnumParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerFeatureEnumParent\' in table \'NetworkResourcesServerFe" +
                                "ature\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesServerFeature.ServerFeatureEnumParentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesServerFeature_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesServerFeature_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServerFeatureEnumParentNull() {
                return this.IsNull(this.tableNetworkResourcesServerFeature.ServerFeatureEnumParentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerFeatureEnumParentNull() {
                this[this.tableNetworkResourcesServerFeature.ServerFeatureEnumParentColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class NetworkResourcesServerRoleRow : global::System.Data.DataRow {
            
            private NetworkResourcesServerRoleDataTable tableNetworkResourcesServerRole;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesServerRoleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesServerRole = ((NetworkResourcesServerRoleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesServerRole.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServerRole.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesServerRole.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServerRole.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesServerRole.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServerRole.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerRoleFlags {
                get {
                    return ((int)(this[this.tableNetworkResourcesServerRole.ServerRoleFlagsColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServerRole.ServerRoleFlagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesServerRole_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesServerRole_NetworkResourcesNetbiosNames"]);
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class NetworkResourcesServiceDependsRow : global::System.Data.DataRow {
            
            private NetworkResourcesServiceDependsDataTable tableNetworkResourcesServiceDepends;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesServiceDependsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesServiceDepends = ((NetworkResourcesServiceDependsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesServiceDepends.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServiceDepends.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesServiceDepends.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServiceDepends.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServiceID {
                get {
                    return ((int)(this[this.tableNetworkResourcesServiceDepends.ServiceIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServiceDepends.ServiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceName {
                get {
                    return ((string)(this[this.tableNetworkResourcesServiceDepends.ServiceNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServiceDepends.ServiceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServicesRow NetworkResourcesServicesRow {
                get {
                    return ((NetworkResourcesServicesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesServiceDepends_NetworkResourcesServices"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesServiceDepends_NetworkResourcesServices"]);
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class NetworkResourcesServiceGroupDependsRow : global::System.Data.DataRow {
            
            private NetworkResourcesServiceGroupDependsDataTable tableNetworkResourcesServiceGroupDepends;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesServiceGroupDependsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesServiceGroupDepends = ((NetworkResourcesServiceGroupDependsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesServiceGroupDepends.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServiceGroupDepends.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesServiceGroupDepends.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServiceGroupDepends.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServiceID {
                get {
                    return ((int)(this[this.tableNetworkResourcesServiceGroupDepends.ServiceIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServiceGroupDepends.ServiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceGroupName {
                get {
                    return ((string)(this[this.tableNetworkResourcesServiceGroupDepends.ServiceGroupNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServiceGroupDepends.ServiceGroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServicesRow NetworkResourcesServicesRow {
                get {
                    return ((NetworkResourcesServicesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesServiceGroupDepends_NetworkResourcesServices"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesServiceGroupDepends_NetworkResourcesServices"]);
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class NetworkResourcesServicesRow : global::System.Data.DataRow {
            
            private NetworkResourcesServicesDataTable tableNetworkResourcesServices;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesServicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesServices = ((NetworkResourcesServicesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesServices.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServices.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesServices.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServices.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesServices.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServices.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceName {
                get {
                    return ((string)(this[this.tableNetworkResourcesServices.ServiceNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesServices.ServiceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesServices.DisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayName\' in table \'NetworkResourcesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesServices.DisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ErrorControl {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesServices.ErrorControlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorControl\' in table \'NetworkResourcesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesServices.ErrorControlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServiceType {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesServices.ServiceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceType\' in table \'NetworkResourcesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesServices.ServiceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImagePath {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesServices.ImagePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImagePath\' in table \'NetworkResourcesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesServices.ImagePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StartMode {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesServices.StartModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartMode\' in table \'NetworkResourcesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesServices.StartModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServiceStatus {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesServices.ServiceStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceStatus\' in table \'NetworkResourcesServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesServices.ServiceStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceGroupName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesServices.ServiceGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceGroupName\' in table \'NetworkResourcesServices\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesServices.ServiceGroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceAccountName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesServices.ServiceAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceAccountName\' in table \'NetworkResourcesServices\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesServices.ServiceAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceDescription {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesServices.ServiceDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceDescription\' in table \'NetworkResourcesServices\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesServices.ServiceDescriptionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
