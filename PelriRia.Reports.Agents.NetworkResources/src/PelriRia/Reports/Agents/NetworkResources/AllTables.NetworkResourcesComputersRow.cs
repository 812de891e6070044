/*
 * Wraps one row of the NetworkResourcesComputers table in the AllTables typed DataSet, so callers
 * read and write its cells as typed .NET values instead of boxed objects. Each typed getter
 * indexes the row by a DataColumn taken from tableNetworkResourcesComputers and casts the result.
 * It turns the InvalidCastException raised by a DBNull cell into a StrongTypingException that
 * names the column. Paired IsXNull and SetXNull methods let callers test for DBNull and store it,
 * so a nullable column should be checked before its typed getter is read. Three properties follow
 * named foreign-key relations to parent rows in other tables of the same DataSet.
 */
namespace PelriRia.Reports.Agents.NetworkResources
{
    using System;
    using System.Management;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.ServiceProcess;
    using System.IO.Ports;
    using System.Security.Cryptography;
    using Microsoft.Win32;
    using System.Diagnostics;

    public partial class AllTables
    {


        public partial class NetworkResourcesComputersRow : global::System.Data.DataRow
        {

            /// <summary>
            /// DebuggerNonUserCode makes a debugger using Just My Code step over this accessor
            /// instead of stopping inside it. Every member below carries the same attribute, so
            /// breakpoints in caller code are the useful place to inspect these values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DomainRoleNum
            {
                // Reading is the only way this property can fail on a null cell. The setter takes
                // a plain int, so it can never write DBNull itself; clearing the column has to go
                // through the indexer with DBNull.
                get
                {
                    // The indexer without a version argument reads the row's default version.
                    // Between BeginEdit and EndEdit that is the proposed value, so this getter
                    // already sees an uncommitted edit.
                    try
                    {
                        // The indexer returns object, and this cast unboxes it. When the cell
                        // holds DBNull.Value the unboxing fails. Example: on a new row whose cell
                        // was never assigned and whose column has no other DefaultValue, the cell
                        // is DBNull and this throws. After DomainRoleNum = 2 the cell holds a
                        // boxed 2 and the getter returns 2.
                        return ((int)(this[this.tableNetworkResourcesComputers.DomainRoleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The caught InvalidCastException is kept as InnerException, and the
                        // message always blames DBNull. Other failures from the indexer are not
                        // InvalidCastException and pass through unchanged. For example, reading a
                        // row marked Deleted throws DeletedRowInaccessibleException.
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainRoleNum\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set
                {
                    // Writing through the DataRow indexer raises the table's ColumnChanging and
                    // ColumnChanged events and checks the column's constraints. On an attached
                    // Unchanged row outside BeginEdit it also moves RowState to Modified. A
                    // constraint or read-only violation therefore surfaces as an exception from
                    // this setter.
                    this[this.tableNetworkResourcesComputers.DomainRoleNumColumn] = value;
                }
            }

            /// <summary>
            /// AutoLogonLocalUserAccountID follows the same unbox-or-throw pattern as
            /// DomainRoleNum. The getter returns only the stored int; it does not look up or check
            /// any other row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int AutoLogonLocalUserAccountID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesComputers.AutoLogonLocalUserAccountIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message is split into two string literals. The compiler joins
                        // constant strings at compile time, so the split adds no run-time cost.
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoLogonLocalUserAccountID\' in table \'NetworkResourcesComputers\' is D" +
                                "BNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesComputers.AutoLogonLocalUserAccountIDColumn] = value;
                }
            }

            /// <summary>
            /// AutoLogonADObjectID is a separate int column from AutoLogonLocalUserAccountID. The
            /// two are read and written independently, and nothing in this class keeps them in step
            /// with each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int AutoLogonADObjectID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesComputers.AutoLogonADObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoLogonADObjectID\' in table \'NetworkResourcesComputers\' is DBNu" +
                                "ll.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesComputers.AutoLogonADObjectIDColumn] = value;
                }
            }

            /// <summary>
            /// LoggedOnLocalUserAccountID and LoggedOnADObjectID below repeat the same pattern for
            /// another pair of int columns. A DBNull in one of them does not affect reading the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int LoggedOnLocalUserAccountID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesComputers.LoggedOnLocalUserAccountIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoggedOnLocalUserAccountID\' in table \'NetworkResourcesComputers\' i" +
                                "s DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesComputers.LoggedOnLocalUserAccountIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int LoggedOnADObjectID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesComputers.LoggedOnADObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoggedOnADObjectID\' in table \'NetworkResourcesComputers\' is DBN" +
                                "ull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesComputers.LoggedOnADObjectIDColumn] = value;
                }
            }

