/*
 * Event arguments for ActiveDirectoryClassesRow changes: the changed typed row and the
 * DataRowAction, both set once in the constructor and read-only afterwards.
 */
namespace PelriRia.Reports.Agents.ActiveDirectory
{

    public partial class AllTables
    {
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ActiveDirectoryClassesRowChangeEvent : System.EventArgs
        {

            private ActiveDirectoryClassesRow eventRow;

            private System.Data.DataRowAction eventAction;

            /// <summary>
            /// Keeps the row reference itself, so handlers see the live row and any later edits
            /// made to it.
            /// </summary>
            public ActiveDirectoryClassesRowChangeEvent(ActiveDirectoryClassesRow row, System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActiveDirectoryClassesRow Row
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
