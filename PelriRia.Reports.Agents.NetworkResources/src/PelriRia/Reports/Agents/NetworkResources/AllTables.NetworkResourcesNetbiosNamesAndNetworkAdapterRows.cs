#pragma warning disable 1591

namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        
        public partial class NetworkResourcesNetbiosNamesRow : global::System.Data.DataRow {
            /// <summary>
            /// Returns the anti-spyware rows linked to this NetbiosNames row. The relation comes
            /// from this.Table.ChildRelations, so its parent table is always this row's table,
            /// which GetChildRows requires; a relation taken from elsewhere would make GetChildRows
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledAntiSpywareRow[] GetNetworkResourcesInstalledAntiSpywareRows() {
                // The DataRelationCollection string indexer returns null, not an exception, when
                // no relation has that name. If a relation is renamed without changing this
                // literal, the method quietly returns an empty array on every call.
                if ((this.Table.ChildRelations["FK_NetworkResourcesInstalledAntiSpyware_NetworkResourcesNetbiosNames"] == null)) {
                    // An empty array rather than null lets callers loop over the result with no
                    // null check. A new array is built on each call, so changing it has no effect
                    // on later calls.
                    return new NetworkResourcesInstalledAntiSpywareRow[0];
                }
                else {
                    // The name is looked up a second time here. GetChildRows with only a relation
                    // uses the Default row version, so a row under edit is matched on its proposed
                    // key values. It yields a DataRow[]; the cast to the typed array succeeds only
                    // when the child table actually produced an array of that element type,
                    // otherwise it throws InvalidCastException.
                    return ((NetworkResourcesInstalledAntiSpywareRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesInstalledAntiSpyware_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Same lookup as the anti-spyware method, on the antivirus relation. Example: if the
            /// relation links each child's NetbiosNameID to this row's key and this row's key is 7,
            /// three antivirus rows holding 7 give an array of length 3; no matching rows give
            /// length 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledAntivirusRow[] GetNetworkResourcesInstalledAntivirusRows() {
                // Null only when the DataSet has no relation registered under this exact name.
                if ((this.Table.ChildRelations["FK_NetworkResourcesInstalledAntivirus_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesInstalledAntivirusRow[0];
                }
                else {
                    return ((NetworkResourcesInstalledAntivirusRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesInstalledAntivirus_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the firewall rows for this machine row, or an empty array when the firewall
            /// relation is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledFirewallRow[] GetNetworkResourcesInstalledFirewallRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesInstalledFirewall_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesInstalledFirewallRow[0];
                }
                else {
                    return ((NetworkResourcesInstalledFirewallRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesInstalledFirewall_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the installed-software rows for this machine row. The by-type method below
            /// follows its own separate relation, so the two results are not filtered from each
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledSoftwareRow[] GetNetworkResourcesInstalledSoftwareRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesInstalledSoftware_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesInstalledSoftwareRow[0];
                }
                else {
                    return ((NetworkResourcesInstalledSoftwareRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesInstalledSoftware_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Follows the software-by-type relation. It is a different relation name and child
            /// table from the plain installed-software one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesInstalledSoftwareByTypeRow[] GetNetworkResourcesInstalledSoftwareByTypeRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesInstalledSoftwareByType_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesInstalledSoftwareByTypeRow[0];
                }
                else {
                    return ((NetworkResourcesInstalledSoftwareByTypeRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesInstalledSoftwareByType_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the local profile rows, found through their own relation name like every
            /// accessor in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalProfileRow[] GetNetworkResourcesLocalProfileRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesLocalProfile_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesLocalProfileRow[0];
                }
                else {
                    return ((NetworkResourcesLocalProfileRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesLocalProfile_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the local user account rows. The account, group and XML accessors each use
            /// separate relations and child tables, so a row in one result has no link to rows in
            /// another through this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserAccountRow[] GetNetworkResourcesLocalUserAccountRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesLocalUserAccount_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesLocalUserAccountRow[0];
                }
                else {
                    return ((NetworkResourcesLocalUserAccountRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesLocalUserAccount_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the local user group rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserGroupRow[] GetNetworkResourcesLocalUserGroupRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesLocalUserGroup_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesLocalUserGroupRow[0];
                }
                else {
                    return ((NetworkResourcesLocalUserGroupRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesLocalUserGroup_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the local user XML rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserXmlRow[] GetNetworkResourcesLocalUserXmlRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesLocalUserXml_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesLocalUserXmlRow[0];
                }
                else {
                    return ((NetworkResourcesLocalUserXmlRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesLocalUserXml_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the logged-on user rows. The result covers only rows in the child table at
            /// the time of the call; rows added later need another call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLoggedOnUserRow[] GetNetworkResourcesLoggedOnUserRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesLoggedOnUserRow[0];
                }
                else {
                    return ((NetworkResourcesLoggedOnUserRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the logical disk rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLogicalDiskRow[] GetNetworkResourcesLogicalDiskRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesLogicalDisk_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesLogicalDiskRow[0];
                }
                else {
                    return ((NetworkResourcesLogicalDiskRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesLogicalDisk_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the LSA account rights rows. The relation name is matched against the
            /// DataSet exactly as written here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLsaAccountRightsRow[] GetNetworkResourcesLsaAccountRightsRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesLsaAccountRights_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesLsaAccountRightsRow[0];
                }
                else {
                    return ((NetworkResourcesLsaAccountRightsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesLsaAccountRights_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the LSA information rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLsaInformationRow[] GetNetworkResourcesLsaInformationRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesLsaInformation_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesLsaInformationRow[0];
                }
                else {
                    return ((NetworkResourcesLsaInformationRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesLsaInformation_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the product rows linked through the MicrosoftProducts relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesMicrosoftProductsRow[] GetNetworkResourcesMicrosoftProductsRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesMicrosoftProducts_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesMicrosoftProductsRow[0];
                }
                else {
                    return ((NetworkResourcesMicrosoftProductsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesMicrosoftProducts_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the monitor rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesMonitorRow[] GetNetworkResourcesMonitorRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesMonitor_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesMonitorRow[0];
                }
                else {
                    return ((NetworkResourcesMonitorRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesMonitor_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the typed network adapter rows described further down. Each row in the array
            /// exposes the strongly typed properties of NetworkResourcesNetworkAdapterRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkAdapterRow[] GetNetworkResourcesNetworkAdapterRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesNetworkAdapter_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesNetworkAdapterRow[0];
                }
                else {
                    // The cast works because the adapter child table yields
                    // NetworkResourcesNetworkAdapterRow instances; with an untyped child table
                    // this line would throw InvalidCastException.
                    return ((NetworkResourcesNetworkAdapterRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesNetworkAdapter_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the network protocol rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkProtocolRow[] GetNetworkResourcesNetworkProtocolRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesNetworkProtocol_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesNetworkProtocolRow[0];
                }
                else {
                    return ((NetworkResourcesNetworkProtocolRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesNetworkProtocol_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the page file rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPageFileRow[] GetNetworkResourcesPageFileRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesPageFile_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesPageFileRow[0];
                }
                else {
                    return ((NetworkResourcesPageFileRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesPageFile_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the physical memory rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPhysicalMemoryRow[] GetNetworkResourcesPhysicalMemoryRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesPhysicalMemory_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesPhysicalMemoryRow[0];
                }
                else {
                    return ((NetworkResourcesPhysicalMemoryRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesPhysicalMemory_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the PnP entity rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPnPEntityRow[] GetNetworkResourcesPnPEntityRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesPnPEntity_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesPnPEntityRow[0];
                }
                else {
                    return ((NetworkResourcesPnPEntityRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesPnPEntity_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the pointing device rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPointingDeviceRow[] GetNetworkResourcesPointingDeviceRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesPointingDevice_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesPointingDeviceRow[0];
                }
                else {
                    return ((NetworkResourcesPointingDeviceRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesPointingDevice_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the printer rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPrinterRow[] GetNetworkResourcesPrinterRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesPrinter_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesPrinterRow[0];
                }
                else {
                    return ((NetworkResourcesPrinterRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesPrinter_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the processor rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesProcessorRow[] GetNetworkResourcesProcessorRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesProcessor_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesProcessorRow[0];
                }
                else {
                    return ((NetworkResourcesProcessorRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesProcessor_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the scheduled task rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesScheduledTaskRow[] GetNetworkResourcesScheduledTaskRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesScheduledTask_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesScheduledTaskRow[0];
                }
                else {
                    return ((NetworkResourcesScheduledTaskRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesScheduledTask_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the security center XML rows, a relation separate from the anti-spyware,
            /// antivirus and firewall ones above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesSecurityCenterXmlRow[] GetNetworkResourcesSecurityCenterXmlRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesSecurityCenterXml_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesSecurityCenterXmlRow[0];
                }
                else {
                    return ((NetworkResourcesSecurityCenterXmlRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesSecurityCenterXml_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the server feature rows; the server role rows come from a separate relation
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServerFeatureRow[] GetNetworkResourcesServerFeatureRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesServerFeature_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesServerFeatureRow[0];
                }
                else {
                    return ((NetworkResourcesServerFeatureRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesServerFeature_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the server role rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServerRoleRow[] GetNetworkResourcesServerRoleRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesServerRole_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesServerRoleRow[0];
                }
                else {
                    return ((NetworkResourcesServerRoleRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesServerRole_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the service rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesServicesRow[] GetNetworkResourcesServicesRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesServices_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesServicesRow[0];
                }
                else {
                    return ((NetworkResourcesServicesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesServices_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the share rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareRow[] GetNetworkResourcesShareRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesShare_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesShareRow[0];
                }
                else {
                    return ((NetworkResourcesShareRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesShare_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the sound device rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesSoundDeviceRow[] GetNetworkResourcesSoundDeviceRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesSoundDevice_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesSoundDeviceRow[0];
                }
                else {
                    return ((NetworkResourcesSoundDeviceRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesSoundDevice_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the startup command rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesStartupCommandRow[] GetNetworkResourcesStartupCommandRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesStartupCommand_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesStartupCommandRow[0];
                }
                else {
                    return ((NetworkResourcesStartupCommandRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesStartupCommand_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the system slot rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesSystemSlotRow[] GetNetworkResourcesSystemSlotRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesSystemSlot_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesSystemSlotRow[0];
                }
                else {
                    return ((NetworkResourcesSystemSlotRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesSystemSlot_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the video controller rows for this machine row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesVideoControllerRow[] GetNetworkResourcesVideoControllerRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesVideoController_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesVideoControllerRow[0];
                }
                else {
                    return ((NetworkResourcesVideoControllerRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesVideoController_NetworkResourcesNetbiosNames"])));
                }
            }
            
            /// <summary>
            /// Returns the Windows Experience Index rows, the last relation handled here; like the
            /// others it gives an empty array when the relation name is not registered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesWindowsExperienceIndexRow[] GetNetworkResourcesWindowsExperienceIndexRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesWindowsExperienceIndex_NetworkResourcesNetbiosNames"] == null)) {
                    return new NetworkResourcesWindowsExperienceIndexRow[0];
                }
                else {
                    return ((NetworkResourcesWindowsExperienceIndexRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesWindowsExperienceIndex_NetworkResourcesNetbiosNames"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class NetworkResourcesNetworkAdapterRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of this.Table, set once in the constructor and never reassigned. Every
            /// property below reads its column objects from it.
            /// </summary>
            private NetworkResourcesNetworkAdapterDataTable tableNetworkResourcesNetworkAdapter;
            
            /// <summary>
            /// Only a DataTable can supply the DataRowBuilder, so adapter rows come from the owning
            /// table, for example through its NewRow, and are never built directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesNetworkAdapterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fixes the row's table type: if the builder belonged to a table that is
                // not a NetworkResourcesNetworkAdapterDataTable, construction fails here with
                // InvalidCastException instead of failing later on first property access.
                this.tableNetworkResourcesNetworkAdapter = ((NetworkResourcesNetworkAdapterDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has no try/catch around its read, so a DBNull cell raises a plain
            /// InvalidCastException from the unboxing rather than the StrongTypingException used by
            /// the wrapped properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkAdapter.IDColumn]));
                }
                set {
                    // Writing through the row indexer boxes the int and runs the DataRow's normal
                    // checks, such as column type, read-only flags and constraints, and raises the
                    // table's column-change events.
                    this[this.tableNetworkResourcesNetworkAdapter.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The DateTime is unboxed from the cell as stored. A DBNull cell throws
            /// InvalidCastException directly, since this getter has no wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesNetworkAdapter.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int getter; reading it while the cell is DBNull throws
            /// InvalidCastException. If the network adapter relation uses this column as its child
            /// key, setting it changes which NetbiosNames row lists this adapter in
            /// GetNetworkResourcesNetworkAdapterRows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesNetworkAdapter.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkAdapterName {
                get {
                    // The string cast fails when the cell holds DBNull.Value. Callers that accept
                    // missing names should test the cell first, for example with the row's
                    // IsNull("NetworkAdapterName"), before reading this property.
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkAdapter.NetworkAdapterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException, keeping the original cast failure as
                        // the inner exception, so the message names the column and table that held
                        // no value.
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkAdapterName\' in table \'NetworkResourcesNetworkAdapter\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    // The setter has no try/catch; type and constraint checks belong to the
                    // DataRow indexer, which throws its own exceptions for values the column
                    // rejects.
                    this[this.tableNetworkResourcesNetworkAdapter.NetworkAdapterNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the NAType cell as a string. The text is passed through as stored and its
            /// values are not checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAType {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkAdapter.NATypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as NetworkAdapterName: a DBNull cell surfaces as
                        // StrongTypingException carrying this column's name.
                        throw new global::System.Data.StrongTypingException("The value for column \'NAType\' in table \'NetworkResourcesNetworkAdapter\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.NATypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string property; reading a DBNull Manufacturer cell throws
            /// StrongTypingException, so callers should check IsNull on the row first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkAdapter.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'NetworkResourcesNetworkAdapter\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.ManufacturerColumn] = value;
                }
            }
            
            /// <summary>
            /// The MAC address is stored and returned as plain text; no format or length is checked
            /// on either the read or the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MACAddress {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkAdapter.MACAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports a missing MACAddress value as StrongTypingException instead of
                        // letting the InvalidCastException escape.
                        throw new global::System.Data.StrongTypingException("The value for column \'MACAddress\' in table \'NetworkResourcesNetworkAdapter\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.MACAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the other string properties, this getter has no try/catch, so a DBNull device
            /// ID throws a bare InvalidCastException with no column name in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkAdapterDeviceID {
                get {
                    return ((string)(this[this.tableNetworkResourcesNetworkAdapter.NetworkAdapterDeviceIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.NetworkAdapterDeviceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the cell to bool. Only a stored Boolean succeeds; DBNull or any other stored
            /// type goes to the catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysical {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesNetworkAdapter.IsPhysicalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every cast failure here is reported with the DBNull message, which names
                        // the IsPhysical column.
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPhysical\' in table \'NetworkResourcesNetworkAdapter\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.IsPhysicalColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string property for the connection name; it follows the same DBNull handling
            /// as the other wrapped strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkConnectionName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesNetworkAdapter.NetworkConnectionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkConnectionName\' in table \'NetworkResourcesNetwork" +
                                "Adapter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesNetworkAdapter.NetworkConnectionNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored status code as an int; this code passes the number through
            /// unchanged and does not interpret it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetworkConnectionStatus {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesNetworkAdapter.NetworkConnectionStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull status cell is reported as StrongTypingException naming
                        // NetworkConnectionStatus.
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkConnectionStatus\' in table \'NetworkResourcesNetw" +
                                "orkAdapter\' is DBNull.", e);
                    }
                }
                set {
                    // The value is boxed as an int before it is stored; the column's own checks
                    // decide whether it is accepted.
                    this[this.tableNetworkResourcesNetworkAdapter.NetworkConnectionStatusColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
