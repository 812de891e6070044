/*
 * Typed DataRow for the computers RSoP table, holding a reference to its owning typed table for
 * column lookups.
 */
namespace PelriRia.Reports.Agents.ActiveDirectory
{
    public partial class AllTables
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ActiveDirectoryComputersRSoPRow : System.Data.DataRow
        {
            private ActiveDirectoryComputersRSoPDataTable tableActiveDirectoryComputersRSoP;
        }
    }
}
