/*
 * Typed row classes nested in the AllTables DataSet give named, typed access to the columns of
 * several tables, and follow named relations to parent and child rows. Each row class casts its
 * owning table once, in its constructor, to the typed table class. Every property then reads or
 * writes through the DataRow indexer with that table's column objects. Integer and DateTime
 * getters unbox the stored value directly. String getters turn a DBNull into a
 * StrongTypingException, so callers check the matching IsXNull method first and call SetXNull to
 * clear a value.
 */
#pragma warning disable 1591

namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class NetworkResourcesADOUsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of this.Table, captured once so that every accessor reaches the column
            /// objects without repeating the cast. A DataRow stays in the table that created it, so
            /// this field and Table refer to the same object for the row's whole life.
            /// </summary>
            private NetworkResourcesADOUsDataTable tableNetworkResourcesADOUs;
            
            /// <summary>
            /// Outside code cannot call this constructor with new, because it is internal and needs
            /// a DataRowBuilder, which ADO.NET supplies when a table creates a row. The
            /// DebuggerNonUserCode attribute on this and the other members lets the debugger step
            /// over them by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADOUsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the builder belongs to a table that is not a NetworkResourcesADOUsDataTable,
                // this cast throws InvalidCastException and no row is created.
                this.tableNetworkResourcesADOUs = ((NetworkResourcesADOUsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the current value of the ID cell and unboxes it to int. This getter has no try
            /// block, so a DBNull cell makes it throw a plain InvalidCastException rather than the
            /// StrongTypingException the string properties use. Reading any property of a deleted
            /// row throws DeletedRowInaccessibleException from the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADOUs.IDColumn]));
                }
                // Writing through the indexer raises the table's column-change events. On an
                // attached row that is not being edited, it also moves an Unchanged RowState to
                // Modified.
                set {
                    this[this.tableNetworkResourcesADOUs.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to DateTime the same way as ID, so DBNull surfaces as InvalidCastException.
            /// The setter stores the value as passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesADOUs.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADOUs.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read and written with the same direct unboxing pattern as ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableNetworkResourcesADOUs.DomainColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADOUs.DomainColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column using the same direct unboxing pattern. The property type makes
            /// callers pass an int, so a wrongly typed value is caught at compile time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADOUs.ObjectIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADOUs.ObjectIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String columns can hold DBNull, and casting DBNull.Value to string throws. The
            /// getter catches that InvalidCastException and rethrows it as StrongTypingException,
            /// keeping the original as inner exception. For example, after SetNameNull, IsNameNull
            /// returns true and reading Name throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADOUs.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'NetworkResourcesADOUs\' is DBNull.", e);
                    }
                }
                // The setter writes the value through the same indexer. The Set…Null method below,
                // not this property, is how a caller stores DBNull explicitly.
                set {
                    this[this.tableNetworkResourcesADOUs.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same nullable-string pattern as Name. Check IsExtensionNameNull before reading to
            /// avoid the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADOUs.ExtensionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionName\' in table \'NetworkResourcesADOUs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADOUs.ExtensionNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same nullable-string pattern. The error text names this table, which tells it apart
            /// from the Description property of NetworkResourcesADUsersRow below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADOUs.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'NetworkResourcesADOUs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADOUs.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Same nullable-string pattern. The message literal is split across two lines but
            /// concatenates to a single sentence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrganizationalUnitName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADOUs.OrganizationalUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrganizationalUnitName\' in table \'NetworkResourcesADOUs\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADOUs.OrganizationalUnitNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Looks the relation up by its fixed name in ParentRelations on every call. It returns
            /// the row in the parent table whose key matches this row's key values through that
            /// relation, or null when no parent row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsRow NetworkResourcesADObjectsRow {
                get {
                    return ((NetworkResourcesADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesADOUs_NetworkResourcesADObjects"])));
                }
                // SetParentRow copies the given parent's key values into this row's columns for
                // that relation, so the link is stored as column data and not as a reference.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesADOUs_NetworkResourcesADObjects"]);
                }
            }
            
            /// <summary>
            /// Returns true when the Name cell holds DBNull. The MarshalAs attribute only changes
            /// how the bool is marshaled to unmanaged callers, as a single byte. Managed callers
            /// see an ordinary bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNameNull() {
                return this.IsNull(this.tableNetworkResourcesADOUs.NameColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, so afterwards IsNameNull returns true. This succeeds
            /// only if the column allows nulls. Otherwise the indexer throws
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableNetworkResourcesADOUs.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ExtensionName. Call it before reading that property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExtensionNameNull() {
                return this.IsNull(this.tableNetworkResourcesADOUs.ExtensionNameColumn);
            }
            
            /// <summary>
            /// Clears ExtensionName to DBNull, the state IsExtensionNameNull reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtensionNameNull() {
                this[this.tableNetworkResourcesADOUs.ExtensionNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Description. Call it before reading that property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableNetworkResourcesADOUs.DescriptionColumn);
            }
            
            /// <summary>
            /// Clears Description to DBNull, the state IsDescriptionNull reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableNetworkResourcesADOUs.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for OrganizationalUnitName. Call it before reading that property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsOrganizationalUnitNameNull() {
                return this.IsNull(this.tableNetworkResourcesADOUs.OrganizationalUnitNameColumn);
            }
            
            /// <summary>
            /// Clears OrganizationalUnitName to DBNull, the state IsOrganizationalUnitNameNull
            /// reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrganizationalUnitNameNull() {
                this[this.tableNetworkResourcesADOUs.OrganizationalUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the member rows that point at this row through the named relation. For
            /// example, a row referenced by two member rows yields an array of length 2, and a row
            /// referenced by none yields an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADOUsMembersRow[] GetNetworkResourcesADOUsMembersRows() {
                // When the relation is not registered on this table, the indexer returns null.
                // This branch then returns an empty array, so callers can loop over the result
                // without a null check.
                if ((this.Table.ChildRelations["FK_NetworkResourcesADOUsMembers_NetworkResourcesADOUs"] == null)) {
                    return new NetworkResourcesADOUsMembersRow[0];
                }
                else {
                    // The cast to the typed array succeeds only if the array returned has
                    // NetworkResourcesADOUsMembersRow as its element type. A plain DataRow[] would
                    // make it throw InvalidCastException.
                    return ((NetworkResourcesADOUsMembersRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesADOUsMembers_NetworkResourcesADOUs"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class NetworkResourcesADOUsMembersRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for this row, set once in the constructor like the field in
            /// NetworkResourcesADOUsRow.
            /// </summary>
            private NetworkResourcesADOUsMembersDataTable tableNetworkResourcesADOUsMembers;
            
            /// <summary>
            /// Created only through a DataRowBuilder from the table. The cast below fails if the
            /// builder's table is of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADOUsMembersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Stores the typed table so the properties below can reach IDColumn, OUIDColumn
                // and the other column objects directly.
                this.tableNetworkResourcesADOUsMembers = ((NetworkResourcesADOUsMembersDataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer key read by direct unboxing. A DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADOUsMembers.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADOUsMembers.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column unboxed directly, as in the other row classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesADOUsMembers.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADOUsMembers.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read and written without any null handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADOUsMembers.ObjectIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADOUsMembers.ObjectIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column handled like ObjectID. Writing it changes this row's stored values
            /// and, on an attached row not being edited, its RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OUID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADOUsMembers.OUIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADOUsMembers.OUIDColumn] = value;
                }
            }
            
            /// <summary>
            /// This row class has two parent relations, and each accessor resolves its own relation
            /// by name on every call. This one returns the matching row in
            /// NetworkResourcesADObjects, or null when none matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsRow NetworkResourcesADObjectsRow {
                get {
                    return ((NetworkResourcesADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesADOUsMembers_NetworkResourcesADObjects"])));
                }
                // Copies the given row's key values into this row's columns for the
                // NetworkResourcesADObjects relation only. The other parent link is left as it is.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesADOUsMembers_NetworkResourcesADObjects"]);
                }
            }
            
            /// <summary>
            /// Second parent lookup, through the relation to NetworkResourcesADOUs. It returns the
            /// same row that lists this one in its GetNetworkResourcesADOUsMembersRows result,
            /// because both use this one relation name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADOUsRow NetworkResourcesADOUsRow {
                get {
                    return ((NetworkResourcesADOUsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesADOUsMembers_NetworkResourcesADOUs"])));
                }
                // Copies the key of the given NetworkResourcesADOUsRow into this row, so
                // afterwards this row appears in that row's GetNetworkResourcesADOUsMembersRows
                // result.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesADOUsMembers_NetworkResourcesADOUs"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class NetworkResourcesADPrintersRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for printer rows, assigned once in the constructor and used by
            /// every accessor below.
            /// </summary>
            private NetworkResourcesADPrintersDataTable tableNetworkResourcesADPrinters;
            
            /// <summary>
            /// Internal constructor called through a DataRowBuilder. The cast below fails with
            /// InvalidCastException if the builder's table is not a
            /// NetworkResourcesADPrintersDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADPrintersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesADPrinters = ((NetworkResourcesADPrintersDataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer column unboxed directly. DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADPrinters.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADPrinters.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column unboxed directly, with no null wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesADPrinters.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADPrinters.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column with the same direct unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableNetworkResourcesADPrinters.DomainColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADPrinters.DomainColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column with the same direct unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADPrinters.ObjectIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADPrinters.ObjectIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string. A DBNull cell is reported as StrongTypingException wrapping the
            /// cast failure. Check IsPrintShareNameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintShareName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADPrinters.PrintShareNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintShareName\' in table \'NetworkResourcesADPrinters\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADPrinters.PrintShareNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same catch-and-rethrow pattern as PrintShareName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrinterServerName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADPrinters.PrinterServerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterServerName\' in table \'NetworkResourcesADPrinters\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADPrinters.PrinterServerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same pattern. The property and column names are kept
            /// exactly as the table defines them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrinterShortServerName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADPrinters.PrinterShortServerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterShortServerName\' in table \'NetworkResourcesADPrinte" +
                                "rs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADPrinters.PrinterShortServerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same pattern. Its message is built from two literals
            /// joined at compile time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrinterUNCName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADPrinters.PrinterUNCNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterUNCName\' in table \'NetworkResourcesADPrinters\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADPrinters.PrinterUNCNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrinterPortName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADPrinters.PrinterPortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterPortName\' in table \'NetworkResourcesADPrinters\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADPrinters.PrinterPortNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent lookup in NetworkResourcesADDomains by relation name. It returns null when no
            /// domain row has a matching key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADDomainsRow NetworkResourcesADDomainsRow {
                get {
                    return ((NetworkResourcesADDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesADPrinters_NetworkResourcesADDomains"])));
                }
                // Copies the given domain row's key values into this printer row's columns for
                // that relation.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesADPrinters_NetworkResourcesADDomains"]);
                }
            }
            
            /// <summary>
            /// Second parent lookup, in NetworkResourcesADObjects, through a separate relation. The
            /// two parent links are independent, and either can be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsRow NetworkResourcesADObjectsRow {
                get {
                    return ((NetworkResourcesADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesADPrinters_NetworkResourcesADObjects"])));
                }
                // Writes only the columns of the NetworkResourcesADObjects relation. The domain
                // link is left unchanged.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesADPrinters_NetworkResourcesADObjects"]);
                }
            }
            
            /// <summary>
            /// Null test for PrintShareName. The MarshalAs attribute affects only unmanaged
            /// callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPrintShareNameNull() {
                return this.IsNull(this.tableNetworkResourcesADPrinters.PrintShareNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in PrintShareName. It throws NoNullAllowedException if the
            /// column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintShareNameNull() {
                this[this.tableNetworkResourcesADPrinters.PrintShareNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PrinterServerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPrinterServerNameNull() {
                return this.IsNull(this.tableNetworkResourcesADPrinters.PrinterServerNameColumn);
            }
            
            /// <summary>
            /// Clears PrinterServerName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrinterServerNameNull() {
                this[this.tableNetworkResourcesADPrinters.PrinterServerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PrinterShortServerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPrinterShortServerNameNull() {
                return this.IsNull(this.tableNetworkResourcesADPrinters.PrinterShortServerNameColumn);
            }
            
            /// <summary>
            /// Clears PrinterShortServerName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrinterShortServerNameNull() {
                this[this.tableNetworkResourcesADPrinters.PrinterShortServerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PrinterUNCName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPrinterUNCNameNull() {
                return this.IsNull(this.tableNetworkResourcesADPrinters.PrinterUNCNameColumn);
            }
            
            /// <summary>
            /// Clears PrinterUNCName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrinterUNCNameNull() {
                this[this.tableNetworkResourcesADPrinters.PrinterUNCNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PrinterPortName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPrinterPortNameNull() {
                return this.IsNull(this.tableNetworkResourcesADPrinters.PrinterPortNameColumn);
            }
            
            /// <summary>
            /// Clears PrinterPortName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrinterPortNameNull() {
                this[this.tableNetworkResourcesADPrinters.PrinterPortNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Child rows in NetworkResourcesNetworkPrinter that refer to this printer row. If the
            /// relation is not registered, it returns an empty array instead of passing a null
            /// relation to GetChildRows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetworkPrinterRow[] GetNetworkResourcesNetworkPrinterRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesNetworkPrinter_NetworkResourcesADPrinters"] == null)) {
                    return new NetworkResourcesNetworkPrinterRow[0];
                }
                else {
                    // The relation name is looked up twice, once for the check and once here. The
                    // result is cast to the typed array, which needs the array returned to have
                    // that element type.
                    return ((NetworkResourcesNetworkPrinterRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesNetworkPrinter_NetworkResourcesADPrinters"])));
                }
            }
            
            /// <summary>
            /// Second child collection, from NetworkResourcesPrinter, built the same way. The two
            /// collections come from different relations, so one printer row can have children in
            /// both tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesPrinterRow[] GetNetworkResourcesPrinterRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesPrinter_NetworkResourcesADPrinters"] == null)) {
                    return new NetworkResourcesPrinterRow[0];
                }
                else {
                    // Returns the matching rows in NetworkResourcesPrinter, or an empty array when
                    // none refer to this row.
                    return ((NetworkResourcesPrinterRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesPrinter_NetworkResourcesADPrinters"])));
                }
            }
        }
        
        public partial class NetworkResourcesADObjectsGroupsMembershipRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Parent lookup in NetworkResourcesADGroups for a membership row. The relation name is
            /// a literal joined with an empty string, which gives the same name, and it is resolved
            /// in ParentRelations on every call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADGroupsRow NetworkResourcesADGroupsRow {
                get {
                    return ((NetworkResourcesADGroupsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesADObjectsGroupsMembership_NetworkResourcesADGroups" +
                            ""])));
                }
                // Copies the given group row's key values into this membership row's columns for
                // that relation.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesADObjectsGroupsMembership_NetworkResourcesADGroups" +
                            ""]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class NetworkResourcesADUsersRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for user rows, assigned once in the constructor.
            /// </summary>
            private NetworkResourcesADUsersDataTable tableNetworkResourcesADUsers;
            
            /// <summary>
            /// Internal constructor called through a DataRowBuilder. The cast below fails if the
            /// builder's table is not a NetworkResourcesADUsersDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADUsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesADUsers = ((NetworkResourcesADUsersDataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer column unboxed directly. DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADUsers.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADUsers.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column unboxed directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesADUsers.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADUsers.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column with direct unboxing, as in the printer and NetworkResourcesADOUs
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableNetworkResourcesADUsers.DomainColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADUsers.DomainColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column with direct unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADUsers.ObjectIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADUsers.ObjectIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string. This user row exposes only getters and setters for its string
            /// columns and defines no IsXNull or SetXNull methods, so a DBNull cell can be detected
            /// only through the StrongTypingException raised here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAMAccountName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.SAMAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAMAccountName\' in table \'NetworkResourcesADUsers\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.SAMAccountNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same catch-and-rethrow pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.FullNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.FirstNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Initials {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.InitialsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Initials\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.InitialsColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.LastNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same pattern. Its message names
            /// NetworkResourcesADUsers, which tells it apart from the Description property of
            /// NetworkResourcesADOUsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'NetworkResourcesADUsers\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Office {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.OfficeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Office\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.OfficeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same pattern. The column is a string, so the setter
            /// stores the text as given without parsing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.TelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephoneNumber\' in table \'NetworkResourcesADUsers\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.TelephoneNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same pattern. The setter stores the string without
            /// checking its format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.EmailColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebPage {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.WebPageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebPage\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.WebPageColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.LogonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonName\' in table \'NetworkResourcesADUsers\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.LogonNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string following the same pattern, and the last column accessor of this row
            /// class. Like the other setters, it raises column-change events and can move RowState
            /// to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonNamePre {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.LogonNamePreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonNamePre\' in table \'NetworkResourcesADUsers\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.LogonNamePreColumn] = value;
                }
            }
        }
    }
}
