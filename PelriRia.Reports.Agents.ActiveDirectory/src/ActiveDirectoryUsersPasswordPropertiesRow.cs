/*
 * Adds to the password-properties row a typed link to its parent user row, plus a null test and a
 * null setter for the IsBlankPassword column. The parent is found through the foreign-key relation
 * looked up by name in the table's ParentRelations, and the helpers read or write DBNull in that
 * one column.
 */
namespace PelriRia.Reports.Agents.ActiveDirectory
{
    public partial class AllTables
    {
        public partial class ActiveDirectoryUsersPasswordPropertiesRow : System.Data.DataRow
        {
            public ActiveDirectoryUsersRow ActiveDirectoryUsersRow
            {
                get
                {
                    return ((ActiveDirectoryUsersRow)(this.GetParentRow(this.Table.ParentRelations[@"FK_ActiveDirectoryUsersPasswordProperties_ActiveDirectoryUsers"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations[@"FK_ActiveDirectoryUsersPasswordProperties_ActiveDirectoryUsers"]);
                }
            }

            public bool IsIsBlankPasswordNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsersPasswordProperties.IsBlankPasswordColumn);
            }

            public void SetIsBlankPasswordNull()
            {
                // Stores DBNull, which is different from storing false.
                this[this.tableActiveDirectoryUsersPasswordProperties.IsBlankPasswordColumn] = System.Convert.DBNull;
            }
        }
    }
}
