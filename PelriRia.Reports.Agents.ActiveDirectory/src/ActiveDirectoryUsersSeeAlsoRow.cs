/*
 * Typed row for one see-also entry of a user, exposing ID, DateStamp, UserID and the nullable
 * SeeAlso text, plus navigation to the owning user row. Accessors use the typed table held in a
 * field set by the constructor. Reading SeeAlso when it is DBNull raises StrongTypingException, so
 * IsSeeAlsoNull guards reads and SetSeeAlsoNull clears the value.
 */
namespace PelriRia.Reports.Agents.ActiveDirectory
{
    public partial class AllTables
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ActiveDirectoryUsersSeeAlsoRow : System.Data.DataRow
        {
            /// <summary>
            /// Holds the owning table already cast, so column properties are one indexer call each.
            /// </summary>
            private ActiveDirectoryUsersSeeAlsoDataTable tableActiveDirectoryUsersSeeAlso;

            /// <summary>
            /// Built by the table from a DataRowBuilder; the cast fails if the row belongs to a
            /// different table type.
            /// </summary>
            internal ActiveDirectoryUsersSeeAlsoRow(System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableActiveDirectoryUsersSeeAlso = ((ActiveDirectoryUsersSeeAlsoDataTable)(this.Table));
            }

            public int ID
            {
                get
                {
                    // An unguarded unboxing cast, so DBNull here surfaces as InvalidCastException.
                    return ((int)(this[this.tableActiveDirectoryUsersSeeAlso.IDColumn]));
                }
                set
                {
                    this[this.tableActiveDirectoryUsersSeeAlso.IDColumn] = value;
                }
            }

            public System.DateTime DateStamp
            {
                get
                {
                    return ((System.DateTime)(this[this.tableActiveDirectoryUsersSeeAlso.DateStampColumn]));
                }
                set
                {
                    this[this.tableActiveDirectoryUsersSeeAlso.DateStampColumn] = value;
                }
            }

            public int UserID
            {
                get
                {
                    return ((int)(this[this.tableActiveDirectoryUsersSeeAlso.UserIDColumn]));
                }
                set
                {
                    this[this.tableActiveDirectoryUsersSeeAlso.UserIDColumn] = value;
                }
            }

            public string SeeAlso
            {
                get
                {
                    try
                    {
                        // A DBNull cell fails the string cast; the InvalidCastException is wrapped
                        // in StrongTypingException that names the column.
                        return ((string)(this[this.tableActiveDirectoryUsersSeeAlso.SeeAlsoColumn]));
                    }
                    catch (@System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException(@"The value for column 'SeeAlso' in table 'ActiveDirectoryUsersSeeAlso' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryUsersSeeAlso.SeeAlsoColumn] = value;
                }
            }

            public ActiveDirectoryUsersRow ActiveDirectoryUsersRow
            {
                get
                {
                    // Returns null when this row has no matching parent in the user table through
                    // this relation.
                    return ((ActiveDirectoryUsersRow)(this.GetParentRow(this.Table.ParentRelations[@"FK_ActiveDirectoryUsersSeeAlso_ActiveDirectoryUsers"])));
                }
                set
                {
                    // Updates this row's relation child columns from the given user row's key.
                    this.SetParentRow(value, this.Table.ParentRelations[@"FK_ActiveDirectoryUsersSeeAlso_ActiveDirectoryUsers"]);
                }
            }

            public bool IsSeeAlsoNull()
            {
                // Safe to call on a DBNull cell; it does no cast.
                return this.IsNull(this.tableActiveDirectoryUsersSeeAlso.SeeAlsoColumn);
            }

            public void SetSeeAlsoNull()
            {
                // After this, IsSeeAlsoNull returns true and the SeeAlso getter throws.
                this[this.tableActiveDirectoryUsersSeeAlso.SeeAlsoColumn] = System.Convert.DBNull;
            }
        }
    }
}