            /// <summary>
            /// String columns use a reference cast rather than unboxing. DBNull is still not a
            /// string, though, so a null cell fails in the same way and reaches the same catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MainboardSerialNumber
            {
                get
                {
                    try
                    {
                        // Example: a cell holding "ABC123" returns that exact string, while a cell
                        // holding DBNull.Value makes this cast throw InvalidCastException.
                        return ((string)(this[this.tableNetworkResourcesComputers.MainboardSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainboardSerialNumber\' in table \'NetworkResourcesComputers\' i" +
                                "s DBNull.", e);
                    }
                }
                set
                {
                    // An empty string is a real value, not DBNull. After it is assigned, the
                    // getter returns "" without throwing.
                    this[this.tableNetworkResourcesComputers.MainboardSerialNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MainboardVersion
            {
                get
                {
                    try
                    {
                        // MainboardVersion is read the same way as MainboardSerialNumber. The two
                        // columns are independent, so one can hold text while the other is DBNull.
                        return ((string)(this[this.tableNetworkResourcesComputers.MainboardVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainboardVersion\' in table \'NetworkResourcesComputers\' is D" +
                                "BNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesComputers.MainboardVersionColumn] = value;
                }
            }

            /// <summary>
            /// OSLanguageEnum and OSArchitectureEnum are stored as plain int columns. The getters
            /// return the raw number with no mapping to any enumeration type, so any int in the
            /// column comes back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int OSLanguageEnum
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesComputers.OSLanguageEnumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OSLanguageEnum\' in table \'NetworkResourcesComputers\' is DBNu" +
                                "ll.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesComputers.OSLanguageEnumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int OSArchitectureEnum
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesComputers.OSArchitectureEnumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OSArchitectureEnum\' in table \'NetworkResourcesComputers\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesComputers.OSArchitectureEnumColumn] = value;
                }
            }

            /// <summary>
            /// For a bool column, a DBNull cell does not read as false; it throws. That keeps
            /// "false" and "no value" distinct, and callers must handle the exception or avoid
            /// reading an unset cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool MachineIsVirtual
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableNetworkResourcesComputers.MachineIsVirtualColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MachineIsVirtual\' in table \'NetworkResourcesComputers\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesComputers.MachineIsVirtualColumn] = value;
                }
            }

            /// <summary>
            /// VirtualMachinePhysicalHostName, VirtualMachinePhysicalHostNameFullyQualified and
            /// VirtualMachineName are independent string columns. Nothing here keeps them
            /// consistent with MachineIsVirtual or with each other. For example, MachineIsVirtual
            /// can be false while these still hold text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VirtualMachinePhysicalHostName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesComputers.VirtualMachinePhysicalHostNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VirtualMachinePhysicalHostName\' in table \'NetworkResourcesComp" +
                                "uters\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesComputers.VirtualMachinePhysicalHostNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VirtualMachinePhysicalHostNameFullyQualified
            {
                get
                {
                    try
                    {
                        // The fully qualified host name is its own column. The getter does not
                        // derive it from VirtualMachinePhysicalHostName or append a domain to it.
                        return ((string)(this[this.tableNetworkResourcesComputers.VirtualMachinePhysicalHostNameFullyQualifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VirtualMachinePhysicalHostNameFullyQualified\' in table \'Net" +
                                "workResourcesComputers\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesComputers.VirtualMachinePhysicalHostNameFullyQualifiedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VirtualMachineName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesComputers.VirtualMachineNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VirtualMachineName\' in table \'NetworkResourcesComputers\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesComputers.VirtualMachineNameColumn] = value;
                }
            }

            /// <summary>
            /// IsUacEnabled behaves like MachineIsVirtual: it returns true or false only when the
            /// cell holds a bool, and throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUacEnabled
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableNetworkResourcesComputers.IsUacEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsUacEnabled\' in table \'NetworkResourcesComputers\' is DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesComputers.IsUacEnabledColumn] = value;
                }
            }

            /// <summary>
            /// IEVersion is exposed as decimal, so a value such as 11.0m keeps its exact decimal
            /// digits instead of passing through floating point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal IEVersion
            {
                get
                {
                    try
                    {
                        // Unboxing needs the exact boxed type, so this succeeds only when the cell
                        // holds a decimal. Example: a stored 11.0m returns 11.0m, while DBNull
                        // fails and is reported below as DBNull.
                        return ((decimal)(this[this.tableNetworkResourcesComputers.IEVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'IEVersion\' in table \'NetworkResourcesComputers\' is DBNull." +
                                "", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesComputers.IEVersionColumn] = value;
                }
            }

            /// <summary>
            /// Returns the parent row in the NetworkResourcesNetbiosNames table. The relation is
            /// looked up by its name string in Table.ParentRelations on every get and set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AllTables.NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow
            {
                get
                {
                    // GetParentRow matches this row's foreign-key values against the parent
                    // table's key. It returns null when no parent row has them, so callers must
                    // handle null. The cast only narrows the returned DataRow to the typed parent
                    // row class.
                    AllTables.NetworkResourcesNetbiosNamesRow parentRow = ((AllTables.NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesComputers_NetworkResourcesNetbiosNames"])));
                    return parentRow;
                }
                set
                {
                    // SetParentRow copies the parent's key values into this row's foreign-key
                    // columns. The change therefore behaves like ordinary column writes on this
                    // row, with the same events and RowState change. The row passed in must come
                    // from the relation's parent table.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesComputers_NetworkResourcesNetbiosNames"]);
                }
            }

            /// <summary>
            /// Same navigation for the NetworkResourcesLocalUserAccount parent. The relation name
            /// string is the only link to the relation, so the same literal is used in both the
            /// getter and the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AllTables.NetworkResourcesLocalUserAccountRow NetworkResourcesLocalUserAccountRow
            {
                get
                {
                    // A null result means no local user account row currently matches this row's
                    // key values.
                    AllTables.NetworkResourcesLocalUserAccountRow parentRow = ((AllTables.NetworkResourcesLocalUserAccountRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesComputers_NetworkResourcesLocalUserAccount"])));
                    return parentRow;
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesComputers_NetworkResourcesLocalUserAccount"]);
                }
            }

            /// <summary>
            /// Same navigation for the NetworkResourcesADObjects parent. Assigning a different
            /// parent rewrites this row's key columns, which can change what other code sees in
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AllTables.NetworkResourcesADObjectsRow NetworkResourcesADObjectsRow
            {
                get
                {
                    AllTables.NetworkResourcesADObjectsRow parentRow = ((AllTables.NetworkResourcesADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesComputers_NetworkResourcesADObjects"])));
                    return parentRow;
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesComputers_NetworkResourcesADObjects"]);
                }
            }

            /// <summary>
            /// DataRow.IsNull returns true only when the cell holds DBNull. Calling an IsXNull
            /// method before the matching typed getter avoids the StrongTypingException that getter
            /// would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDistinguishedNameNull()
            {
                // Example: on a fresh row whose DistinguishedName column has no other
                // DefaultValue, this returns true; after a string is stored it returns false.
                return this.IsNull(this.tableNetworkResourcesComputers.DistinguishedNameColumn);
            }

            /// <summary>
            /// Clearing a column writes Convert.DBNull, which is the same object as DBNull.Value.
            /// If the column's AllowDBNull is false, the write throws NoNullAllowedException
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDistinguishedNameNull()
            {
                // The write goes through the DataRow indexer, so it raises column-change events
                // and changes RowState just as assigning a value does.
                this[this.tableNetworkResourcesComputers.DistinguishedNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Example: after SetDescriptionNull(), IsDescriptionNull() returns true until some
            /// value is written to the Description column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescriptionNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescriptionNull()
            {
                this[this.tableNetworkResourcesComputers.DescriptionColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The OSName, OSVersion, OSBuild and OSCSDVersion pairs are independent. Clearing one
            /// leaves the others as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOSNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.OSNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOSNameNull()
            {
                this[this.tableNetworkResourcesComputers.OSNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOSVersionNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.OSVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOSVersionNull()
            {
                this[this.tableNetworkResourcesComputers.OSVersionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOSBuildNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.OSBuildColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOSBuildNull()
            {
                this[this.tableNetworkResourcesComputers.OSBuildColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOSCSDVersionNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.OSCSDVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOSCSDVersionNull()
            {
                this[this.tableNetworkResourcesComputers.OSCSDVersionColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RegisteredOwner and RegisteredOrganization are checked and cleared separately;
            /// setting one to DBNull does not touch the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRegisteredOwnerNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.RegisteredOwnerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRegisteredOwnerNull()
            {
                this[this.tableNetworkResourcesComputers.RegisteredOwnerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRegisteredOrganizationNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.RegisteredOrganizationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRegisteredOrganizationNull()
            {
                this[this.tableNetworkResourcesComputers.RegisteredOrganizationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProcessorNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.ProcessorNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProcessorNameNull()
            {
                this[this.tableNetworkResourcesComputers.ProcessorNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsNull tests only for DBNull, so a stored zero or empty value in ProcessorFrequency
            /// counts as present and returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProcessorFrequencyNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.ProcessorFrequencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProcessorFrequencyNull()
            {
                this[this.tableNetworkResourcesComputers.ProcessorFrequencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDomainNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.DomainColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDomainNull()
            {
                this[this.tableNetworkResourcesComputers.DomainColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// TotalPhysicalMemory follows the same rule. Only DBNull reports as null, and any
            /// stored value, however small, reads as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalPhysicalMemoryNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.TotalPhysicalMemoryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalPhysicalMemoryNull()
            {
                this[this.tableNetworkResourcesComputers.TotalPhysicalMemoryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// VideoController and TotalVideoMemory are separate columns. One can hold a value
            /// while the other is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVideoControllerNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.VideoControllerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVideoControllerNull()
            {
                this[this.tableNetworkResourcesComputers.VideoControllerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalVideoMemoryNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.TotalVideoMemoryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalVideoMemoryNull()
            {
                this[this.tableNetworkResourcesComputers.TotalVideoMemoryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// MainboardName is cleared separately from MainboardSerialNumber and MainboardVersion.
            /// Those two typed properties above still throw on DBNull in their own cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMainboardNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.MainboardNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMainboardNameNull()
            {
                this[this.tableNetworkResourcesComputers.MainboardNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DefaultWebBrowser and DefaultWebBrowserPath are tested and cleared independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDefaultWebBrowserNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.DefaultWebBrowserColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDefaultWebBrowserNull()
            {
                this[this.tableNetworkResourcesComputers.DefaultWebBrowserColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDefaultWebBrowserPathNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.DefaultWebBrowserPathColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDefaultWebBrowserPathNull()
            {
                this[this.tableNetworkResourcesComputers.DefaultWebBrowserPathColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLogonUserNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.LogonUserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLogonUserNameNull()
            {
                this[this.tableNetworkResourcesComputers.LogonUserNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// SetLogonPasswordNull changes only this in-memory row. Like any other write, it stays
            /// recorded in the row's state until changes are accepted or rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLogonPasswordNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.LogonPasswordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLogonPasswordNull()
            {
                this[this.tableNetworkResourcesComputers.LogonPasswordColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LogonDomainName is independent of LogonUserName and LogonPassword. Clearing one
            /// leaves the others untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLogonDomainNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.LogonDomainNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLogonDomainNameNull()
            {
                this[this.tableNetworkResourcesComputers.LogonDomainNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The AutoLogon column has its own null state, separate from
            /// AutoLogonLocalUserAccountID and AutoLogonADObjectID above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAutoLogonNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.AutoLogonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAutoLogonNull()
            {
                this[this.tableNetworkResourcesComputers.AutoLogonColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// TimeZoneDaylightName and TimeZoneStandardName are separate columns; each pair tests
            /// or clears only its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTimeZoneDaylightNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.TimeZoneDaylightNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTimeZoneDaylightNameNull()
            {
                this[this.tableNetworkResourcesComputers.TimeZoneDaylightNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTimeZoneStandardNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.TimeZoneStandardNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTimeZoneStandardNameNull()
            {
                this[this.tableNetworkResourcesComputers.TimeZoneStandardNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// CodeSet and CountryCode pairs work the same way, each on a single column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeSetNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.CodeSetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeSetNull()
            {
                this[this.tableNetworkResourcesComputers.CodeSetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCountryCodeNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.CountryCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCountryCodeNull()
            {
                this[this.tableNetworkResourcesComputers.CountryCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// InstallDate and LastBootupTime can each be DBNull. Testing them here avoids a
            /// StrongTypingException from their typed getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInstallDateNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.InstallDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInstallDateNull()
            {
                this[this.tableNetworkResourcesComputers.InstallDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLastBootupTimeNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.LastBootupTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLastBootupTimeNull()
            {
                this[this.tableNetworkResourcesComputers.LastBootupTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Locale and OSLanguage are separate columns from OSLanguageEnum above. Clearing
            /// OSLanguage here does not change the int in OSLanguageEnum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLocaleNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.LocaleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLocaleNull()
            {
                this[this.tableNetworkResourcesComputers.LocaleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOSLanguageNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.OSLanguageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOSLanguageNull()
            {
                this[this.tableNetworkResourcesComputers.OSLanguageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOSSKUNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.OSSKUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOSSKUNull()
            {
                this[this.tableNetworkResourcesComputers.OSSKUColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// OSArchitecture is likewise separate from the int OSArchitectureEnum. Setting this
            /// column to DBNull leaves that int as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOSArchitectureNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.OSArchitectureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOSArchitectureNull()
            {
                this[this.tableNetworkResourcesComputers.OSArchitectureColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ProductType and OSSerialNumber pairs each act on one column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProductTypeNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.ProductTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProductTypeNull()
            {
                this[this.tableNetworkResourcesComputers.ProductTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOSSerialNumberNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.OSSerialNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOSSerialNumberNull()
            {
                this[this.tableNetworkResourcesComputers.OSSerialNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// WindowsDirectory and SystemType pairs follow the same pattern: test with IsNull,
            /// clear by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWindowsDirectoryNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.WindowsDirectoryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWindowsDirectoryNull()
            {
                this[this.tableNetworkResourcesComputers.WindowsDirectoryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSystemTypeNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.SystemTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSystemTypeNull()
            {
                this[this.tableNetworkResourcesComputers.SystemTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether the LoggedUserName cell holds DBNull. Like the other Is methods, it
            /// only reports a null and never throws because of one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLoggedUserNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesComputers.LoggedUserNameColumn);
            }

        }
    }
}
