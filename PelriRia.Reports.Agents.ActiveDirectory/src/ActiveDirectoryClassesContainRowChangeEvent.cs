/*
 * Pairs an ActiveDirectoryClassesContainRow with the DataRowAction applied to it, giving change
 * handlers the typed row directly. There are no setters, so the pair cannot change after
 * construction.
 */
namespace PelriRia.Reports.Agents.ActiveDirectory
{

    public partial class AllTables
    {
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ActiveDirectoryClassesContainRowChangeEvent : System.EventArgs
        {

            private ActiveDirectoryClassesContainRow eventRow;

            private System.Data.DataRowAction eventAction;

            /// <summary>
            /// Nothing is validated here; a null row or a combined flags value is kept unchanged.
            /// </summary>
            public ActiveDirectoryClassesContainRowChangeEvent(ActiveDirectoryClassesContainRow row, System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActiveDirectoryClassesContainRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// DataRowAction is a flags enum, so test it with bitwise checks, not only with
            /// equality.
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
