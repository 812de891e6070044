/*
 * Typed row for a user's static route, holding ID, DateStamp and UserID as required-looking values
 * plus nullable StaticRoute, StaticIPAddress, Mask and Metric. Each accessor reaches its column
 * through the typed table cached in the constructor. Nullable columns are wrapped so that a DBNull
 * read throws StrongTypingException, and each has an IsXNull test and a SetXNull clearer. The
 * parent user row is reached through the foreign-key relation named in the table's
 * ParentRelations.
 */
namespace PelriRia.Reports.Agents.ActiveDirectory
{
    public partial class AllTables
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ActiveDirectoryUsersStaticRoutesRow : System.Data.DataRow
        {
            /// <summary>
            /// Typed table reference set once in the constructor and used by every column accessor.
            /// </summary>
            private ActiveDirectoryUsersStaticRoutesDataTable tableActiveDirectoryUsersStaticRoutes;

            /// <summary>
            /// Internal, so rows are created by the table through a DataRowBuilder; the cast throws
            /// if the table is not the static-routes table.
            /// </summary>
            internal ActiveDirectoryUsersStaticRoutesRow(System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableActiveDirectoryUsersStaticRoutes = ((ActiveDirectoryUsersStaticRoutesDataTable)(this.Table));
            }

            public int ID
            {
                get
                {
                    // No null guard: DBNull in ID makes the unboxing throw a bare
                    // InvalidCastException.
                    return ((int)(this[this.tableActiveDirectoryUsersStaticRoutes.IDColumn]));
                }
                set
                {
                    this[this.tableActiveDirectoryUsersStaticRoutes.IDColumn] = value;
                }
            }

            public System.DateTime DateStamp
            {
                get
                {
                    // Same unguarded unboxing, here to DateTime.
                    return ((System.DateTime)(this[this.tableActiveDirectoryUsersStaticRoutes.DateStampColumn]));
                }
                set
                {
                    this[this.tableActiveDirectoryUsersStaticRoutes.DateStampColumn] = value;
                }
            }

            public int UserID
            {
                get
                {
                    // Unguarded like ID.
                    return ((int)(this[this.tableActiveDirectoryUsersStaticRoutes.UserIDColumn]));
                }
                set
                {
                    this[this.tableActiveDirectoryUsersStaticRoutes.UserIDColumn] = value;
                }
            }

            public string StaticRoute
            {
                get
                {
                    try
                    {
                        // A DBNull cell cannot be cast to string; the error is rethrown as
                        // StrongTypingException.
                        return ((string)(this[this.tableActiveDirectoryUsersStaticRoutes.StaticRouteColumn]));
                    }
                    catch (@System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException(@"The value for column 'StaticRoute' in table 'ActiveDirectoryUsersStaticRoutes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryUsersStaticRoutes.StaticRouteColumn] = value;
                }
            }

            public string StaticIPAddress
            {
                get
                {
                    try
                    {
                        // Held as a string, so any address text is returned as stored, with no
                        // parsing.
                        return ((string)(this[this.tableActiveDirectoryUsersStaticRoutes.StaticIPAddressColumn]));
                    }
                    catch (@System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException(@"The value for column 'StaticIPAddress' in table 'ActiveDirectoryUsersStaticRoutes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryUsersStaticRoutes.StaticIPAddressColumn] = value;
                }
            }

            public string Mask
            {
                get
                {
                    try
                    {
                        // The mask is also plain text; DBNull raises StrongTypingException as with
                        // the other text columns.
                        return ((string)(this[this.tableActiveDirectoryUsersStaticRoutes.MaskColumn]));
                    }
                    catch (@System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException(@"The value for column 'Mask' in table 'ActiveDirectoryUsersStaticRoutes' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryUsersStaticRoutes.MaskColumn] = value;
                }
            }

            public int Metric
            {
                get
                {
                    try
                    {
                        // Unlike ID and UserID, this int read is guarded: unboxing DBNull throws
                        // InvalidCastException, which is rewrapped as StrongTypingException.
                        return ((int)(this[this.tableActiveDirectoryUsersStaticRoutes.MetricColumn]));
                    }
                    catch (@System.InvalidCastException e)
                    {
                        // For example, a row with StaticRoute set but Metric left DBNull gives
                        // true from IsMetricNull, while reading Metric throws this exception.
                        throw new System.Data.StrongTypingException(@"The value for column 'Metric' in table 'ActiveDirectoryUsersStaticRoutes' is DBNull.", e);
                    }
                }
                set
                {
                    // The int is boxed and stored through the indexer, which raises the
                    // column-change events.
                    this[this.tableActiveDirectoryUsersStaticRoutes.MetricColumn] = value;
                }
            }

            public ActiveDirectoryUsersRow ActiveDirectoryUsersRow
            {
                get
                {
                    // Returns null when no user row matches this row's key values through the
                    // named relation.
                    return ((ActiveDirectoryUsersRow)(this.GetParentRow(this.Table.ParentRelations[@"FK_ActiveDirectoryUsersStaticRoutes_ActiveDirectoryUsers"])));
                }
                set
                {
                    // Copies the parent user's key values into this row's child columns of the
                    // relation.
                    this.SetParentRow(value, this.Table.ParentRelations[@"FK_ActiveDirectoryUsersStaticRoutes_ActiveDirectoryUsers"]);
                }
            }

            public bool IsStaticRouteNull()
            {
                // Checks for DBNull without casting, so it does not throw StrongTypingException.
                return this.IsNull(this.tableActiveDirectoryUsersStaticRoutes.StaticRouteColumn);
            }

            public void SetStaticRouteNull()
            {
                // Writes DBNull; the StaticRoute getter throws until a string is assigned again.
                this[this.tableActiveDirectoryUsersStaticRoutes.StaticRouteColumn] = System.Convert.DBNull;
            }

            public bool IsStaticIPAddressNull()
            {
                // Call before reading StaticIPAddress when the cell may be empty.
                return this.IsNull(this.tableActiveDirectoryUsersStaticRoutes.StaticIPAddressColumn);
            }

            public void SetStaticIPAddressNull()
            {
                // Clears StaticIPAddress to DBNull.
                this[this.tableActiveDirectoryUsersStaticRoutes.StaticIPAddressColumn] = System.Convert.DBNull;
            }

            public bool IsMaskNull()
            {
                // Call before reading Mask when the cell may be empty.
                return this.IsNull(this.tableActiveDirectoryUsersStaticRoutes.MaskColumn);
            }

            public void SetMaskNull()
            {
                // Clears Mask to DBNull.
                this[this.tableActiveDirectoryUsersStaticRoutes.MaskColumn] = System.Convert.DBNull;
            }

            public bool IsMetricNull()
            {
                // The only way to detect a missing Metric without catching the exception, since
                // int has no null value.
                return this.IsNull(this.tableActiveDirectoryUsersStaticRoutes.MetricColumn);
            }

            public void SetMetricNull()
            {
                // Stores DBNull, not zero, so a cleared Metric differs from a Metric of 0.
                this[this.tableActiveDirectoryUsersStaticRoutes.MetricColumn] = System.Convert.DBNull;
            }
        }
    }
}
