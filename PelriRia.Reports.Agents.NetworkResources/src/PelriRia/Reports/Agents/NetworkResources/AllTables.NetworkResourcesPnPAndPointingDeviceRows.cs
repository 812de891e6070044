/*
 * Wraps rows of the physical-memory, plug-and-play, pointing-device and printer tables in typed
 * properties that sit over the untyped DataRow indexer. Each row class stores its owning typed
 * table in a field when the row is constructed. Every accessor then reads or writes a cell through
 * that table's column objects, so the constructor's cast must succeed before any property works.
 * Getters cast the stored object to the property type. For most optional columns a DBNull cell is
 * reported as a StrongTypingException, so the matching Is...Null method should be checked before
 * reading. Set...Null methods write DBNull back, and each NetworkResourcesNetbiosNamesRow property
 * moves to, or reassigns, the parent row through a relation found by name.
 */
namespace PelriRia.Reports.Agents.NetworkResources {

    public partial class AllTables : global::System.Data.DataSet {
        public partial class NetworkResourcesPhysicalMemoryRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads the cell as a boxed int. If the cell holds DBNull, the unboxing cast fails and
            /// the getter rethrows as StrongTypingException, so test IsMemoryBandwidthNull before
            /// reading this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemoryBandwidth {
                get {
                    try {
                        // Unboxing needs the stored object to be exactly an int. DBNull.Value is
                        // not an int, so a null cell raises InvalidCastException here.
                        return ((int)(this[this.tableNetworkResourcesPhysicalMemory.MemoryBandwidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // failed cast stays visible when the StrongTypingException is caught.
                        throw new global::System.Data.StrongTypingException("The value for column \'MemoryBandwidth\' in table \'NetworkResourcesPhysicalMemory\' is DBNull.", e);
                    }
                }
                set {
                    // The value goes through the DataRow indexer, so the column's type and the
                    // table's constraints and change events apply. If the row was Unchanged, the
                    // write marks it Modified.
                    this[this.tableNetworkResourcesPhysicalMemory.MemoryBandwidthColumn] = value;
                }
            }

            /// <summary>
            /// Looks up the relation FK_NetworkResourcesPhysicalMemory_NetworkResourcesNetbiosNames
            /// in this table's ParentRelations by its exact name. GetParentRow then returns the
            /// parent whose key matches this row's child columns, or null when no parent matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    // The cast to NetworkResourcesNetbiosNamesRow works only because the parent
                    // table of that relation produces rows of that typed class.
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesPhysicalMemory_NetworkResourcesNetbiosNames"])));
                }
                set {
                    // SetParentRow copies the parent row's key values into this row's child
                    // columns of the relation. The link is therefore stored as column values, not
                    // as an object reference.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesPhysicalMemory_NetworkResourcesNetbiosNames"]);
                }
            }

