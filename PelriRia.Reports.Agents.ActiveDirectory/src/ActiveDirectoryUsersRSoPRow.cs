/*
 * Strongly typed row for a user's RSoP record, with key columns ID, DateStamp, UserID and
 * ComputerID and six nullable text columns for the policy areas. Every accessor goes through the
 * typed table cached in the constructor and the DataRow indexer, so reads see the current value
 * and writes raise the table's column-change events. The text getters turn a DBNull cell into
 * StrongTypingException, so each has an IsXNull test to call first and a SetXNull method that
 * writes DBNull. Each row links to two parents, a user and a computer, through two separately
 * named foreign-key relations.
 */
namespace PelriRia.Reports.Agents.ActiveDirectory
{
    public partial class AllTables
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ActiveDirectoryUsersRSoPRow : System.Data.DataRow
        {
            /// <summary>
            /// Typed reference to this.Table, taken once so column accessors do not cast on every
            /// call.
            /// </summary>
            private ActiveDirectoryUsersRSoPDataTable tableActiveDirectoryUsersRSoP;

            /// <summary>
            /// Only the table builds these rows, through a DataRowBuilder; the cast fails with
            /// InvalidCastException if this.Table is another table type.
            /// </summary>
            internal ActiveDirectoryUsersRSoPRow(System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableActiveDirectoryUsersRSoP = ((ActiveDirectoryUsersRSoPDataTable)(this.Table));
            }

            public int ID
            {
                get
                {
                    // No try/catch: a DBNull ID throws a plain InvalidCastException from the
                    // unboxing cast, not StrongTypingException.
                    return ((int)(this[this.tableActiveDirectoryUsersRSoP.IDColumn]));
                }
                set
                {
                    // Assigning through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events.
                    this[this.tableActiveDirectoryUsersRSoP.IDColumn] = value;
                }
            }

            public System.DateTime DateStamp
            {
                get
                {
                    // Unboxes to DateTime; a DBNull cell fails the same way as ID.
                    return ((System.DateTime)(this[this.tableActiveDirectoryUsersRSoP.DateStampColumn]));
                }
                set
                {
                    this[this.tableActiveDirectoryUsersRSoP.DateStampColumn] = value;
                }
            }

            public int UserID
            {
                get
                {
                    // Unguarded int read, like ID.
                    return ((int)(this[this.tableActiveDirectoryUsersRSoP.UserIDColumn]));
                }
                set
                {
                    this[this.tableActiveDirectoryUsersRSoP.UserIDColumn] = value;
                }
            }

            public int ComputerID
            {
                get
                {
                    // ComputerID is read without a null guard, just like UserID, although it is
                    // the second key of this row.
                    return ((int)(this[this.tableActiveDirectoryUsersRSoP.ComputerIDColumn]));
                }
                set
                {
                    this[this.tableActiveDirectoryUsersRSoP.ComputerIDColumn] = value;
                }
            }

            public string AdministrativeTemplateFiles
            {
                get
                {
                    // A DBNull cell cannot be cast to string, so the InvalidCastException is
                    // caught and rethrown as StrongTypingException, with the original kept as
                    // inner exception.
                    try
                    {
                        return ((string)(this[this.tableActiveDirectoryUsersRSoP.AdministrativeTemplateFilesColumn]));
                    }
                    catch (@System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException(@"The value for column 'AdministrativeTemplateFiles' in table 'ActiveDirectoryUsersRSoP' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryUsersRSoP.AdministrativeTemplateFilesColumn] = value;
                }
            }

            public string ShutdownScripts
            {
                get
                {
                    try
                    {
                        // For example, if this cell holds DBNull, IsShutdownScriptsNull returns
                        // true and reading ShutdownScripts throws StrongTypingException instead of
                        // returning null.
                        return ((string)(this[this.tableActiveDirectoryUsersRSoP.ShutdownScriptsColumn]));
                    }
                    catch (@System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException(@"The value for column 'ShutdownScripts' in table 'ActiveDirectoryUsersRSoP' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryUsersRSoP.ShutdownScriptsColumn] = value;
                }
            }

            public string StartupScripts
            {
                get
                {
                    try
                    {
                        // Same wrapping as the other text columns; the message names this column
                        // and table.
                        return ((string)(this[this.tableActiveDirectoryUsersRSoP.StartupScriptsColumn]));
                    }
                    catch (@System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException(@"The value for column 'StartupScripts' in table 'ActiveDirectoryUsersRSoP' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryUsersRSoP.StartupScriptsColumn] = value;
                }
            }

            public string ApplicationManagement
            {
                get
                {
                    try
                    {
                        // Test IsApplicationManagementNull before reading if the column may be
                        // empty.
                        return ((string)(this[this.tableActiveDirectoryUsersRSoP.ApplicationManagementColumn]));
                    }
                    catch (@System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException(@"The value for column 'ApplicationManagement' in table 'ActiveDirectoryUsersRSoP' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryUsersRSoP.ApplicationManagementColumn] = value;
                }
            }

            public string FolderRedirectionSettings
            {
                get
                {
                    try
                    {
                        // Throws StrongTypingException on DBNull, like the other policy text
                        // columns.
                        return ((string)(this[this.tableActiveDirectoryUsersRSoP.FolderRedirectionSettingsColumn]));
                    }
                    catch (@System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException(@"The value for column 'FolderRedirectionSettings' in table 'ActiveDirectoryUsersRSoP' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryUsersRSoP.FolderRedirectionSettingsColumn] = value;
                }
            }

            public string IEProxySettings
            {
                get
                {
                    try
                    {
                        // Same DBNull handling; check IsIEProxySettingsNull first.
                        return ((string)(this[this.tableActiveDirectoryUsersRSoP.IEProxySettingsColumn]));
                    }
                    catch (@System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException(@"The value for column 'IEProxySettings' in table 'ActiveDirectoryUsersRSoP' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryUsersRSoP.IEProxySettingsColumn] = value;
                }
            }

            public ActiveDirectoryUsersRow ActiveDirectoryUsersRow
            {
                get
                {
                    // Looks up the user relation by name and casts the parent; the result is null
                    // when no matching user row exists.
                    return ((ActiveDirectoryUsersRow)(this.GetParentRow(this.Table.ParentRelations[@"FK_ActiveDirectoryUsersRSoP_ActiveDirectoryUsers"])));
                }
                set
                {
                    // SetParentRow copies the user row's key values into this row's child columns
                    // of this relation.
                    this.SetParentRow(value, this.Table.ParentRelations[@"FK_ActiveDirectoryUsersRSoP_ActiveDirectoryUsers"]);
                }
            }

            public ActiveDirectoryComputersRow ActiveDirectoryComputersRow
            {
                get
                {
                    // Follows the second, computer relation, which is independent of the user
                    // relation, so the two parents are resolved separately.
                    return ((ActiveDirectoryComputersRow)(this.GetParentRow(this.Table.ParentRelations[@"FK_ActiveDirectoryUsersRSoP_ActiveDirectoryComputers"])));
                }
                set
                {
                    // Changes only the columns tied to the computer relation; the user link stays
                    // as it was.
                    this.SetParentRow(value, this.Table.ParentRelations[@"FK_ActiveDirectoryUsersRSoP_ActiveDirectoryComputers"]);
                }
            }

            public bool IsAdministrativeTemplateFilesNull()
            {
                // Reads the cell without casting, so it never throws StrongTypingException.
                return this.IsNull(this.tableActiveDirectoryUsersRSoP.AdministrativeTemplateFilesColumn);
            }

            public void SetAdministrativeTemplateFilesNull()
            {
                // Writes DBNull through the indexer, so the same column-change events fire as for
                // an ordinary assignment.
                this[this.tableActiveDirectoryUsersRSoP.AdministrativeTemplateFilesColumn] = System.Convert.DBNull;
            }

            public bool IsShutdownScriptsNull()
            {
                // True when the cell is DBNull.
                return this.IsNull(this.tableActiveDirectoryUsersRSoP.ShutdownScriptsColumn);
            }

            public void SetShutdownScriptsNull()
            {
                // After this, the ShutdownScripts getter throws until a string is assigned again.
                this[this.tableActiveDirectoryUsersRSoP.ShutdownScriptsColumn] = System.Convert.DBNull;
            }

            public bool IsStartupScriptsNull()
            {
                // Guard to call before reading StartupScripts.
                return this.IsNull(this.tableActiveDirectoryUsersRSoP.StartupScriptsColumn);
            }

            public void SetStartupScriptsNull()
            {
                // Clears StartupScripts to DBNull.
                this[this.tableActiveDirectoryUsersRSoP.StartupScriptsColumn] = System.Convert.DBNull;
            }

            public bool IsApplicationManagementNull()
            {
                // Guard to call before reading ApplicationManagement.
                return this.IsNull(this.tableActiveDirectoryUsersRSoP.ApplicationManagementColumn);
            }

            public void SetApplicationManagementNull()
            {
                // Clears ApplicationManagement to DBNull.
                this[this.tableActiveDirectoryUsersRSoP.ApplicationManagementColumn] = System.Convert.DBNull;
            }

            public bool IsFolderRedirectionSettingsNull()
            {
                // Guard to call before reading FolderRedirectionSettings.
                return this.IsNull(this.tableActiveDirectoryUsersRSoP.FolderRedirectionSettingsColumn);
            }

            public void SetFolderRedirectionSettingsNull()
            {
                // Clears FolderRedirectionSettings to DBNull.
                this[this.tableActiveDirectoryUsersRSoP.FolderRedirectionSettingsColumn] = System.Convert.DBNull;
            }

            public bool IsIEProxySettingsNull()
            {
                // Guard to call before reading IEProxySettings.
                return this.IsNull(this.tableActiveDirectoryUsersRSoP.IEProxySettingsColumn);
            }

            public void SetIEProxySettingsNull()
            {
                // Clears IEProxySettings to DBNull; the getter throws until a new value is set.
                this[this.tableActiveDirectoryUsersRSoP.IEProxySettingsColumn] = System.Convert.DBNull;
            }
        }
    }
}
