/*
 * Holds a typed table of permission entries for directory objects: each row has an auto-numbered
 * ID, a timestamp, a domain key and an object key, a trustee and object-type string, four integer
 * mask and flag values, and 46 boolean columns that split those values into individual rights,
 * entry types and entry flags. InitClass builds the schema in a fixed column order, and
 * AddActiveDirectoryObjectsPermissionsRow relies on that order when it fills a row positionally.
 * InitVars re-reads the column fields by name, which Clone needs so a copied table points at its
 * own columns. NewRow goes through NewRowFromBuilder, so every row is the typed row class, and the
 * row events are passed on as typed events.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
namespace PelriRia.Reports.Agents.ActiveDirectory {
    using System;
    
    
    public partial class AllTables : DataSet {
        
        public partial class ActiveDirectoryObjectsPermissionsDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds, fills and attaches a new row in one call, taking the key values for Domain
            /// and ObjectID from the two parent rows instead of as raw integers. The returned row
            /// is already in the table, so it shows as Added and has its ID assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllTables.ActiveDirectoryObjectsPermissionsRow AddActiveDirectoryObjectsPermissionsRow(System.DateTime DateStamp, AllTables.ActiveDirectoryDomainsRow parentActiveDirectoryDomainsRowByFK_ActiveDirectoryObjectsPermissions_ActiveDirectoryDomains, AllTables.ActiveDirectoryObjectsRow parentActiveDirectoryObjectsRowByFK_ActiveDirectoryObjectsPermissions_ActiveDirectoryObjects, string Trustee, int AccessMask, int AceFlags, int AceType, int Flags, string ObjectType, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightDelete, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightReadControl, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightWriteDAC, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightWriteOwner, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightSynchronize, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightAccessSystemSecurity, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightGenericRead, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightGenericWrite, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightGenericExecute, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightGenericAll, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightDsCreateChild, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightDsDeletwChild, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightACtrlDsList, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightDsSelf, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightDsReadProp, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightDsWriteProp, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightDsDeleteTree, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightDsListObject, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool RightDsControlAccess, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool TypeAccessAllowed, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool TypeAccessDenied, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool TypeSystemAudit, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool TypeAccessAllowedObject, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool TypeAccessDeniedObject, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool TypeSystemAuditObject, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool TypeAccessAllowedCallback, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool TypeAccessDeniedCallback, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool TypeAccessAllowedCallbackObject, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool TypeAccessDeniedCallbackObject, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool TypeSystemAuditCallback, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool TypeSystemAuditCallbackObject, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool FlagFailedAccess, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool FlagSuccessfulAccess, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool FlagValidInheritFlags, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool FlagInheritedAce, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool FlagInheritOnlyAce, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool FlagPropagateInheritAce, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool FlagInheritAce, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool FlagObjectTypePresent, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool FlagInheritedObjectTypePresent) {
                // NewRow calls NewRowFromBuilder below, which is why this cast to the typed row
                // always holds; the row stays detached until Rows.Add further down.
                AllTables.ActiveDirectoryObjectsPermissionsRow rowActiveDirectoryObjectsPermissionsRow = (AllTables.ActiveDirectoryObjectsPermissionsRow)(this.NewRow());
                // Position i in this array fills the i-th column added by InitClass, so the order
                // here must track that method exactly: index 0 is ID, 1 DateStamp, 2 Domain, 3
                // ObjectID, 4 Trustee, and so on through index 49, FlagInheritedObjectTypePresent.
                // Inserting a column in InitClass without inserting a value here shifts every
                // later value into the wrong column. Index 0 is null because a null ItemArray
                // entry means no value given, so the auto-increment ID the new row already holds
                // is kept.
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        null,
                        Trustee,
                        AccessMask,
                        AceFlags,
                        AceType,
                        Flags,
                        ObjectType,
                        RightDelete,
                        RightReadControl,
                        RightWriteDAC,
                        RightWriteOwner,
                        RightSynchronize,
                        RightAccessSystemSecurity,
                        RightGenericRead,
                        RightGenericWrite,
                        RightGenericExecute,
                        RightGenericAll,
                        RightDsCreateChild,
                        RightDsDeletwChild,
                        RightACtrlDsList,
                        RightDsSelf,
                        RightDsReadProp,
                        RightDsWriteProp,
                        RightDsDeleteTree,
                        RightDsListObject,
                        RightDsControlAccess,
                        TypeAccessAllowed,
                        TypeAccessDenied,
                        TypeSystemAudit,
                        TypeAccessAllowedObject,
                        TypeAccessDeniedObject,
                        TypeSystemAuditObject,
                        TypeAccessAllowedCallback,
                        TypeAccessDeniedCallback,
                        TypeAccessAllowedCallbackObject,
                        TypeAccessDeniedCallbackObject,
                        TypeSystemAuditCallback,
                        TypeSystemAuditCallbackObject,
                        FlagFailedAccess,
                        FlagSuccessfulAccess,
                        FlagValidInheritFlags,
                        FlagInheritedAce,
                        FlagInheritOnlyAce,
                        FlagPropagateInheritAce,
                        FlagInheritAce,
                        FlagObjectTypePresent,
                        FlagInheritedObjectTypePresent};
                // A null parent leaves index 2 as null, so Domain gets no value; since InitClass
                // marks Domain as not allowing nulls, Rows.Add then rejects the row with an
                // exception.
                if ((parentActiveDirectoryDomainsRowByFK_ActiveDirectoryObjectsPermissions_ActiveDirectoryDomains != null)) {
                    // Copies the parent row's first column, not a reference to the row, so the
                    // link is only by value. For example, a domain row whose first column holds 7
                    // gives this row Domain = 7.
                    columnValuesArray[2] = parentActiveDirectoryDomainsRowByFK_ActiveDirectoryObjectsPermissions_ActiveDirectoryDomains[0];
                }
                // Same rule as for the domain parent: a null here leaves ObjectID empty, and the
                // non-null rule on ObjectID makes the add fail.
                if ((parentActiveDirectoryObjectsRowByFK_ActiveDirectoryObjectsPermissions_ActiveDirectoryObjects != null)) {
                    // Takes the object parent's first column value as this row's ObjectID, in the
                    // same way as the domain key above.
                    columnValuesArray[3] = parentActiveDirectoryObjectsRowByFK_ActiveDirectoryObjectsPermissions_ActiveDirectoryObjects[0];
                }
                // Setting all values through ItemArray fills the row in a single edit rather than
                // one change per column.
                rowActiveDirectoryObjectsPermissionsRow.ItemArray = columnValuesArray;
                // Adding is the point where the non-null rules and the unique constraint on ID are
                // checked, and where the RowChanging and RowChanged overrides below fire with an
                // Add action.
                this.Rows.Add(rowActiveDirectoryObjectsPermissionsRow);
                // The caller gets the attached row back, so the auto-assigned ID can be read from
                // it straight away.
                return rowActiveDirectoryObjectsPermissionsRow;
            }
            
            /// <summary>
            /// Attaches a row the caller built and filled, usually one from
            /// NewActiveDirectoryObjectsPermissionsRow. The same non-null and uniqueness checks
            /// apply. A row that already belongs to a table is rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryObjectsPermissionsRow(AllTables.ActiveDirectoryObjectsPermissionsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Looks a row up by its ID through the table's primary key and returns null when no
            /// row has that ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllTables.ActiveDirectoryObjectsPermissionsRow FindByID(int ID) {
                // Rows.Find works only because InitClass registers the ID constraint as the
                // primary key; the one-element key array matches that single key column.
                return ((AllTables.ActiveDirectoryObjectsPermissionsRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Implementing IEnumerable lets callers loop over the table with foreach directly. The
            /// items come straight from the Rows collection as objects, so a loop has to cast them
            /// to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema, columns and constraints, into a new table of this same type, but
            /// no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // base.Clone makes the new instance through CreateInstance below, so the cast to
                // this table type holds.
                AllTables.ActiveDirectoryObjectsPermissionsDataTable cln = ((AllTables.ActiveDirectoryObjectsPermissionsDataTable)(base.Clone()));
                // The copied columns are new objects, so the typed column fields must be looked up
                // again by name; without this they would not refer to the clone's own columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh instance, as Clone does, so copies
            /// keep the typed class rather than becoming a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new AllTables.ActiveDirectoryObjectsPermissionsDataTable();
            }
            
            /// <summary>
            /// Binds each typed column field to the column of the same name that is already in the
            /// table. A name that is not found leaves its field null, because lookup by name
            /// returns null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The names here must match those given in InitClass character for character,
                // including RightDsDeletwChild and RightACtrlDsList, or the field ends up null.
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnTrustee = base.Columns["Trustee"];
                this.columnAccessMask = base.Columns["AccessMask"];
                this.columnAceFlags = base.Columns["AceFlags"];
                this.columnAceType = base.Columns["AceType"];
                this.columnFlags = base.Columns["Flags"];
                this.columnObjectType = base.Columns["ObjectType"];
                this.columnRightDelete = base.Columns["RightDelete"];
                this.columnRightReadControl = base.Columns["RightReadControl"];
                this.columnRightWriteDAC = base.Columns["RightWriteDAC"];
                this.columnRightWriteOwner = base.Columns["RightWriteOwner"];
                this.columnRightSynchronize = base.Columns["RightSynchronize"];
                this.columnRightAccessSystemSecurity = base.Columns["RightAccessSystemSecurity"];
                this.columnRightGenericRead = base.Columns["RightGenericRead"];
                this.columnRightGenericWrite = base.Columns["RightGenericWrite"];
                this.columnRightGenericExecute = base.Columns["RightGenericExecute"];
                this.columnRightGenericAll = base.Columns["RightGenericAll"];
                this.columnRightDsCreateChild = base.Columns["RightDsCreateChild"];
                this.columnRightDsDeletwChild = base.Columns["RightDsDeletwChild"];
                this.columnRightACtrlDsList = base.Columns["RightACtrlDsList"];
                this.columnRightDsSelf = base.Columns["RightDsSelf"];
                this.columnRightDsReadProp = base.Columns["RightDsReadProp"];
                this.columnRightDsWriteProp = base.Columns["RightDsWriteProp"];
                this.columnRightDsDeleteTree = base.Columns["RightDsDeleteTree"];
                this.columnRightDsListObject = base.Columns["RightDsListObject"];
                this.columnRightDsControlAccess = base.Columns["RightDsControlAccess"];
                this.columnTypeAccessAllowed = base.Columns["TypeAccessAllowed"];
                this.columnTypeAccessDenied = base.Columns["TypeAccessDenied"];
                this.columnTypeSystemAudit = base.Columns["TypeSystemAudit"];
                this.columnTypeAccessAllowedObject = base.Columns["TypeAccessAllowedObject"];
                this.columnTypeAccessDeniedObject = base.Columns["TypeAccessDeniedObject"];
                this.columnTypeSystemAuditObject = base.Columns["TypeSystemAuditObject"];
                this.columnTypeAccessAllowedCallback = base.Columns["TypeAccessAllowedCallback"];
                this.columnTypeAccessDeniedCallback = base.Columns["TypeAccessDeniedCallback"];
                this.columnTypeAccessAllowedCallbackObject = base.Columns["TypeAccessAllowedCallbackObject"];
                this.columnTypeAccessDeniedCallbackObject = base.Columns["TypeAccessDeniedCallbackObject"];
                this.columnTypeSystemAuditCallback = base.Columns["TypeSystemAuditCallback"];
                this.columnTypeSystemAuditCallbackObject = base.Columns["TypeSystemAuditCallbackObject"];
                this.columnFlagFailedAccess = base.Columns["FlagFailedAccess"];
                this.columnFlagSuccessfulAccess = base.Columns["FlagSuccessfulAccess"];
                this.columnFlagValidInheritFlags = base.Columns["FlagValidInheritFlags"];
                this.columnFlagInheritedAce = base.Columns["FlagInheritedAce"];
                this.columnFlagInheritOnlyAce = base.Columns["FlagInheritOnlyAce"];
                this.columnFlagPropagateInheritAce = base.Columns["FlagPropagateInheritAce"];
                this.columnFlagInheritAce = base.Columns["FlagInheritAce"];
                this.columnFlagObjectTypePresent = base.Columns["FlagObjectTypePresent"];
                this.columnFlagInheritedObjectTypePresent = base.Columns["FlagInheritedObjectTypePresent"];
            }
            
            /// <summary>
            /// Creates the 50 columns and their rules. The order in which columns are added sets
            /// their positions, which AddActiveDirectoryObjectsPermissionsRow depends on when it
            /// fills ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes each column appear as a child element rather than an
                // attribute when the table is written to or read from XML.
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new DataColumn("DateStamp", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new DataColumn("Domain", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnObjectID = new DataColumn("ObjectID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnTrustee = new DataColumn("Trustee", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustee);
                // AccessMask, AceFlags, AceType and Flags are stored as plain integers beside the
                // boolean columns; nothing in this table ties the booleans to these integers, so
                // whoever fills the row must keep both in step.
                this.columnAccessMask = new DataColumn("AccessMask", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessMask);
                this.columnAceFlags = new DataColumn("AceFlags", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAceFlags);
                this.columnAceType = new DataColumn("AceType", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAceType);
                this.columnFlags = new DataColumn("Flags", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlags);
                this.columnObjectType = new DataColumn("ObjectType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectType);
                // The boolean columns from here to the end have no non-null rule, so a row built
                // through NewActiveDirectoryObjectsPermissionsRow may leave them empty.
                this.columnRightDelete = new DataColumn("RightDelete", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightDelete);
                this.columnRightReadControl = new DataColumn("RightReadControl", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightReadControl);
                this.columnRightWriteDAC = new DataColumn("RightWriteDAC", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightWriteDAC);
                this.columnRightWriteOwner = new DataColumn("RightWriteOwner", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightWriteOwner);
                this.columnRightSynchronize = new DataColumn("RightSynchronize", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightSynchronize);
                this.columnRightAccessSystemSecurity = new DataColumn("RightAccessSystemSecurity", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightAccessSystemSecurity);
                this.columnRightGenericRead = new DataColumn("RightGenericRead", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightGenericRead);
                this.columnRightGenericWrite = new DataColumn("RightGenericWrite", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightGenericWrite);
                this.columnRightGenericExecute = new DataColumn("RightGenericExecute", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightGenericExecute);
                this.columnRightGenericAll = new DataColumn("RightGenericAll", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightGenericAll);
                this.columnRightDsCreateChild = new DataColumn("RightDsCreateChild", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightDsCreateChild);
                this.columnRightDsDeletwChild = new DataColumn("RightDsDeletwChild", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightDsDeletwChild);
                this.columnRightACtrlDsList = new DataColumn("RightACtrlDsList", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightACtrlDsList);
                this.columnRightDsSelf = new DataColumn("RightDsSelf", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightDsSelf);
                this.columnRightDsReadProp = new DataColumn("RightDsReadProp", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightDsReadProp);
                this.columnRightDsWriteProp = new DataColumn("RightDsWriteProp", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightDsWriteProp);
                this.columnRightDsDeleteTree = new DataColumn("RightDsDeleteTree", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightDsDeleteTree);
                this.columnRightDsListObject = new DataColumn("RightDsListObject", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightDsListObject);
                this.columnRightDsControlAccess = new DataColumn("RightDsControlAccess", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightDsControlAccess);
                this.columnTypeAccessAllowed = new DataColumn("TypeAccessAllowed", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeAccessAllowed);
                this.columnTypeAccessDenied = new DataColumn("TypeAccessDenied", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeAccessDenied);
                this.columnTypeSystemAudit = new DataColumn("TypeSystemAudit", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeSystemAudit);
                this.columnTypeAccessAllowedObject = new DataColumn("TypeAccessAllowedObject", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeAccessAllowedObject);
                this.columnTypeAccessDeniedObject = new DataColumn("TypeAccessDeniedObject", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeAccessDeniedObject);
                this.columnTypeSystemAuditObject = new DataColumn("TypeSystemAuditObject", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeSystemAuditObject);
                this.columnTypeAccessAllowedCallback = new DataColumn("TypeAccessAllowedCallback", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeAccessAllowedCallback);
                this.columnTypeAccessDeniedCallback = new DataColumn("TypeAccessDeniedCallback", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeAccessDeniedCallback);
                this.columnTypeAccessAllowedCallbackObject = new DataColumn("TypeAccessAllowedCallbackObject", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeAccessAllowedCallbackObject);
                this.columnTypeAccessDeniedCallbackObject = new DataColumn("TypeAccessDeniedCallbackObject", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeAccessDeniedCallbackObject);
                this.columnTypeSystemAuditCallback = new DataColumn("TypeSystemAuditCallback", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeSystemAuditCallback);
                this.columnTypeSystemAuditCallbackObject = new DataColumn("TypeSystemAuditCallbackObject", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeSystemAuditCallbackObject);
                this.columnFlagFailedAccess = new DataColumn("FlagFailedAccess", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlagFailedAccess);
                this.columnFlagSuccessfulAccess = new DataColumn("FlagSuccessfulAccess", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlagSuccessfulAccess);
                this.columnFlagValidInheritFlags = new DataColumn("FlagValidInheritFlags", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlagValidInheritFlags);
                this.columnFlagInheritedAce = new DataColumn("FlagInheritedAce", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlagInheritedAce);
                this.columnFlagInheritOnlyAce = new DataColumn("FlagInheritOnlyAce", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlagInheritOnlyAce);
                this.columnFlagPropagateInheritAce = new DataColumn("FlagPropagateInheritAce", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlagPropagateInheritAce);
                this.columnFlagInheritAce = new DataColumn("FlagInheritAce", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlagInheritAce);
                this.columnFlagObjectTypePresent = new DataColumn("FlagObjectTypePresent", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlagObjectTypePresent);
                this.columnFlagInheritedObjectTypePresent = new DataColumn("FlagInheritedObjectTypePresent", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlagInheritedObjectTypePresent);
                // The final true makes this constraint the table's primary key on ID, which is
                // what FindByID and Rows.Find rely on.
                this.Constraints.Add(new UniqueConstraint("ActiveDirectoryObjectsPermissions_Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // With the default seed and step, IDs start at 0 and rise by 1 for each new row,
                // for example 0, 1, 2 for the first three rows created.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                // Once a row is added its ID can no longer be assigned, which is why
                // AddActiveDirectoryObjectsPermissionsRow passes null for it instead of a value.
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                // DateStamp, Domain and ObjectID must hold values before a row can join the table;
                // the other columns may stay empty.
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
                // A MaxLength of int.MaxValue puts no practical limit on the Trustee and
                // ObjectType strings.
                this.columnTrustee.MaxLength = 2147483647;
                this.columnObjectType.MaxLength = 2147483647;
            }
            
            /// <summary>
            /// Returns a typed, detached row with its auto-increment ID already assigned. It joins
            /// the table only through AddActiveDirectoryObjectsPermissionsRow or Rows.Add, after
            /// the required columns are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllTables.ActiveDirectoryObjectsPermissionsRow NewActiveDirectoryObjectsPermissionsRow() {
                return ((AllTables.ActiveDirectoryObjectsPermissionsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this to make each row, so all rows in the table are the typed row class
            /// and the casts in this file hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AllTables.ActiveDirectoryObjectsPermissionsRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class to use when it needs an array of this
            /// table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AllTables.ActiveDirectoryObjectsPermissionsRow);
            }
            
            /// <summary>
            /// The base handler runs first so the table-level event fires before the typed event,
            /// which carries the same row cast to the typed class and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // Checking the delegate first skips raising the event, and building its argument
                // object, when nobody has subscribed.
                if ((this.ActiveDirectoryObjectsPermissionsRowChanged != null)) {
                    this.ActiveDirectoryObjectsPermissionsRowChanged(this, new AllTables.ActiveDirectoryObjectsPermissionsRowChangeEvent(((AllTables.ActiveDirectoryObjectsPermissionsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied, with the typed row and the pending action; an
            /// exception thrown by a handler here stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryObjectsPermissionsRowChanging != null)) {
                    this.ActiveDirectoryObjectsPermissionsRowChanging(this, new AllTables.ActiveDirectoryObjectsPermissionsRowChangeEvent(((AllTables.ActiveDirectoryObjectsPermissionsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after a row is deleted. By then the row's current values can no longer be
            /// read, so handlers must use its original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryObjectsPermissionsRowDeleted != null)) {
                    this.ActiveDirectoryObjectsPermissionsRowDeleted(this, new AllTables.ActiveDirectoryObjectsPermissionsRowChangeEvent(((AllTables.ActiveDirectoryObjectsPermissionsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the deletion takes effect, so handlers can still read the row's current
            /// values or throw to stop the delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryObjectsPermissionsRowDeleting != null)) {
                    this.ActiveDirectoryObjectsPermissionsRowDeleting(this, new AllTables.ActiveDirectoryObjectsPermissionsRowChangeEvent(((AllTables.ActiveDirectoryObjectsPermissionsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row and drops its data outright, like Delete followed by
            /// AcceptChanges, so no Deleted row is left for a later database update to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveActiveDirectoryObjectsPermissionsRow(AllTables.ActiveDirectoryObjectsPermissionsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