            /// <summary>
            /// Returns true when the BankName cell holds DBNull. The MarshalAs U1 attribute only
            /// controls how the bool is passed to unmanaged callers, as a single byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBankNameNull() {
                // DataRow.IsNull checks the current version of the cell, so a pending edit that
                // cleared the value already counts as null.
                return this.IsNull(this.tableNetworkResourcesPhysicalMemory.BankNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNameNull() {
                // Convert.DBNull is the same object as DBNull.Value, so IsBankNameNull returns
                // true right after this call.
                this[this.tableNetworkResourcesPhysicalMemory.BankNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards reads of MemoryDataWidth: when this returns true, reading that column through
            /// the row would fail instead of returning a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMemoryDataWidthNull() {
                return this.IsNull(this.tableNetworkResourcesPhysicalMemory.MemoryDataWidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoryDataWidthNull() {
                // Clears MemoryDataWidth by writing DBNull through the indexer, so the usual
                // change events and constraints still run.
                this[this.tableNetworkResourcesPhysicalMemory.MemoryDataWidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDeviceLocatorNameNull() {
                // Tests the DeviceLocatorName cell for DBNull without casting, so unlike a typed
                // getter it never throws on a null cell.
                return this.IsNull(this.tableNetworkResourcesPhysicalMemory.DeviceLocatorNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceLocatorNameNull() {
                // Stores DBNull in DeviceLocatorName. The column must allow nulls, or the indexer
                // rejects the write.
                this[this.tableNetworkResourcesPhysicalMemory.DeviceLocatorNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFormFactorNull() {
                // Returns true when FormFactor holds DBNull. Check this before any typed read of
                // FormFactor.
                return this.IsNull(this.tableNetworkResourcesPhysicalMemory.FormFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormFactorNull() {
                // Writes DBNull to FormFactor. After the write, IsFormFactorNull reports true
                // until a real value is assigned.
                this[this.tableNetworkResourcesPhysicalMemory.FormFactorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMemoryTypeNull() {
                // Reports whether MemoryType holds DBNull, which is the only case this check
                // distinguishes from a stored value.
                return this.IsNull(this.tableNetworkResourcesPhysicalMemory.MemoryTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoryTypeNull() {
                // Resets MemoryType to DBNull through the same indexer path that ordinary
                // assignments use.
                this[this.tableNetworkResourcesPhysicalMemory.MemoryTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMemorySizeNull() {
                // Null test for MemorySize. For example, a row filled without a MemorySize value
                // holds DBNull here, and this returns true.
                return this.IsNull(this.tableNetworkResourcesPhysicalMemory.MemorySizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemorySizeNull() {
                // Sets MemorySize to DBNull so the cell reads as empty, not as zero or another
                // default number.
                this[this.tableNetworkResourcesPhysicalMemory.MemorySizeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMemorySpeedNull() {
                // Null test for MemorySpeed, done directly on the column object cached in
                // tableNetworkResourcesPhysicalMemory.
                return this.IsNull(this.tableNetworkResourcesPhysicalMemory.MemorySpeedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemorySpeedNull() {
                // Clears MemorySpeed to DBNull; IsMemorySpeedNull then returns true.
                this[this.tableNetworkResourcesPhysicalMemory.MemorySpeedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMemoryBandwidthNull() {
                // Pairs with the MemoryBandwidth getter: when this returns false, the getter's int
                // cast can proceed without hitting the DBNull case.
                return this.IsNull(this.tableNetworkResourcesPhysicalMemory.MemoryBandwidthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoryBandwidthNull() {
                // After this write, reading MemoryBandwidth throws StrongTypingException until an
                // int is assigned again.
                this[this.tableNetworkResourcesPhysicalMemory.MemoryBandwidthColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesPnPEntityRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed view of this.Table, set once in the constructor. Every accessor uses it to
            /// reach column objects such as IDColumn without casting the table on each call.
            /// </summary>
            private NetworkResourcesPnPEntityDataTable tableNetworkResourcesPnPEntity;

            /// <summary>
            /// Rows are created by their DataTable from a DataRowBuilder; the constructor is
            /// internal, so code outside the assembly cannot call it directly. base(rb) attaches
            /// the row to its table, which is why this.Table can be read on the next line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesPnPEntityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException if the builder belongs to a table of
                // another type, so a PnP entity row can only belong to a
                // NetworkResourcesPnPEntityDataTable.
                this.tableNetworkResourcesPnPEntity = ((NetworkResourcesPnPEntityDataTable)(this.Table));
            }

            /// <summary>
            /// ID has no try/catch, so a DBNull ID fails with a bare InvalidCastException instead
            /// of StrongTypingException, and no IsIDNull check is offered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // The cell must hold a boxed int. A boxed long or short would also fail this
                    // cast even though the number fits.
                    return ((int)(this[this.tableNetworkResourcesPnPEntity.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPnPEntity.IDColumn] = value;
                }
            }

            /// <summary>
            /// DateStamp is cast without a catch block: if the cell holds DBNull, the caller
            /// receives InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    // The cell must hold a boxed DateTime, because unboxing does not convert from
                    // strings or other date types.
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesPnPEntity.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPnPEntity.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// NetbiosNameID is read with a plain int cast and offers no null check, so every row
            /// read this way must carry a value in this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesPnPEntity.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPnPEntity.NetbiosNameIDColumn] = value;
                }
            }

            /// <summary>
            /// PnPDeviceName casts straight to string. DBNull is not a string, so a null cell
            /// throws InvalidCastException here; it does not return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PnPDeviceName {
                get {
                    return ((string)(this[this.tableNetworkResourcesPnPEntity.PnPDeviceNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPnPEntity.PnPDeviceNameColumn] = value;
                }
            }

            /// <summary>
            /// Manufacturer may be DBNull. The getter turns that case into StrongTypingException,
            /// so check IsManufacturerNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        // Casting object to string succeeds for any stored string, including an
                        // empty one. Only DBNull or a value of another type reaches the catch
                        // block.
                        return ((string)(this[this.tableNetworkResourcesPnPEntity.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'NetworkResourcesPnPEntity\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a null reference, not DBNull, goes through the indexer as is; use
                    // SetManufacturerNull to write DBNull explicitly.
                    this[this.tableNetworkResourcesPnPEntity.ManufacturerColumn] = value;
                }
            }

            /// <summary>
            /// Returns ConfigManagerErrorCode as an int. For example, a stored boxed 0 comes back
            /// as 0, while a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConfigManagerErrorCode {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPnPEntity.ConfigManagerErrorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and the table, so a caller who catches the
                        // exception can tell which field was empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfigManagerErrorCode\' in table \'NetworkResourcesPnPEntity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPnPEntity.ConfigManagerErrorCodeColumn] = value;
                }
            }

            /// <summary>
            /// DeviceClassGuid must be stored as a boxed Guid. A string holding a GUID would fail
            /// the unboxing and be reported through the same catch block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid DeviceClassGuid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableNetworkResourcesPnPEntity.DeviceClassGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeviceClassGuid\' in table \'NetworkResourcesPnPEntity\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes the Guid into the cell. Guid.Empty is a real value here, not a null
                    // marker, so IsDeviceClassGuidNull stays false after storing it.
                    this[this.tableNetworkResourcesPnPEntity.DeviceClassGuidColumn] = value;
                }
            }

            /// <summary>
            /// Parent lookup through the relation named
            /// FK_NetworkResourcesPnPEntity_NetworkResourcesNetbiosNames. The result is null when
            /// no parent row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesPnPEntity_NetworkResourcesNetbiosNames"])));
                }
                set {
                    // Reassigns the parent by copying its key values into this row's child columns
                    // of that relation, so later reads of those columns reflect the new parent.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesPnPEntity_NetworkResourcesNetbiosNames"]);
                }
            }
            
            /// <summary>
            /// Checks Manufacturer for DBNull without casting, avoiding the exception that the
            /// Manufacturer getter raises in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tableNetworkResourcesPnPEntity.ManufacturerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                // Writes DBNull to Manufacturer; a later read of the property throws
                // StrongTypingException.
                this[this.tableNetworkResourcesPnPEntity.ManufacturerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsConfigManagerErrorCodeNull() {
                // True when ConfigManagerErrorCode holds DBNull. A stored 0 is a value and yields
                // false.
                return this.IsNull(this.tableNetworkResourcesPnPEntity.ConfigManagerErrorCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfigManagerErrorCodeNull() {
                // Clears ConfigManagerErrorCode to DBNull so the row carries no code at all, which
                // differs from storing 0.
                this[this.tableNetworkResourcesPnPEntity.ConfigManagerErrorCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDeviceClassGuidNull() {
                // Tests DeviceClassGuid for DBNull. This is the only way to learn it is empty
                // without catching StrongTypingException.
                return this.IsNull(this.tableNetworkResourcesPnPEntity.DeviceClassGuidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceClassGuidNull() {
                // Clears DeviceClassGuid to DBNull. The column must allow nulls for the indexer to
                // accept this write.
                this[this.tableNetworkResourcesPnPEntity.DeviceClassGuidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesPointingDeviceRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the owning NetworkResourcesPointingDeviceDataTable, cast once, so each
            /// property reaches its column object directly.
            /// </summary>
            private NetworkResourcesPointingDeviceDataTable tableNetworkResourcesPointingDevice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesPointingDeviceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If this row's table is not a NetworkResourcesPointingDeviceDataTable, the cast
                // throws and the row is never created.
                this.tableNetworkResourcesPointingDevice = ((NetworkResourcesPointingDeviceDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is read without a catch block, so a DBNull cell surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesPointingDevice.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPointingDevice.IDColumn] = value;
                }
            }

            /// <summary>
            /// DateStamp is unboxed directly. Like ID, a DBNull cell here is not turned into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesPointingDevice.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPointingDevice.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// NetbiosNameID has no null check method in this class, so the row needs a stored int
            /// here for the getter to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesPointingDevice.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPointingDevice.NetbiosNameIDColumn] = value;
                }
            }

            /// <summary>
            /// PointingDeviceName may hold DBNull, which the getter reports as
            /// StrongTypingException; IsPointingDeviceNameNull tests for that case first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PointingDeviceName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPointingDevice.PointingDeviceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure together with a message that names the column,
                        // keeping the original exception as the inner one.
                        throw new global::System.Data.StrongTypingException("The value for column \'PointingDeviceName\' in table \'NetworkResourcesPointingDevice\' is DBNull.", 
                            e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPointingDevice.PointingDeviceNameColumn] = value;
                }
            }

            /// <summary>
            /// DeviceInterface is read as an int; a DBNull cell raises StrongTypingException, as
            /// the catch block below shows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeviceInterface {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPointingDevice.DeviceInterfaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeviceInterface\' in table \'NetworkResourcesPointingDevice\' is DBNull.", 
                            e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPointingDevice.DeviceInterfaceColumn] = value;
                }
            }

            /// <summary>
            /// Handedness is stored as a boxed int and returned unchanged. The getter does not
            /// check or map the number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Handedness {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPointingDevice.HandednessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Handedness\' in table \'NetworkResourcesPointingDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPointingDevice.HandednessColumn] = value;
                }
            }

            /// <summary>
            /// HardwareType is a string column; an empty string is returned as is, while DBNull
            /// raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HardwareType {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPointingDevice.HardwareTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HardwareType\' in table \'NetworkResourcesPointingDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPointingDevice.HardwareTypeColumn] = value;
                }
            }

            /// <summary>
            /// Manufacturer for pointing devices follows the same rule as in the PnP row: test
            /// IsManufacturerNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPointingDevice.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'NetworkResourcesPointingDevice\' is DBNull.", 
                            e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPointingDevice.ManufacturerColumn] = value;
                }
            }

            /// <summary>
            /// NumberOfButtons returns the stored int as is. For example, a stored 3 comes back as
            /// 3, and the getter does no range checking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberOfButtons {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPointingDevice.NumberOfButtonsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberOfButtons\' in table \'NetworkResourcesPointingDevice\' is DBNull.", 
                            e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPointingDevice.NumberOfButtonsColumn] = value;
                }
            }

            /// <summary>
            /// PointingType is returned as the raw int from the cell. A DBNull cell raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PointingType {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPointingDevice.PointingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PointingType\' in table \'NetworkResourcesPointingDevice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPointingDevice.PointingTypeColumn] = value;
                }
            }

            /// <summary>
            /// Resolution is read as a boxed int; any other stored type, or DBNull, ends in the
            /// catch block below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Resolution {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPointingDevice.ResolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Resolution\' in table \'NetworkResourcesPointingDevice\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the int through the indexer, so the row's state and the table's
                    // change events are updated as for any other column.
                    this[this.tableNetworkResourcesPointingDevice.ResolutionColumn] = value;
                }
            }

            /// <summary>
            /// Navigates to the parent through the relation named
            /// FK_NetworkResourcesPointingDevice_NetworkResourcesNetbiosNames. The result is null
            /// if no parent key matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesPointingDevice_NetworkResourcesNetbiosNames"])));
                }
                set {
                    // Copies the parent's key values into this row's child columns of the
                    // relation, so the link is kept as data.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesPointingDevice_NetworkResourcesNetbiosNames"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPointingDeviceNameNull() {
                // True when PointingDeviceName holds DBNull; a false result means the getter can
                // cast the value.
                return this.IsNull(this.tableNetworkResourcesPointingDevice.PointingDeviceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointingDeviceNameNull() {
                // Stores DBNull in PointingDeviceName. IsPointingDeviceNameNull then returns true.
                this[this.tableNetworkResourcesPointingDevice.PointingDeviceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDeviceInterfaceNull() {
                // Null test for DeviceInterface that never throws, unlike the typed getter.
                return this.IsNull(this.tableNetworkResourcesPointingDevice.DeviceInterfaceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceInterfaceNull() {
                // Clears DeviceInterface to DBNull, which differs from any stored number, 0
                // included.
                this[this.tableNetworkResourcesPointingDevice.DeviceInterfaceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsHandednessNull() {
                // Returns true when Handedness holds DBNull. Check it before reading the int
                // property.
                return this.IsNull(this.tableNetworkResourcesPointingDevice.HandednessColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHandednessNull() {
                // Writes DBNull to Handedness through the same indexer path that ordinary
                // assignments use.
                this[this.tableNetworkResourcesPointingDevice.HandednessColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsHardwareTypeNull() {
                // Tests HardwareType for DBNull. An empty string is a stored value and yields
                // false.
                return this.IsNull(this.tableNetworkResourcesPointingDevice.HardwareTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHardwareTypeNull() {
                // Clears HardwareType to DBNull so a later read through the property throws
                // instead of returning text.
                this[this.tableNetworkResourcesPointingDevice.HardwareTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsManufacturerNull() {
                // Null test for this table's Manufacturer column, separate from the PnP table's
                // column of the same name.
                return this.IsNull(this.tableNetworkResourcesPointingDevice.ManufacturerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                // Writes DBNull to Manufacturer in the pointing-device table only.
                this[this.tableNetworkResourcesPointingDevice.ManufacturerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNumberOfButtonsNull() {
                // True when NumberOfButtons holds DBNull. A stored 0 counts as a value and returns
                // false.
                return this.IsNull(this.tableNetworkResourcesPointingDevice.NumberOfButtonsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberOfButtonsNull() {
                // Clears NumberOfButtons to DBNull instead of storing 0.
                this[this.tableNetworkResourcesPointingDevice.NumberOfButtonsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPointingTypeNull() {
                // Guards reads of PointingType against the DBNull case that makes the getter
                // throw.
                return this.IsNull(this.tableNetworkResourcesPointingDevice.PointingTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointingTypeNull() {
                // Writes DBNull to PointingType. The column must allow nulls for the write to
                // succeed.
                this[this.tableNetworkResourcesPointingDevice.PointingTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsResolutionNull() {
                // True when Resolution holds DBNull, meaning no int can be read from the cell.
                return this.IsNull(this.tableNetworkResourcesPointingDevice.ResolutionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResolutionNull() {
                // Clears Resolution to DBNull; IsResolutionNull then reports true.
                this[this.tableNetworkResourcesPointingDevice.ResolutionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesPrinterRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached NetworkResourcesPrinterDataTable for this row, set once in the constructor
            /// and used by every printer accessor.
            /// </summary>
            private NetworkResourcesPrinterDataTable tableNetworkResourcesPrinter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesPrinterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails for a builder from any other table type, so a printer row always
                // has its typed table available.
                this.tableNetworkResourcesPrinter = ((NetworkResourcesPrinterDataTable)(this.Table));
            }

            /// <summary>
            /// ID is read without a catch block, so a DBNull ID raises InvalidCastException
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesPrinter.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPrinter.IDColumn] = value;
                }
            }

            /// <summary>
            /// Unlike the PnP and pointing-device rows, the printer row wraps a failed DateStamp
            /// cast in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesPrinter.DateStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateStamp\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// NetbiosNameID is cast directly to int, with no catch block and no null check method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesPrinter.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesPrinter.NetbiosNameIDColumn] = value;
                }
            }

            /// <summary>
            /// PrinterName may be DBNull. The getter reports that case as StrongTypingException,
            /// not as a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrinterName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPrinter.PrinterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterName\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.PrinterNameColumn] = value;
                }
            }

            /// <summary>
            /// PortName is returned as the stored string. DBNull, or any stored non-string, ends in
            /// the catch block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PortName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPrinter.PortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PortName\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.PortNameColumn] = value;
                }
            }

            /// <summary>
            /// IsSharedPrinter is a column value, not a null test: it returns the stored bool, and
            /// the getter throws StrongTypingException if the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSharedPrinter {
                // MarshalAs U1 on the getter's return value makes unmanaged callers receive the
                // bool as a single byte.
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesPrinter.IsSharedPrinterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSharedPrinter\' in table \'NetworkResourcesPrinter\' is DBNull.", 
                            e);
                    }
                }
                // The same single-byte marshaling applies to the value passed into the setter.
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesPrinter.IsSharedPrinterColumn] = value;
                }
            }
            
            /// <summary>
            /// ShareName is read as a string. For example, a DBNull share name throws
            /// StrongTypingException instead of returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShareName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPrinter.ShareNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShareName\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.ShareNameColumn] = value;
                }
            }

            /// <summary>
            /// MaxCopies returns the stored int unchanged; the getter applies no limits or
            /// defaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxCopies {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPrinter.MaxCopiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxCopies\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.MaxCopiesColumn] = value;
                }
            }

            /// <summary>
            /// IsDefaultPrinter returns the stored bool. Despite its prefix, it does not report
            /// whether the column is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultPrinter {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesPrinter.IsDefaultPrinterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDefaultPrinter\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesPrinter.IsDefaultPrinterColumn] = value;
                }
            }
            
            /// <summary>
            /// AveragePagesPerMinute is unboxed as an int. A stored 0 is returned as 0, while
            /// DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AveragePagesPerMinute {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesPrinter.AveragePagesPerMinuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AveragePagesPerMinute\' in table \'NetworkResourcesPrinter\' is DBNull.", 
                            e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesPrinter.AveragePagesPerMinuteColumn] = value;
                }
            }
            
            /// <summary>
            /// Comment is the last column accessor in this class; it follows the same cast-and-wrap
            /// pattern as the other printer strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesPrinter.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'NetworkResourcesPrinter\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, so the column's type and the
                    // table's constraints apply to the new comment.
                    this[this.tableNetworkResourcesPrinter.CommentColumn] = value;
                }
            }
        }
    }
}
