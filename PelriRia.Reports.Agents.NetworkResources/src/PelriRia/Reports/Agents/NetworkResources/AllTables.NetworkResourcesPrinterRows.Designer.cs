namespace PelriRia.Reports.Agents.NetworkResources {
    using System;
    
    
    public partial class AllTables : global::System.Data.DataSet {
        public partial class NetworkResourcesPrinterRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DetectedErrorState {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPrinter.DetectedErrorStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DetectedErrorState\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.DetectedErrorStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VerticalResolution {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPrinter.VerticalResolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerticalResolution\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.VerticalResolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HorizontalResolution {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPrinter.HorizontalResolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HorizontalResolution\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.HorizontalResolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaperSizesSupported {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPrinter.PaperSizesSupportedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperSizesSupported\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.PaperSizesSupportedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPrinter.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentPaperSize {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPrinter.CurrentPaperSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentPaperSize\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.CurrentPaperSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrinterCapabilities {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPrinter.PrinterCapabilitiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterCapabilities\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.PrinterCapabilitiesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrinterServerADComputerID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPrinter.PrinterServerADComputerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterServerADComputerID\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.PrinterServerADComputerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADPrinterID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPrinter.ADPrinterIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADPrinterID\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.ADPrinterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesPrinter_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesPrinter_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADComputersRow NetworkResourcesADComputersRow {
                get {
                    return ((NetworkResourcesADComputersRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesPrinter_NetworkResourcesADComputers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesPrinter_NetworkResourcesADComputers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADPrintersRow NetworkResourcesADPrintersRow {
                get {
                    return ((NetworkResourcesADPrintersRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesPrinter_NetworkResourcesADPrinters"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesPrinter_NetworkResourcesADPrinters"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateStampNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.DateStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStampNull() {
                this[this.tableNetworkResourcesPrinter.DateStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrinterNameNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.PrinterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrinterNameNull() {
                this[this.tableNetworkResourcesPrinter.PrinterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPortNameNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.PortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPortNameNull() {
                this[this.tableNetworkResourcesPrinter.PortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSharedPrinterNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.IsSharedPrinterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSharedPrinterNull() {
                this[this.tableNetworkResourcesPrinter.IsSharedPrinterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShareNameNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.ShareNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShareNameNull() {
                this[this.tableNetworkResourcesPrinter.ShareNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxCopiesNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.MaxCopiesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxCopiesNull() {
                this[this.tableNetworkResourcesPrinter.MaxCopiesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDefaultPrinterNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.IsDefaultPrinterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDefaultPrinterNull() {
                this[this.tableNetworkResourcesPrinter.IsDefaultPrinterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAveragePagesPerMinuteNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.AveragePagesPerMinuteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAveragePagesPerMinuteNull() {
                this[this.tableNetworkResourcesPrinter.AveragePagesPerMinuteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableNetworkResourcesPrinter.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetectedErrorStateNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.DetectedErrorStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetectedErrorStateNull() {
                this[this.tableNetworkResourcesPrinter.DetectedErrorStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerticalResolutionNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.VerticalResolutionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerticalResolutionNull() {
                this[this.tableNetworkResourcesPrinter.VerticalResolutionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHorizontalResolutionNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.HorizontalResolutionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHorizontalResolutionNull() {
                this[this.tableNetworkResourcesPrinter.HorizontalResolutionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperSizesSupportedNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.PaperSizesSupportedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperSizesSupportedNull() {
                this[this.tableNetworkResourcesPrinter.PaperSizesSupportedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableNetworkResourcesPrinter.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentPaperSizeNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.CurrentPaperSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentPaperSizeNull() {
                this[this.tableNetworkResourcesPrinter.CurrentPaperSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrinterCapabilitiesNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.PrinterCapabilitiesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrinterCapabilitiesNull() {
                this[this.tableNetworkResourcesPrinter.PrinterCapabilitiesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrinterServerADComputerIDNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.PrinterServerADComputerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrinterServerADComputerIDNull() {
                this[this.tableNetworkResourcesPrinter.PrinterServerADComputerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADPrinterIDNull() {
                return this.IsNull(this.tableNetworkResourcesPrinter.ADPrinterIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADPrinterIDNull() {
                this[this.tableNetworkResourcesPrinter.ADPrinterIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPrinterPermissionRow[] GetNetworkResourcesPrinterPermissionRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesPrinterPermission_NetworkResourcesPrinter"] == null)) {
                    return new NetworkResourcesPrinterPermissionRow[0];
                }
                else {
                    return ((NetworkResourcesPrinterPermissionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesPrinterPermission_NetworkResourcesPrinter"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class NetworkResourcesPrinterPermissionRow : global::System.Data.DataRow {
            
            private NetworkResourcesPrinterPermissionDataTable tableNetworkResourcesPrinterPermission;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesPrinterPermissionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesPrinterPermission = ((NetworkResourcesPrinterPermissionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesPrinterPermission.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPrinterPermission.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesPrinterPermission.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPrinterPermission.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPrinterPermission.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'NetworkResourcesPrinterPermission\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinterPermission.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserAccountID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPrinterPermission.LocalUserAccountIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUserAccountID\' in table \'NetworkResourcesPrinterPermissi" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinterPermission.LocalUserAccountIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADObjectID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPrinterPermission.ADObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADObjectID\' in table \'NetworkResourcesPrinterPermission\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinterPermission.ADObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserGroupID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPrinterPermission.LocalUserGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUserGroupID\' in table \'NetworkResourcesPrinterPermissio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinterPermission.LocalUserGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrinterID {
                get {
                    return ((int)(this[this.tableNetworkResourcesPrinterPermission.PrinterIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPrinterPermission.PrinterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACType {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPrinterPermission.ACTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACType\' in table \'NetworkResourcesPrinterPermission\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinterPermission.ACTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightReadPermissions {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesPrinterPermission.RightReadPermissionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightReadPermissions\' in table \'NetworkResourcesPrinterPerm" +
                                "ission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinterPermission.RightReadPermissionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightChangePermissions {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesPrinterPermission.RightChangePermissionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightChangePermissions\' in table \'NetworkResourcesPrinterP" +
                                "ermission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinterPermission.RightChangePermissionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightTakeOwnership {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesPrinterPermission.RightTakeOwnershipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightTakeOwnership\' in table \'NetworkResourcesPrinterPermi" +
                                "ssion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinterPermission.RightTakeOwnershipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightManageDocuments {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesPrinterPermission.RightManageDocumentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightManageDocuments\' in table \'NetworkResourcesPrinterP" +
                                "ermission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinterPermission.RightManageDocumentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightPrint {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesPrinterPermission.RightPrintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightPrint\' in table \'NetworkResourcesPrinterPermission\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinterPermission.RightPrintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightManagePrinters {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesPrinterPermission.RightManagePrintersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightManagePrinters\' in table \'NetworkResourcesPrinterPe" +
                                "rmission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinterPermission.RightManagePrintersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserAccountRow NetworkResourcesLocalUserAccountRow {
                get {
                    return ((NetworkResourcesLocalUserAccountRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserAccount"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserAccount"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsRow NetworkResourcesADObjectsRow {
                get {
                    return ((NetworkResourcesADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesPrinterPermission_NetworkResourcesADObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesPrinterPermission_NetworkResourcesADObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserGroupRow NetworkResourcesLocalUserGroupRow {
                get {
                    return ((NetworkResourcesLocalUserGroupRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserGroup"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserGroup"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPrinterRow NetworkResourcesPrinterRow {
                get {
                    return ((NetworkResourcesPrinterRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesPrinterPermission_NetworkResourcesPrinter"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesPrinterPermission_NetworkResourcesPrinter"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNameNull() {
                return this.IsNull(this.tableNetworkResourcesPrinterPermission.AccountNameColumn);
            }
        }
    }
}

#pragma warning restore 1591
