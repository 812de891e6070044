#pragma warning disable 1591
namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkResourcesStartupCommandRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUserAccountIDNull() {
                this[this.tableNetworkResourcesStartupCommand.LocalUserAccountIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsADObjectIDNull() {
                return this.IsNull(this.tableNetworkResourcesStartupCommand.ADObjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADObjectIDNull() {
                this[this.tableNetworkResourcesStartupCommand.ADObjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLocalUserGroupIDNull() {
                return this.IsNull(this.tableNetworkResourcesStartupCommand.LocalUserGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUserGroupIDNull() {
                this[this.tableNetworkResourcesStartupCommand.LocalUserGroupIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class NetworkResourcesSystemSlotRow : global::System.Data.DataRow {
            
            private NetworkResourcesSystemSlotDataTable tableNetworkResourcesSystemSlot;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesSystemSlotRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesSystemSlot = ((NetworkResourcesSystemSlotDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesSystemSlot.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesSystemSlot.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesSystemSlot.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesSystemSlot.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesSystemSlot.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesSystemSlot.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SlotDesignation {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesSystemSlot.SlotDesignationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SlotDesignation\' in table \'NetworkResourcesSystemSlot\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesSystemSlot.SlotDesignationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrentUsage {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesSystemSlot.CurrentUsageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentUsage\' in table \'NetworkResourcesSystemSlot\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesSystemSlot.CurrentUsageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesSystemSlot_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesSystemSlot_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSlotDesignationNull() {
                return this.IsNull(this.tableNetworkResourcesSystemSlot.SlotDesignationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlotDesignationNull() {
                this[this.tableNetworkResourcesSystemSlot.SlotDesignationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCurrentUsageNull() {
                return this.IsNull(this.tableNetworkResourcesSystemSlot.CurrentUsageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentUsageNull() {
                this[this.tableNetworkResourcesSystemSlot.CurrentUsageColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class NetworkResourcesVideoControllerRow : global::System.Data.DataRow {
            
            private NetworkResourcesVideoControllerDataTable tableNetworkResourcesVideoController;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesVideoControllerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesVideoController = ((NetworkResourcesVideoControllerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesVideoController.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesVideoController.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesVideoController.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesVideoController.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesVideoController.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesVideoController.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VideoControllerName {
                get {
                    return ((string)(this[this.tableNetworkResourcesVideoController.VideoControllerNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesVideoController.VideoControllerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long VideoMemorySize {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesVideoController.VideoMemorySizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VideoMemorySize\' in table \'NetworkResourcesVideoController\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesVideoController.VideoMemorySizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VideoMemoryType {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesVideoController.VideoMemoryTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VideoMemoryType\' in table \'NetworkResourcesVideoController\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesVideoController.VideoMemoryTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MinRefreshRate {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesVideoController.MinRefreshRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinRefreshRate\' in table \'NetworkResourcesVideoController\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesVideoController.MinRefreshRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxRefreshRate {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesVideoController.MaxRefreshRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxRefreshRate\' in table \'NetworkResourcesVideoController\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesVideoController.MaxRefreshRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DriverDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesVideoController.DriverDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DriverDate\' in table \'NetworkResourcesVideoController\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesVideoController.DriverDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverVersion {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesVideoController.DriverVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DriverVersion\' in table \'NetworkResourcesVideoController\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesVideoController.DriverVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdapterFamily {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesVideoController.AdapterFamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdapterFamily\' in table \'NetworkResourcesVideoController\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesVideoController.AdapterFamilyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesVideoController_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesVideoController_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsVideoMemorySizeNull() {
                return this.IsNull(this.tableNetworkResourcesVideoController.VideoMemorySizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVideoMemorySizeNull() {
                this[this.tableNetworkResourcesVideoController.VideoMemorySizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsVideoMemoryTypeNull() {
                return this.IsNull(this.tableNetworkResourcesVideoController.VideoMemoryTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVideoMemoryTypeNull() {
                this[this.tableNetworkResourcesVideoController.VideoMemoryTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMinRefreshRateNull() {
                return this.IsNull(this.tableNetworkResourcesVideoController.MinRefreshRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinRefreshRateNull() {
                this[this.tableNetworkResourcesVideoController.MinRefreshRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxRefreshRateNull() {
                return this.IsNull(this.tableNetworkResourcesVideoController.MaxRefreshRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxRefreshRateNull() {
                this[this.tableNetworkResourcesVideoController.MaxRefreshRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDriverDateNull() {
                return this.IsNull(this.tableNetworkResourcesVideoController.DriverDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverDateNull() {
                this[this.tableNetworkResourcesVideoController.DriverDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDriverVersionNull() {
                return this.IsNull(this.tableNetworkResourcesVideoController.DriverVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverVersionNull() {
                this[this.tableNetworkResourcesVideoController.DriverVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAdapterFamilyNull() {
                return this.IsNull(this.tableNetworkResourcesVideoController.AdapterFamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdapterFamilyNull() {
                this[this.tableNetworkResourcesVideoController.AdapterFamilyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class NetworkResourcesWindowsExperienceIndexRow : global::System.Data.DataRow {
            
            private NetworkResourcesWindowsExperienceIndexDataTable tableNetworkResourcesWindowsExperienceIndex;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesWindowsExperienceIndexRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesWindowsExperienceIndex = ((NetworkResourcesWindowsExperienceIndexDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesWindowsExperienceIndex.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesWindowsExperienceIndex.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesWindowsExperienceIndex.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesWindowsExperienceIndex.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesWindowsExperienceIndex.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesWindowsExperienceIndex.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SystemScore {
                get {
                    return ((decimal)(this[this.tableNetworkResourcesWindowsExperienceIndex.SystemScoreColumn]));
                }
                set {
                    this[this.tableNetworkResourcesWindowsExperienceIndex.SystemScoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MemoryScore {
                get {
                    return ((decimal)(this[this.tableNetworkResourcesWindowsExperienceIndex.MemoryScoreColumn]));
                }
                set {
                    this[this.tableNetworkResourcesWindowsExperienceIndex.MemoryScoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CpuScore {
                get {
                    return ((decimal)(this[this.tableNetworkResourcesWindowsExperienceIndex.CpuScoreColumn]));
                }
                set {
                    this[this.tableNetworkResourcesWindowsExperienceIndex.CpuScoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GraphicsScore {
                get {
                    return ((decimal)(this[this.tableNetworkResourcesWindowsExperienceIndex.GraphicsScoreColumn]));
                }
                set {
                    this[this.tableNetworkResourcesWindowsExperienceIndex.GraphicsScoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GamingScore {
                get {
                    return ((decimal)(this[this.tableNetworkResourcesWindowsExperienceIndex.GamingScoreColumn]));
                }
                set {
                    this[this.tableNetworkResourcesWindowsExperienceIndex.GamingScoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiskScore {
                get {
                    return ((decimal)(this[this.tableNetworkResourcesWindowsExperienceIndex.DiskScoreColumn]));
                }
                set {
                    this[this.tableNetworkResourcesWindowsExperienceIndex.DiskScoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExecDate {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesWindowsExperienceIndex.ExecDateColumn]));
                }
                set {
                    this[this.tableNetworkResourcesWindowsExperienceIndex.ExecDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesWindowsExperienceIndex_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesWindowsExperienceIndex_NetworkResourcesNetbiosNames"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class NetworkResourcesEventLogImportantWorkTimeViewRow : global::System.Data.DataRow {
            
            private NetworkResourcesEventLogImportantWorkTimeViewDataTable tableNetworkResourcesEventLogImportantWorkTimeView;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesEventLogImportantWorkTimeViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesEventLogImportantWorkTimeView = ((NetworkResourcesEventLogImportantWorkTimeViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesEventLogImportantWorkTimeView.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantWorkTimeView.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventLogSettingsID {
                get {
                    return ((int)(this[this.tableNetworkResourcesEventLogImportantWorkTimeView.EventLogSettingsIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantWorkTimeView.EventLogSettingsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventCode {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesEventLogImportantWorkTimeView.EventCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventCode\' in table \'NetworkResourcesEventLogImportantWorkT" +
                                "imeView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantWorkTimeView.EventCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeGenerated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesEventLogImportantWorkTimeView.TimeGeneratedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeGenerated\' in table \'NetworkResourcesEventLogImportant" +
                                "WorkTimeView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogImportantWorkTimeView.TimeGeneratedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsEventCodeNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogImportantWorkTimeView.EventCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventCodeNull() {
                this[this.tableNetworkResourcesEventLogImportantWorkTimeView.EventCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTimeGeneratedNull() {
                return this.IsNull(this.tableNetworkResourcesEventLogImportantWorkTimeView.TimeGeneratedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeGeneratedNull() {
                this[this.tableNetworkResourcesEventLogImportantWorkTimeView.TimeGeneratedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesADComputersRowChangeEvent : global::System.EventArgs {
            
            private NetworkResourcesADComputersRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADComputersRowChangeEvent(NetworkResourcesADComputersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADComputersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesADDomainsRowChangeEvent : global::System.EventArgs {
            
            private NetworkResourcesADDomainsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADDomainsRowChangeEvent(NetworkResourcesADDomainsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADDomainsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesADGroupsRowChangeEvent : global::System.EventArgs {
            
            private NetworkResourcesADGroupsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADGroupsRowChangeEvent(NetworkResourcesADGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADGroupsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesADObjectsRowChangeEvent : global::System.EventArgs {
            
            private NetworkResourcesADObjectsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsRowChangeEvent(NetworkResourcesADObjectsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesADObjectsGroupsMembershipRowChangeEvent : global::System.EventArgs {
            
            private NetworkResourcesADObjectsGroupsMembershipRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsGroupsMembershipRowChangeEvent(NetworkResourcesADObjectsGroupsMembershipRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsGroupsMembershipRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
