/*
 * Extends the typed rows of the AllTables data set with null tests, null setters, typed column
 * properties and navigation between related rows. ExchangeServerRow gains paired IsXNull and
 * SetXNull methods, each touching one column of its table, plus child-row getters that look up a
 * relation by name in the table's ChildRelations and return an empty array when that name is not
 * registered. ExchangeServerExadminBindingsRow and ExchangeServerTrackingLogs3Row cast their
 * owning table once in the constructor and reach every column through that cached reference.
 * Getters for nullable columns turn InvalidCastException into StrongTypingException, so callers
 * test the null state before reading.
 */
namespace PelriRia.Reports.Agents.Exchange
{
    public partial class AllTables : global::System.Data.DataSet
    {
        public partial class ExchangeServerRow : global::System.Data.DataRow
        {

            /// <summary>
            /// Returns true when the column holds DBNull in the row's default version, which is the
            /// proposed value while an edit is open and the current value otherwise. The MarshalAs
            /// U1 attribute makes the bool cross to unmanaged callers as a single byte rather than
            /// the four-byte default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxMessageTrackingLogAgeNull()
            {
                // The column is passed as a DataColumn object taken from the row's table
                // reference, so no lookup by column name happens on each call.
                return this.IsNull(this.tableExchangeServer.MaxMessageTrackingLogAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxMessageTrackingLogAgeNull()
            {
                // Convert.DBNull is the same object as DBNull.Value. Writing it through the
                // indexer runs the normal DataRow checks: if the column disallows nulls this
                // throws NoNullAllowedException, and a row that was Unchanged becomes Modified, so
                // a later adapter update sends the cleared value.
                this[this.tableExchangeServer.MaxMessageTrackingLogAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMessageTrackingPathNull()
            {
                // Like the other IsXNull methods here, this throws DeletedRowInaccessibleException
                // when the row has been deleted, because a deleted row has no default version to
                // read.
                return this.IsNull(this.tableExchangeServer.MessageTrackingPathColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageTrackingPathNull()
            {
                // Inside BeginEdit and EndEdit the DBNull lands in the proposed version only;
                // CancelEdit restores the earlier value, and IsMessageTrackingPathNull reports the
                // proposed value until then.
                this[this.tableExchangeServer.MessageTrackingPathColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsConnectivityLogDirectorySizeNull()
            {
                // A test only; it never changes the row state or raises column-changing events, so
                // it is cheap to call before reading the typed value.
                return this.IsNull(this.tableExchangeServer.ConnectivityLogDirectorySizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectivityLogDirectorySizeNull()
            {
                // Assigning DBNull raises the table's ColumnChanging and ColumnChanged events the
                // same way a normal value does, so handlers on the table see null writes too.
                this[this.tableExchangeServer.ConnectivityLogDirectorySizeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsConnectivityLogFileSizeNull()
            {
                // Call this before reading the ConnectivityLogFileSize value elsewhere; a null
                // column read through a strongly typed getter fails rather than yielding zero.
                return this.IsNull(this.tableExchangeServer.ConnectivityLogFileSizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectivityLogFileSizeNull()
            {
                // To undo, assign a real value through the matching property; there is no separate
                // method that clears the null flag.
                this[this.tableExchangeServer.ConnectivityLogFileSizeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsConnectivityLogPathNull()
            {
                // True both for a column never given a value after NewRow, when its default is
                // DBNull, and for one cleared with SetConnectivityLogPathNull.
                return this.IsNull(this.tableExchangeServer.ConnectivityLogPathColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConnectivityLogPathNull()
            {
                // An empty string and DBNull stay distinct: after this call
                // IsConnectivityLogPathNull returns true, while after assigning an empty string it
                // returns false.
                this[this.tableExchangeServer.ConnectivityLogPathColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxConnectivityLogAgeNull()
            {
                // Like every IsXNull method here, this answers for one column of one row; it does
                // not look at related rows.
                return this.IsNull(this.tableExchangeServer.MaxConnectivityLogAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxConnectivityLogAgeNull()
            {
                // The write targets the column object, so renaming the column's caption or name in
                // the schema does not break this call as long as the column property still exists
                // on the table.
                this[this.tableExchangeServer.MaxConnectivityLogAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxReceiveProtocolLogAgeNull()
            {
                // The check and the later read are separate calls, so another writer changing the
                // row between them can still make the typed read fail.
                return this.IsNull(this.tableExchangeServer.MaxReceiveProtocolLogAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxReceiveProtocolLogAgeNull()
            {
                // Writing DBNull to a row that is already Modified leaves it Modified; only the
                // current value changes and the original version is kept for the adapter.
                this[this.tableExchangeServer.MaxReceiveProtocolLogAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxReceiveProtocolLogDirectorySizeNull()
            {
                // Returns a plain bool; callers that need a default number for a null column must
                // supply it themselves.
                return this.IsNull(this.tableExchangeServer.MaxReceiveProtocolLogDirectorySizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxReceiveProtocolLogDirectorySizeNull()
            {
                // Has no effect on the row's other columns; each size, age and path column has its
                // own setter.
                this[this.tableExchangeServer.MaxReceiveProtocolLogDirectorySizeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxReceiveProtocolLogFileSizeNull()
            {
                // Used with its setter as a pair: SetMaxReceiveProtocolLogFileSizeNull then this
                // call returns true until a value is assigned again.
                return this.IsNull(this.tableExchangeServer.MaxReceiveProtocolLogFileSizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxReceiveProtocolLogFileSizeNull()
            {
                // For a Detached row, one created by NewRow but not yet added, the write succeeds
                // and no row-state change is recorded until the row is added to the table.
                this[this.tableExchangeServer.MaxReceiveProtocolLogFileSizeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxSendProtocolLogAgeNull()
            {
                // Reads the proposed version during an edit, so a value set before EndEdit is
                // already visible here.
                return this.IsNull(this.tableExchangeServer.MaxSendProtocolLogAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxSendProtocolLogAgeNull()
            {
                // If EnforceConstraints is on and this column takes part in a constraint, the
                // constraint is checked when the value is written or at EndEdit.
                this[this.tableExchangeServer.MaxSendProtocolLogAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxSendProtocolLogDirectorySizeNull()
            {
                // A DBNull check only; a stored zero counts as a value, so this returns false for
                // 0.
                return this.IsNull(this.tableExchangeServer.MaxSendProtocolLogDirectorySizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxSendProtocolLogDirectorySizeNull()
            {
                // Clears only this row's column; other ExchangeServerRow instances in the table
                // keep their values.
                this[this.tableExchangeServer.MaxSendProtocolLogDirectorySizeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMaxSendProtocolLogFileSizeNull()
            {
                // Like the other tests here, cheap enough to call in a loop over all rows before
                // formatting a report line.
                return this.IsNull(this.tableExchangeServer.MaxSendProtocolLogFileSizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxSendProtocolLogFileSizeNull()
            {
                // Setting DBNull twice in a row is harmless; the second write stores the same
                // value again.
                this[this.tableExchangeServer.MaxSendProtocolLogFileSizeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsReceiveProtocolLogPathNull()
            {
                // Distinguishes a missing path from an empty one, which the typed string property
                // cannot do on its own.
                return this.IsNull(this.tableExchangeServer.ReceiveProtocolLogPathColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveProtocolLogPathNull()
            {
                // Stores DBNull rather than a null reference; the DataRow indexer treats both as
                // null for a nullable column.
                this[this.tableExchangeServer.ReceiveProtocolLogPathColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSendProtocolLogPathNull()
            {
                // Paired with SetSendProtocolLogPathNull; each path column here has its own pair
                // and they do not affect one another.
                return this.IsNull(this.tableExchangeServer.SendProtocolLogPathColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendProtocolLogPathNull()
            {
                // After this call IsSendProtocolLogPathNull returns true in the same edit, before
                // AcceptChanges is called.
                this[this.tableExchangeServer.SendProtocolLogPathColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRoutingLogMaxAgeNull()
            {
                // Checks only for DBNull; it does not tell whether the value is in any range.
                return this.IsNull(this.tableExchangeServer.RoutingLogMaxAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoutingLogMaxAgeNull()
            {
                // Clearing the column marks the row modified, so it shows up in GetChanges for the
                // data set.
                this[this.tableExchangeServer.RoutingLogMaxAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRoutingLogMaxDirectorySizeNull()
            {
                // Like the other IsXNull tests, this throws for a deleted row rather than
                // returning false.
                return this.IsNull(this.tableExchangeServer.RoutingLogMaxDirectorySizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoutingLogMaxDirectorySizeNull()
            {
                // Writes DBNull through the same indexer that the property setters use, so the
                // same validation and events apply.
                this[this.tableExchangeServer.RoutingLogMaxDirectorySizeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRoutingLogPathNull()
            {
                // Returns true for a row whose RoutingLogPath was never set if the column default
                // is DBNull.
                return this.IsNull(this.tableExchangeServer.RoutingLogPathColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoutingLogPathNull()
            {
                // No other column is touched; the age and directory-size columns keep their
                // values.
                this[this.tableExchangeServer.RoutingLogPathColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServerTransportFlagsNull()
            {
                // The flags column is tested as a whole; this says nothing about single bits, only
                // whether a value is stored.
                return this.IsNull(this.tableExchangeServer.ServerTransportFlagsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerTransportFlagsNull()
            {
                // Clears the whole flags value to DBNull, which is not the same as storing zero.
                this[this.tableExchangeServer.ServerTransportFlagsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeVersionEnumNull()
            {
                // The enum column holds a raw stored value; this only tells whether one is
                // present.
                return this.IsNull(this.tableExchangeServer.ExchangeVersionEnumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeVersionEnumNull()
            {
                // After this, code that reads the version as a number must test
                // IsExchangeVersionEnumNull first.
                this[this.tableExchangeServer.ExchangeVersionEnumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeBuildNumberNull()
            {
                // Lets callers tell a missing build number from a present one before formatting
                // it.
                return this.IsNull(this.tableExchangeServer.ExchangeBuildNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeBuildNumberNull()
            {
                // Sets the build number to DBNull; the service pack column is separate and stays
                // as it is.
                this[this.tableExchangeServer.ExchangeBuildNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsExchangeServicePackLevelNull()
            {
                // The last of the column null tests on ExchangeServerRow; after it come the
                // child-row getters.
                return this.IsNull(this.tableExchangeServer.ExchangeServicePackLevelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeServicePackLevelNull()
            {
                // Like the other setters, this can throw NoNullAllowedException if the column is
                // declared non-nullable.
                this[this.tableExchangeServer.ExchangeServicePackLevelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsByServerRow[] GetExchangeAdministratorsByServerRows()
            {
                // DataRelationCollection's string indexer returns null for an unknown name instead
                // of throwing, so this test lets a data set built without the relation yield an
                // empty result. The name is looked up twice, once here and once for the fetch.
                if ((this.Table.ChildRelations["FK_ExchangeAdministratorsByServer_ExchangeServer"] == null))
                {
                    // A zero-length array rather than null, so callers can loop over the result
                    // without a null check.
                    return new ExchangeAdministratorsByServerRow[0];
                }
                else
                {
                    // GetChildRows returns DataRow[]; the cast to the typed array is checked at
                    // run time and succeeds only if the returned array's element type is
                    // ExchangeAdministratorsByServerRow. Rows are matched on the relation's key
                    // columns against this row's values.
                    return ((ExchangeAdministratorsByServerRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeAdministratorsByServer_ExchangeServer"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityRow[] GetExchangeForefrontSecurityRows()
            {
                // Same guard as the other child getters: the relation is found by its literal
                // name, so renaming it in the schema makes this method return an empty array
                // without any error.
                if ((this.Table.ChildRelations["FK_ExchangeForefrontSecurity_ExchangeServer"] == null))
                {
                    return new ExchangeForefrontSecurityRow[0];
                }
                else
                {
                    // Each call builds a new array; changes to the array do not add or remove rows
                    // in the child table.
                    return ((ExchangeForefrontSecurityRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeForefrontSecurity_ExchangeServer"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeLogonRow[] GetExchangeLogonRows()
            {
                // If the relation exists but no child row has a matching key, GetChildRows also
                // returns a zero-length array, so Length 0 does not tell which case occurred.
                if ((this.Table.ChildRelations["FK_ExchangeLogon_ExchangeServer"] == null))
                {
                    return new ExchangeLogonRow[0];
                }
                else
                {
                    // Result order comes from GetChildRows, not from any sort in this method; sort
                    // the array if a report needs a fixed order.
                    return ((ExchangeLogonRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeLogon_ExchangeServer"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreRow[] GetExchangeMailboxStoreRows()
            {
                // Returns an empty array when the relation named for mailbox stores is absent from
                // this table's child relations.
                if ((this.Table.ChildRelations["FK_ExchangeMailboxStore_ExchangeServer"] == null))
                {
                    return new ExchangeMailboxStoreRow[0];
                }
                else
                {
                    // The array holds rows that belong to the child table; editing them changes
                    // that table directly.
                    return ((ExchangeMailboxStoreRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxStore_ExchangeServer"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeOutlookWebAccessRow[] GetExchangeOutlookWebAccessRows()
            {
                // Guard against a missing relation, as in the other child getters.
                if ((this.Table.ChildRelations["FK_ExchangeOutlookWebAccess_ExchangeServer"] == null))
                {
                    return new ExchangeOutlookWebAccessRow[0];
                }
                else
                {
                    // Looked up by name on each call; code that calls this in a tight loop may
                    // cache the result.
                    return ((ExchangeOutlookWebAccessRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeOutlookWebAccess_ExchangeServer"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolsRow[] GetExchangeProtocolsRows()
            {
                // Returns an empty array when the protocols relation is not registered.
                if ((this.Table.ChildRelations["FK_ExchangeProtocols_ExchangeServer"] == null))
                {
                    return new ExchangeProtocolsRow[0];
                }
                else
                {
                    // The typed cast fails with InvalidCastException if the returned array is not
                    // of ExchangeProtocolsRow.
                    return ((ExchangeProtocolsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeProtocols_ExchangeServer"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpReceiveRow[] GetExchangeProtocolSmtpReceiveRows()
            {
                // Guard against a missing relation for the SMTP receive rows.
                if ((this.Table.ChildRelations["FK_ExchangeProtocolSmtpReceive_ExchangeServer"] == null))
                {
                    return new ExchangeProtocolSmtpReceiveRow[0];
                }
                else
                {
                    // The child rows are found by key match only; their row state is not checked
                    // in this method.
                    return ((ExchangeProtocolSmtpReceiveRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeProtocolSmtpReceive_ExchangeServer"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStoreRow[] GetExchangePublicStoreRows()
            {
                // Returns an empty array when the public store relation is absent.
                if ((this.Table.ChildRelations["FK_ExchangePublicStore_ExchangeServer"] == null))
                {
                    return new ExchangePublicStoreRow[0];
                }
                else
                {
                    // Same fetch and cast as the other child getters; only the relation name and
                    // row type differ.
                    return ((ExchangePublicStoreRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangePublicStore_ExchangeServer"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerExadminBindingsRow[] GetExchangeServerExadminBindingsRows()
            {
                // Child side of the relation whose parent side is
                // ExchangeServerExadminBindingsRow.ExchangeServerRow; both use the same relation
                // name, so they must change together.
                if ((this.Table.ChildRelations["FK_ExchangeServerExadminBindings_ExchangeServer"] == null))
                {
                    return new ExchangeServerExadminBindingsRow[0];
                }
                else
                {
                    // Returns each binding row whose key matches this server row; an empty array
                    // if none.
                    return ((ExchangeServerExadminBindingsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeServerExadminBindings_ExchangeServer"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStorageGroupRow[] GetExchangeStorageGroupRows()
            {
                // Returns an empty array when the storage group relation is absent.
                if ((this.Table.ChildRelations["FK_ExchangeStorageGroup_ExchangeServer"] == null))
                {
                    return new ExchangeStorageGroupRow[0];
                }
                else
                {
                    // The cast array shares row objects with the child table; no copies are made.
                    return ((ExchangeStorageGroupRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeStorageGroup_ExchangeServer"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportAgentRow[] GetExchangeTransportAgentRows()
            {
                // Returns an empty array when the transport agent relation is absent.
                if ((this.Table.ChildRelations["FK_ExchangeTransportAgent_ExchangeServer"] == null))
                {
                    return new ExchangeTransportAgentRow[0];
                }
                else
                {
                    // Child rows matched on the relation key against this server row.
                    return ((ExchangeTransportAgentRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeTransportAgent_ExchangeServer"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportAgentLogsRow[] GetExchangeTransportAgentLogsRows()
            {
                // Returns an empty array when the transport agent log relation is not registered.
                if ((this.Table.ChildRelations["FK_ExchangeTransportAgentLogs_ExchangeServer"] == null))
                {
                    return new ExchangeTransportAgentLogsRow[0];
                }
                else
                {
                    // Last child getter; it follows the same name lookup, fetch and cast steps as
                    // the others.
                    return ((ExchangeTransportAgentLogsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeTransportAgentLogs_ExchangeServer"])));
                }
            }
        }

        /// <summary>
        /// Typed row for one binding record, exposing each column as a property and its parent
        /// server row. The constructor is internal, so instances come from the table's row builder,
        /// as with NewRow, rather than from outside code. DefaultMember("Item") names the inherited
        /// indexer as the type's default member for reflection and COM callers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ExchangeServerExadminBindingsRow : global::System.Data.DataRow
        {

            /// <summary>
            /// Cached typed table, set once in the constructor, so every accessor reaches its
            /// column objects without casting Table again.
            /// </summary>
            private ExchangeServerExadminBindingsDataTable tableExchangeServerExadminBindings;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerExadminBindingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // Table is already set by the base constructor from the row builder, so the cast
                // can run here; if Table were not an ExchangeServerExadminBindingsDataTable it
                // would throw InvalidCastException now.
                this.tableExchangeServerExadminBindings = ((ExchangeServerExadminBindingsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    // No try/catch here: if ID holds DBNull the unboxing throws a plain
                    // InvalidCastException, not StrongTypingException.
                    return ((int)(this[this.tableExchangeServerExadminBindings.IDColumn]));
                }
                set
                {
                    // The value is boxed and the indexer converts it to the column's type; if ID
                    // carries a unique constraint and constraints are enforced, a duplicate value
                    // throws ConstraintException.
                    this[this.tableExchangeServerExadminBindings.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp
            {
                get
                {
                    // Unboxes directly; a DBNull DateStamp raises InvalidCastException to the
                    // caller.
                    return ((global::System.DateTime)(this[this.tableExchangeServerExadminBindings.DateStampColumn]));
                }
                set
                {
                    this[this.tableExchangeServerExadminBindings.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID
            {
                get
                {
                    // Unguarded like ID; the column is read as an int with no null handling.
                    return ((int)(this[this.tableExchangeServerExadminBindings.ServerIDColumn]));
                }
                set
                {
                    this[this.tableExchangeServerExadminBindings.ServerIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServerAddress
            {
                get
                {
                    // Casting DBNull to string throws InvalidCastException, while an empty string
                    // is returned as it is.
                    return ((string)(this[this.tableExchangeServerExadminBindings.ServerAddressColumn]));
                }
                set
                {
                    // Assigning a null string reference stores DBNull in the column, which the
                    // indexer accepts only if the column allows nulls.
                    this[this.tableExchangeServerExadminBindings.ServerAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerPort
            {
                get
                {
                    // Only this property of the binding row guards against DBNull, matching
                    // IsServerPortNull and SetServerPortNull below.
                    try
                    {
                        return ((int)(this[this.tableExchangeServerExadminBindings.ServerPortColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Wraps the cast failure with the column and table names and keeps the
                        // original as the inner exception. Example: after SetServerPortNull,
                        // IsServerPortNull returns true and reading ServerPort throws; after
                        // ServerPort = 25, it returns 25.
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerPort\' in table \'ExchangeServerExadminBindings\' is DBNull.", e);
                    }
                }
                set
                {
                    // An int cannot express null here; use SetServerPortNull to clear the column.
                    this[this.tableExchangeServerExadminBindings.ServerPortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExadminFolderName
            {
                get
                {
                    // Unguarded string read; test with IsNull on the column if it may be empty.
                    return ((string)(this[this.tableExchangeServerExadminBindings.ExadminFolderNameColumn]));
                }
                set
                {
                    this[this.tableExchangeServerExadminBindings.ExadminFolderNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRow ExchangeServerRow
            {
                get
                {
                    // GetParentRow finds the server row whose key matches this row's foreign key
                    // values, and returns null when no such parent is present.
                    return ((ExchangeServerRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeServerExadminBindings_ExchangeServer"])));
                }
                set
                {
                    // SetParentRow copies the parent's key values into this row's foreign key
                    // columns; passing null sets those columns to DBNull. The parent must belong
                    // to the same data set, or ArgumentException is thrown.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeServerExadminBindings_ExchangeServer"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServerPortNull()
            {
                // Test this before reading ServerPort to avoid the StrongTypingException raised by
                // its getter.
                return this.IsNull(this.tableExchangeServerExadminBindings.ServerPortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerPortNull()
            {
                // Stores DBNull so that ServerPort reads fail until a number is assigned again.
                this[this.tableExchangeServerExadminBindings.ServerPortColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ExchangeServerTrackingLogs3Row : global::System.Data.DataRow
        {

            /// <summary>
            /// Cached typed table, assigned once in the constructor and used by every property of
            /// this row.
            /// </summary>
            private ExchangeServerTrackingLogs3DataTable tableExchangeServerTrackingLogs3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerTrackingLogs3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // The single cast of Table to the typed table; properties rely on it being set
                // before any access.
                this.tableExchangeServerTrackingLogs3 = ((ExchangeServerTrackingLogs3DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    // Unguarded read; a DBNull ID throws InvalidCastException.
                    return ((int)(this[this.tableExchangeServerTrackingLogs3.IDColumn]));
                }
                set
                {
                    this[this.tableExchangeServerTrackingLogs3.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp
            {
                get
                {
                    // Unguarded read of the stamp as DateTime.
                    return ((global::System.DateTime)(this[this.tableExchangeServerTrackingLogs3.DateStampColumn]));
                }
                set
                {
                    this[this.tableExchangeServerTrackingLogs3.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderID
            {
                get
                {
                    try
                    {
                        // Guarded read: a DBNull SenderID surfaces as StrongTypingException naming
                        // the column and table.
                        return ((int)(this[this.tableExchangeServerTrackingLogs3.SenderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderID\' in table \'ExchangeServerTrackingLogs3\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeServerTrackingLogs3.SenderIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MailTimeReceived
            {
                get
                {
                    try
                    {
                        // Guarded DateTime read; DBNull gives StrongTypingException rather than
                        // DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tableExchangeServerTrackingLogs3.MailTimeReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailTimeReceived\' in table \'ExchangeServerTrackingLogs3\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeServerTrackingLogs3.MailTimeReceivedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailMessageId
            {
                get
                {
                    // Unguarded, unlike SenderID; a DBNull here throws InvalidCastException
                    // directly.
                    return ((int)(this[this.tableExchangeServerTrackingLogs3.MailMessageIdColumn]));
                }
                set
                {
                    this[this.tableExchangeServerTrackingLogs3.MailMessageIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderEmailID
            {
                get
                {
                    try
                    {
                        // Guarded read; the original cast error is kept as the inner exception.
                        return ((int)(this[this.tableExchangeServerTrackingLogs3.SenderEmailIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderEmailID\' in table \'ExchangeServerTrackingLogs3\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeServerTrackingLogs3.SenderEmailIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailDirectionEnum
            {
                get
                {
                    // Stored and returned as a raw int; no enum conversion or range check takes
                    // place here.
                    return ((int)(this[this.tableExchangeServerTrackingLogs3.MailDirectionEnumColumn]));
                }
                set
                {
                    this[this.tableExchangeServerTrackingLogs3.MailDirectionEnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailIsInternalEnum
            {
                get
                {
                    // Raw int with no validation; any int value can be stored through the setter.
                    return ((int)(this[this.tableExchangeServerTrackingLogs3.MailIsInternalEnumColumn]));
                }
                set
                {
                    this[this.tableExchangeServerTrackingLogs3.MailIsInternalEnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpamTypeEnum
            {
                get
                {
                    // Unguarded raw int; DBNull throws InvalidCastException.
                    return ((int)(this[this.tableExchangeServerTrackingLogs3.SpamTypeEnumColumn]));
                }
                set
                {
                    this[this.tableExchangeServerTrackingLogs3.SpamTypeEnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailDSNType
            {
                get
                {
                    // Unguarded raw int, read without null handling.
                    return ((int)(this[this.tableExchangeServerTrackingLogs3.MailDSNTypeColumn]));
                }
                set
                {
                    this[this.tableExchangeServerTrackingLogs3.MailDSNTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailDeliveryTime
            {
                get
                {
                    try
                    {
                        // Guarded read; the int carries whatever unit the writer used, with no
                        // conversion here.
                        return ((int)(this[this.tableExchangeServerTrackingLogs3.MailDeliveryTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailDeliveryTime\' in table \'ExchangeServerTrackingLogs3\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeServerTrackingLogs3.MailDeliveryTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalBytes
            {
                get
                {
                    try
                    {
                        // The property is int, so the largest value it can carry is 2,147,483,647;
                        // DBNull gives StrongTypingException.
                        return ((int)(this[this.tableExchangeServerTrackingLogs3.TotalBytesColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalBytes\' in table \'ExchangeServerTrackingLogs3\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeServerTrackingLogs3.TotalBytesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubjectID
            {
                get
                {
                    try
                    {
                        // Guarded read of the subject key as an int.
                        return ((int)(this[this.tableExchangeServerTrackingLogs3.SubjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubjectID\' in table \'ExchangeServerTrackingLogs3\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeServerTrackingLogs3.SubjectIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberRecipients
            {
                get
                {
                    try
                    {
                        // Guarded read; a stored zero is returned as 0, only DBNull throws.
                        return ((int)(this[this.tableExchangeServerTrackingLogs3.NumberRecipientsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberRecipients\' in table \'ExchangeServerTrackingLogs3\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeServerTrackingLogs3.NumberRecipientsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsRow ExchangeADObjectsRow
            {
                get
                {
                    // Parent row found through the relation named for ExchangeADObjects; returns
                    // null when no parent row matches this row's key values.
                    return ((ExchangeADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeServerTrackingLogs3_ExchangeADObjects"])));
                }
                set
                {
                    // Copies the parent's key into this row's foreign key columns, or sets them to
                    // DBNull when value is null.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeServerTrackingLogs3_ExchangeADObjects"]);
                }
            }
        }
    }
}
#pragma warning restore 1591
