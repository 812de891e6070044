/*
 * Wraps an ActiveDirectoryAttributesRow together with the DataRowAction it went through, so a
 * row-change handler gets the typed row without casting. Both values are fixed in the constructor
 * and can only be read afterwards.
 */
namespace PelriRia.Reports.Agents.ActiveDirectory
{

    public partial class AllTables
    {
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ActiveDirectoryAttributesRowChangeEvent : System.EventArgs
        {

            private ActiveDirectoryAttributesRow eventRow;

            private System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given; the row is not checked for null.
            /// </summary>
            public ActiveDirectoryAttributesRowChangeEvent(ActiveDirectoryAttributesRow row, System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActiveDirectoryAttributesRow Row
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
