namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesPointingDeviceDataTable NetworkResourcesPointingDevice {
            get {
                return this.tableNetworkResourcesPointingDevice;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesPrinterDataTable NetworkResourcesPrinter {
            get {
                return this.tableNetworkResourcesPrinter;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesPrinterPermissionDataTable NetworkResourcesPrinterPermission {
            get {
                return this.tableNetworkResourcesPrinterPermission;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesProcessorDataTable NetworkResourcesProcessor {
            get {
                return this.tableNetworkResourcesProcessor;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesScheduledTaskDataTable NetworkResourcesScheduledTask {
            get {
                return this.tableNetworkResourcesScheduledTask;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesScheduledTaskActionDataTable NetworkResourcesScheduledTaskAction {
            get {
                return this.tableNetworkResourcesScheduledTaskAction;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesScheduledTaskTriggerDataTable NetworkResourcesScheduledTaskTrigger {
            get {
                return this.tableNetworkResourcesScheduledTaskTrigger;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesSecurityCenterXmlDataTable NetworkResourcesSecurityCenterXml {
            get {
                return this.tableNetworkResourcesSecurityCenterXml;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesServerFeatureDataTable NetworkResourcesServerFeature {
            get {
                return this.tableNetworkResourcesServerFeature;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesServerRoleDataTable NetworkResourcesServerRole {
            get {
                return this.tableNetworkResourcesServerRole;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesServiceDependsDataTable NetworkResourcesServiceDepends {
            get {
                return this.tableNetworkResourcesServiceDepends;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesServiceGroupDependsDataTable NetworkResourcesServiceGroupDepends {
            get {
                return this.tableNetworkResourcesServiceGroupDepends;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesServicesDataTable NetworkResourcesServices {
            get {
                return this.tableNetworkResourcesServices;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesShareDataTable NetworkResourcesShare {
            get {
                return this.tableNetworkResourcesShare;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesShareDfsLinkDataTable NetworkResourcesShareDfsLink {
            get {
                return this.tableNetworkResourcesShareDfsLink;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesShareFreeSpaceDataTable NetworkResourcesShareFreeSpace {
            get {
                return this.tableNetworkResourcesShareFreeSpace;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesSharePermissionDataTable NetworkResourcesSharePermission {
            get {
                return this.tableNetworkResourcesSharePermission;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesShareSecurityDataTable NetworkResourcesShareSecurity {
            get {
                return this.tableNetworkResourcesShareSecurity;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesSoundDeviceDataTable NetworkResourcesSoundDevice {
            get {
                return this.tableNetworkResourcesSoundDevice;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesStartupCommandDataTable NetworkResourcesStartupCommand {
            get {
                return this.tableNetworkResourcesStartupCommand;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesSystemSlotDataTable NetworkResourcesSystemSlot {
            get {
                return this.tableNetworkResourcesSystemSlot;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesVideoControllerDataTable NetworkResourcesVideoController {
            get {
                return this.tableNetworkResourcesVideoController;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesWindowsExperienceIndexDataTable NetworkResourcesWindowsExperienceIndex {
            get {
                return this.tableNetworkResourcesWindowsExperienceIndex;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NetworkResourcesEventLogImportantWorkTimeViewDataTable NetworkResourcesEventLogImportantWorkTimeView {
            get {
                return this.tableNetworkResourcesEventLogImportantWorkTimeView;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            AllTables cln = ((AllTables)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
    }
}
