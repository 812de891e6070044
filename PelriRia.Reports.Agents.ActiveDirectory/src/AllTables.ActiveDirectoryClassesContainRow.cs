/*
 * Gives typed access to one row of the ActiveDirectoryClassesContain table: three boolean flag
 * columns, two parent rows, and null checks and null setters for four flag columns. Each getter
 * reads the row's indexer through a column object held by tableActiveDirectoryClassesContain and
 * casts the stored value. A DBNull value fails that cast and comes out as StrongTypingException.
 * Callers that may meet unset columns should call the matching IsXNull method before reading, and
 * should use SetXNull to clear a column.
 */
using System;
using System.Data;
using System.Diagnostics;


namespace PelriRia.Reports.Agents.ActiveDirectory
{
    partial class AllTables
    {
        public partial class ActiveDirectoryClassesContainRow
        {
            [DebuggerNonUserCode]
            public bool MustContain
            {
                get
                {
                    try
                    {
                        // A stored DBNull cannot be unboxed to bool, so an unset column goes to
                        // the catch below instead of returning false.
                        return (bool)this[this.tableActiveDirectoryClassesContain.MustContainColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        // Keeps the cast failure as the inner exception, so the underlying cause
                        // is still visible.
                        throw new StrongTypingException("The value for column 'MustContain' in table 'ActiveDirectoryClassesContain' is DBNull.", e);
                    }
                }
                set
                {
                    // Only stores a real bool; clearing the column is done through
                    // SetMustContainNull.
                    this[this.tableActiveDirectoryClassesContain.MustContainColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool SystemMayContain
            {
                get
                {
                    try
                    {
                        // Follows the same DBNull rule as MustContain: check
                        // IsSystemMayContainNull first when the flag may be unset.
                        return (bool)this[this.tableActiveDirectoryClassesContain.SystemMayContainColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'SystemMayContain' in table 'ActiveDirectoryClassesContain' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryClassesContain.SystemMayContainColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool SystemMustContain
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tableActiveDirectoryClassesContain.SystemMustContainColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'SystemMustContain' in table 'ActiveDirectoryClassesContain' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryClassesContain.SystemMustContainColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public AllTables.ActiveDirectoryClassesRow ActiveDirectoryClassesRow
            {
                get
                {
                    // GetParentRow follows the named relation using this row's linking column
                    // values. It returns null when no matching parent exists, so this property can
                    // return null.
                    return (AllTables.ActiveDirectoryClassesRow)this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryClassesContain_ActiveDirectoryClasses"]);
                }
                set
                {
                    // SetParentRow copies the parent's key values into this row's linking columns
                    // for the named relation.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryClassesContain_ActiveDirectoryClasses"]);
                }
            }

            [DebuggerNonUserCode]
            public AllTables.ActiveDirectoryAttributesRow ActiveDirectoryAttributesRow
            {
                get
                {
                    // Does the same lookup as ActiveDirectoryClassesRow, but along the relation to
                    // the attributes table, so each row has both a class parent and an attribute
                    // parent.
                    return (AllTables.ActiveDirectoryAttributesRow)this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryClassesContain_ActiveDirectoryAttributes"]);
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryClassesContain_ActiveDirectoryAttributes"]);
                }
            }

            [DebuggerNonUserCode]
            public bool IsMayContainNull()
            {
                // Tests the column through its column object without any cast, so it returns a
                // result even when the value is unset.
                return this.IsNull(this.tableActiveDirectoryClassesContain.MayContainColumn);
            }

            [DebuggerNonUserCode]
            public void SetMayContainNull()
            {
                // Convert.DBNull is the DBNull marker, so the matching IsNull check reports true
                // afterwards.
                this[this.tableActiveDirectoryClassesContain.MayContainColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsMustContainNull()
            {
                // A true result here means the MustContain getter would throw
                // StrongTypingException.
                return this.IsNull(this.tableActiveDirectoryClassesContain.MustContainColumn);
            }

            [DebuggerNonUserCode]
            public void SetMustContainNull()
            {
                // After this call, reading MustContain throws until a bool is assigned again.
                this[this.tableActiveDirectoryClassesContain.MustContainColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSystemMayContainNull()
            {
                return this.IsNull(this.tableActiveDirectoryClassesContain.SystemMayContainColumn);
            }

            [DebuggerNonUserCode]
            public void SetSystemMayContainNull()
            {
                this[this.tableActiveDirectoryClassesContain.SystemMayContainColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSystemMustContainNull()
            {
                return this.IsNull(this.tableActiveDirectoryClassesContain.SystemMustContainColumn);
            }

            [DebuggerNonUserCode]
            public void SetSystemMustContainNull()
            {
                this[this.tableActiveDirectoryClassesContain.SystemMustContainColumn] = Convert.DBNull;
            }
        }
    }
}
