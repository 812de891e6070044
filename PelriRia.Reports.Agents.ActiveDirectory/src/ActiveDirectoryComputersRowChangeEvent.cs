/*
 * Event arguments that bind an ActiveDirectoryComputersRow to the DataRowAction performed on it.
 * The constructor sets both fields, and the two read-only properties expose them to change
 * handlers.
 */
namespace PelriRia.Reports.Agents.ActiveDirectory
{

    public partial class AllTables
    {
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ActiveDirectoryComputersRowChangeEvent : System.EventArgs
        {

            private ActiveDirectoryComputersRow eventRow;

            private System.Data.DataRowAction eventAction;

            /// <summary>
            /// No argument validation; a null row is passed straight through to handlers.
            /// </summary>
            public ActiveDirectoryComputersRowChangeEvent(ActiveDirectoryComputersRow row, System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the same row instance, not a copy.
            /// </summary>
            public ActiveDirectoryComputersRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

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
