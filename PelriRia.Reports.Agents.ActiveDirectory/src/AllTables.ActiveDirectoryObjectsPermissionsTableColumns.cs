/*
 * Defines a strongly typed DataTable, nested in the AllTables DataSet, for permission entries on
 * directory objects, with one cached DataColumn field and one typed accessor per column. The
 * public constructor names the table and runs InitClass inside a BeginInit/EndInit pair. The
 * serialization constructor lets the base class rebuild the table and then runs InitVars. The
 * internal constructor only copies table-level settings from another DataTable. Callers reach
 * columns through the accessors and rows through Count and the integer indexer, and can subscribe
 * to four row events typed with ActiveDirectoryObjectsPermissionsRowChangeEventHandler.
 */
namespace PelriRia.Reports.Agents.ActiveDirectory {
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ActiveDirectoryObjectsPermissionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each private column field holds a DataColumn reference, and its public accessor
            /// returns that reference unchanged, so callers never look a column up by name in
            /// Columns. The table has fifty such fields. Any field that nothing has assigned keeps
            /// the C# default of null, and its accessor then returns null rather than throwing.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnTrustee;
            
            /// <summary>
            /// AccessMask, AceFlags and AceType are separate columns from the Right*, Type* and
            /// Flag* groups that follow. Nothing in this class derives the per-item columns from
            /// these three, so whatever keeps them consistent must happen in the code that fills
            /// the rows.
            /// </summary>
            private global::System.Data.DataColumn columnAccessMask;
            
            private global::System.Data.DataColumn columnAceFlags;
            
            private global::System.Data.DataColumn columnAceType;
            
            private global::System.Data.DataColumn columnFlags;
            
            private global::System.Data.DataColumn columnObjectType;
            
            /// <summary>
            /// The nineteen fields from here through columnRightDsControlAccess form the Right*
            /// group, each a single column named for one right. Their accessors follow the same
            /// pattern as every other column accessor, so adding a right means adding a field, an
            /// accessor and whatever code creates the column.
            /// </summary>
            private global::System.Data.DataColumn columnRightDelete;
            
            private global::System.Data.DataColumn columnRightReadControl;
            
            private global::System.Data.DataColumn columnRightWriteDAC;
            
            private global::System.Data.DataColumn columnRightWriteOwner;
            
            private global::System.Data.DataColumn columnRightSynchronize;
            
            private global::System.Data.DataColumn columnRightAccessSystemSecurity;
            
            private global::System.Data.DataColumn columnRightGenericRead;
            
            private global::System.Data.DataColumn columnRightGenericWrite;
            
            private global::System.Data.DataColumn columnRightGenericExecute;
            
            private global::System.Data.DataColumn columnRightGenericAll;
            
            private global::System.Data.DataColumn columnRightDsCreateChild;
            
            /// <summary>
            /// The spelling columnRightDsDeletwChild carries through to the public
            /// RightDsDeletwChildColumn accessor. Renaming either one changes a public member name
            /// that callers compile against.
            /// </summary>
            private global::System.Data.DataColumn columnRightDsDeletwChild;
            
            private global::System.Data.DataColumn columnRightACtrlDsList;
            
            private global::System.Data.DataColumn columnRightDsSelf;
            
            private global::System.Data.DataColumn columnRightDsReadProp;
            
            private global::System.Data.DataColumn columnRightDsWriteProp;
            
            private global::System.Data.DataColumn columnRightDsDeleteTree;
            
            private global::System.Data.DataColumn columnRightDsListObject;
            
            private global::System.Data.DataColumn columnRightDsControlAccess;
            
            /// <summary>
            /// The twelve fields from here through columnTypeSystemAuditCallbackObject form the
            /// Type* group, one column per named entry type.
            /// </summary>
            private global::System.Data.DataColumn columnTypeAccessAllowed;
            
            private global::System.Data.DataColumn columnTypeAccessDenied;
            
            private global::System.Data.DataColumn columnTypeSystemAudit;
            
            private global::System.Data.DataColumn columnTypeAccessAllowedObject;
            
            private global::System.Data.DataColumn columnTypeAccessDeniedObject;
            
            private global::System.Data.DataColumn columnTypeSystemAuditObject;
            
            private global::System.Data.DataColumn columnTypeAccessAllowedCallback;
            
            private global::System.Data.DataColumn columnTypeAccessDeniedCallback;
            
            private global::System.Data.DataColumn columnTypeAccessAllowedCallbackObject;
            
            private global::System.Data.DataColumn columnTypeAccessDeniedCallbackObject;
            
