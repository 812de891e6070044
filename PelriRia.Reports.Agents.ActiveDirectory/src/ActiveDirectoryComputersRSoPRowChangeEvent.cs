/*
 * Carries an ActiveDirectoryComputersRSoPRow and the DataRowAction that happened to it, so
 * subscribers to that row type's change events avoid a cast. Neither value can be replaced after
 * construction.
 */
namespace PelriRia.Reports.Agents.ActiveDirectory
{

    public partial class AllTables
    {
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ActiveDirectoryComputersRSoPRowChangeEvent : System.EventArgs
        {

            private ActiveDirectoryComputersRSoPRow eventRow;

            private System.Data.DataRowAction eventAction;

            /// <summary>
            /// Accepts any row and action without checks.
            /// </summary>
            public ActiveDirectoryComputersRSoPRowChangeEvent(ActiveDirectoryComputersRSoPRow row, System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActiveDirectoryComputersRSoPRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the DataRowAction passed in, such as Add, Change, Delete or Commit.
            /// </summary>
            public System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
    }
}
