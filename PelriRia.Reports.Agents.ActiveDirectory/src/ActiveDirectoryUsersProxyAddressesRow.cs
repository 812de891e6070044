/*
 * Strongly typed row for one proxy address of a user, with ID, DateStamp, UserID and ProxyAddress
 * columns and a link to the parent user row. Each property reads or writes its column through the
 * typed table cached at construction. ProxyAddress may be DBNull, so call IsProxyAddressNull
 * before reading it.
 */
namespace PelriRia.Reports.Agents.ActiveDirectory
{
    public partial class AllTables
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ActiveDirectoryUsersProxyAddressesRow : System.Data.DataRow
        {
            /// <summary>
            /// Typed view of this.Table, kept so each accessor can name its column without casting
            /// again.
            /// </summary>
            private ActiveDirectoryUsersProxyAddressesDataTable tableActiveDirectoryUsersProxyAddresses;

            /// <summary>
            /// Rows are built by the table through a DataRowBuilder; the cast throws
            /// InvalidCastException if the owning table is not the proxy-addresses table.
            /// </summary>
            internal ActiveDirectoryUsersProxyAddressesRow(System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableActiveDirectoryUsersProxyAddresses = ((ActiveDirectoryUsersProxyAddressesDataTable)(this.Table));
            }

            public int ID
            {
                get
                {
                    // There is no null guard, so a DBNull ID makes the unboxing cast throw a plain
                    // InvalidCastException.
                    return ((int)(this[this.tableActiveDirectoryUsersProxyAddresses.IDColumn]));
                }
                set
                {
                    this[this.tableActiveDirectoryUsersProxyAddresses.IDColumn] = value;
                }
            }

            public System.DateTime DateStamp
            {
                get
                {
                    return ((System.DateTime)(this[this.tableActiveDirectoryUsersProxyAddresses.DateStampColumn]));
                }
                set
                {
                    this[this.tableActiveDirectoryUsersProxyAddresses.DateStampColumn] = value;
                }
            }

            public int UserID
            {
                get
                {
                    return ((int)(this[this.tableActiveDirectoryUsersProxyAddresses.UserIDColumn]));
                }
                set
                {
                    this[this.tableActiveDirectoryUsersProxyAddresses.UserIDColumn] = value;
                }
            }

            public string ProxyAddress
            {
                get
                {
                    // Casting DBNull.Value to string throws InvalidCastException, which is
                    // rethrown as StrongTypingException with the original as its inner exception.
                    try
                    {
                        return ((string)(this[this.tableActiveDirectoryUsersProxyAddresses.ProxyAddressColumn]));
                    }
                    catch (@System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException(@"The value for column 'ProxyAddress' in table 'ActiveDirectoryUsersProxyAddresses' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryUsersProxyAddresses.ProxyAddressColumn] = value;
                }
            }

            public ActiveDirectoryUsersRow ActiveDirectoryUsersRow
            {
                get
                {
                    // GetParentRow returns null when no row in the relation's parent table matches
                    // this row's key values.
                    return ((ActiveDirectoryUsersRow)(this.GetParentRow(this.Table.ParentRelations[@"FK_ActiveDirectoryUsersProxyAddresses_ActiveDirectoryUsers"])));
                }
                set
                {
                    // SetParentRow copies the parent's key values into this row's child columns of
                    // the relation.
                    this.SetParentRow(value, this.Table.ParentRelations[@"FK_ActiveDirectoryUsersProxyAddresses_ActiveDirectoryUsers"]);
                }
            }

            public bool IsProxyAddressNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsersProxyAddresses.ProxyAddressColumn);
            }

            public void SetProxyAddressNull()
            {
                this[this.tableActiveDirectoryUsersProxyAddresses.ProxyAddressColumn] = System.Convert.DBNull;
            }
        }
    }
}