            private global::System.Data.DataColumn columnTypeSystemAuditCallback;
            
            private global::System.Data.DataColumn columnTypeSystemAuditCallbackObject;
            
            /// <summary>
            /// The nine fields from here through columnFlagInheritedObjectTypePresent form the
            /// Flag* group, one column per named flag.
            /// </summary>
            private global::System.Data.DataColumn columnFlagFailedAccess;
            
            private global::System.Data.DataColumn columnFlagSuccessfulAccess;
            
            private global::System.Data.DataColumn columnFlagValidInheritFlags;
            
            private global::System.Data.DataColumn columnFlagInheritedAce;
            
            private global::System.Data.DataColumn columnFlagInheritOnlyAce;
            
            private global::System.Data.DataColumn columnFlagPropagateInheritAce;
            
            private global::System.Data.DataColumn columnFlagInheritAce;
            
            private global::System.Data.DataColumn columnFlagObjectTypePresent;
            
            private global::System.Data.DataColumn columnFlagInheritedObjectTypePresent;
            
            /// <summary>
            /// This constructor is used when a serialized table is deserialized. It does not call
            /// InitClass, so no columns are created here; the table's columns come from what the
            /// base constructor restores from info.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ActiveDirectoryObjectsPermissionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // InitVars runs only after base(info, context) has finished, so anything it reads
                // from the table already reflects the deserialized state. Calling it earlier would
                // see an empty table.
                this.InitVars();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing DataTable. It copies no columns or
            /// rows and calls neither InitClass nor InitVars, so the column fields stay unassigned
            /// by this constructor. The source table must belong to a DataSet, because each
            /// comparison below reads table.DataSet, and with no DataSet the first comparison
            /// throws a NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryObjectsPermissionsDataTable(global::System.Data.DataTable table) {
                // The name is copied unconditionally, so a table named "X" produces a typed table
                // also named "X", replacing the default name the public constructor would set.
                this.TableName = table.TableName;
                // CaseSensitive is set only when the source table overrides its DataSet's value.
                // For example, if the source is false and its DataSet is false, nothing is set and
                // the new table keeps its own default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, which is the culture name. Two
                // distinct CultureInfo objects for "en-US" compare equal, so the locale is copied
                // only when the names differ, such as "de-DE" on a table whose DataSet uses
                // "en-US".
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table's
                // namespace differs from its DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without comparison, so the new table takes
                // them even when they match the DataSet or are the defaults.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Default constructor for building a new, empty table of this shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsPermissionsDataTable() {
                // The table name is set before initialization begins, so the name is already in
                // place when InitClass runs.
                this.TableName = "ActiveDirectoryObjectsPermissions";
                // BeginInit and EndInit bracket InitClass, so the DataTable treats the whole setup
                // as a single initialization phase. EndInit completes that phase and must follow
                // InitClass for the table to leave initialization mode.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Every column accessor from here on returns its cached field directly. It does no
            /// lookup and no null check, so its result is only as current as the last assignment to
            /// the field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrusteeColumn {
                get {
                    return this.columnTrustee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessMaskColumn {
                get {
                    return this.columnAccessMask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AceFlagsColumn {
                get {
                    return this.columnAceFlags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AceTypeColumn {
                get {
                    return this.columnAceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlagsColumn {
                get {
                    return this.columnFlags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectTypeColumn {
                get {
                    return this.columnObjectType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightDeleteColumn {
                get {
                    return this.columnRightDelete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightReadControlColumn {
                get {
                    return this.columnRightReadControl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightWriteDACColumn {
                get {
                    return this.columnRightWriteDAC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightWriteOwnerColumn {
                get {
                    return this.columnRightWriteOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightSynchronizeColumn {
                get {
                    return this.columnRightSynchronize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightAccessSystemSecurityColumn {
                get {
                    return this.columnRightAccessSystemSecurity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightGenericReadColumn {
                get {
                    return this.columnRightGenericRead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightGenericWriteColumn {
                get {
                    return this.columnRightGenericWrite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightGenericExecuteColumn {
                get {
                    return this.columnRightGenericExecute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightGenericAllColumn {
                get {
                    return this.columnRightGenericAll;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightDsCreateChildColumn {
                get {
                    return this.columnRightDsCreateChild;
                }
            }
            
            /// <summary>
            /// The accessor name mirrors its field, spelling included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightDsDeletwChildColumn {
                get {
                    return this.columnRightDsDeletwChild;
                }
            }
            
            /// <summary>
            /// Returns columnRightACtrlDsList under the same capitalization as the field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightACtrlDsListColumn {
                get {
                    return this.columnRightACtrlDsList;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightDsSelfColumn {
                get {
                    return this.columnRightDsSelf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightDsReadPropColumn {
                get {
                    return this.columnRightDsReadProp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightDsWritePropColumn {
                get {
                    return this.columnRightDsWriteProp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightDsDeleteTreeColumn {
                get {
                    return this.columnRightDsDeleteTree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightDsListObjectColumn {
                get {
                    return this.columnRightDsListObject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightDsControlAccessColumn {
                get {
                    return this.columnRightDsControlAccess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeAccessAllowedColumn {
                get {
                    return this.columnTypeAccessAllowed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeAccessDeniedColumn {
                get {
                    return this.columnTypeAccessDenied;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeSystemAuditColumn {
                get {
                    return this.columnTypeSystemAudit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeAccessAllowedObjectColumn {
                get {
                    return this.columnTypeAccessAllowedObject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeAccessDeniedObjectColumn {
                get {
                    return this.columnTypeAccessDeniedObject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeSystemAuditObjectColumn {
                get {
                    return this.columnTypeSystemAuditObject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeAccessAllowedCallbackColumn {
                get {
                    return this.columnTypeAccessAllowedCallback;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeAccessDeniedCallbackColumn {
                get {
                    return this.columnTypeAccessDeniedCallback;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeAccessAllowedCallbackObjectColumn {
                get {
                    return this.columnTypeAccessAllowedCallbackObject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeAccessDeniedCallbackObjectColumn {
                get {
                    return this.columnTypeAccessDeniedCallbackObject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeSystemAuditCallbackColumn {
                get {
                    return this.columnTypeSystemAuditCallback;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeSystemAuditCallbackObjectColumn {
                get {
                    return this.columnTypeSystemAuditCallbackObject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlagFailedAccessColumn {
                get {
                    return this.columnFlagFailedAccess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlagSuccessfulAccessColumn {
                get {
                    return this.columnFlagSuccessfulAccess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlagValidInheritFlagsColumn {
                get {
                    return this.columnFlagValidInheritFlags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlagInheritedAceColumn {
                get {
                    return this.columnFlagInheritedAce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlagInheritOnlyAceColumn {
                get {
                    return this.columnFlagInheritOnlyAce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlagPropagateInheritAceColumn {
                get {
                    return this.columnFlagPropagateInheritAce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlagInheritAceColumn {
                get {
                    return this.columnFlagInheritAce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlagObjectTypePresentColumn {
                get {
                    return this.columnFlagObjectTypePresent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlagInheritedObjectTypePresentColumn {
                get {
                    return this.columnFlagInheritedObjectTypePresent;
                }
            }
            
            /// <summary>
            /// Count is hidden from designer property grids by Browsable(false) but remains an
            /// ordinary public property in code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows.Count includes rows marked Deleted until changes are accepted. For
                    // example, after AcceptChanges on three rows, deleting one leaves Count at 3,
                    // and it drops to 2 only after the next AcceptChanges.
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The indexer gives positional access, with index counted from zero in Rows order, and
            /// returns the typed row so callers need no cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsPermissionsRow this[int index] {
                get {
                    // An index outside 0 to Count - 1 fails inside the Rows indexer before the
                    // cast runs. A row that is not an ActiveDirectoryObjectsPermissionsRow makes
                    // the cast throw an InvalidCastException.
                    return ((ActiveDirectoryObjectsPermissionsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The Changing and Changed events carry
            /// ActiveDirectoryObjectsPermissionsRowChangeEventHandler callbacks for row edits. None
            /// of the members shown above raise them, so subscribers depend on whatever code
            /// invokes them.
            /// </summary>
            public event ActiveDirectoryObjectsPermissionsRowChangeEventHandler ActiveDirectoryObjectsPermissionsRowChanging;
            
            public event ActiveDirectoryObjectsPermissionsRowChangeEventHandler ActiveDirectoryObjectsPermissionsRowChanged;
            
            /// <summary>
            /// The Deleting and Deleted events use the same handler type for row removal. As with
            /// the change events, nothing among the members shown raises them.
            /// </summary>
            public event ActiveDirectoryObjectsPermissionsRowChangeEventHandler ActiveDirectoryObjectsPermissionsRowDeleting;
            
            public event ActiveDirectoryObjectsPermissionsRowChangeEventHandler ActiveDirectoryObjectsPermissionsRowDeleted;
        }
    }
}
#pragma warning restore 1591
