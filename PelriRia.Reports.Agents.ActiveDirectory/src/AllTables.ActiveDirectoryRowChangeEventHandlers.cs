/*
 * Defines, inside the AllTables typed DataSet, the event plumbing used to report row changes. It
 * has an argument type that carries a changed row of the static routes table together with the
 * DataRowAction describing what happened, and one handler delegate per table in the conventional
 * sender-plus-arguments shape. A subscriber to one of these handlers gets the typed row straight
 * from the argument, without casting from DataRow. The argument class only stores what its
 * constructor receives. Nothing here raises or subscribes to events, so when handlers run is
 * decided by the code that builds these arguments and invokes the delegates.
 */
namespace PelriRia.Reports.Agents.ActiveDirectory {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
    
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ActiveDirectoryUsersStaticRoutesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The constructor takes the row and the action as given and checks neither, so a null
            /// row is stored and later returned as is by Row. Nothing else writes the two values,
            /// so the object keeps the same pair for its whole life. Every handler that receives
            /// the same instance therefore reads the same row and action. DebuggerNonUserCode marks
            /// the member as non-user code, so with Just My Code enabled the debugger steps over
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersStaticRoutesRowChangeEvent(ActiveDirectoryUsersStaticRoutesRow row, global::System.Data.DataRowAction action) {
                // Both assignments are plain stores that do not read each other, so their order is
                // free. Once the constructor returns, the argument is fully set and ready to hand
                // to any number of handlers.
                this.eventRow = row;
                // The DataRowAction value tells handlers what happened to the row, such as Add for
                // a newly attached row, Change for an edit, Delete, Commit or Rollback. A handler
                // interested only in edits would test this value before touching the row.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Only a getter is offered, so a handler cannot replace the row that other subscribers
            /// to the same event will see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersStaticRoutesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// This has the same read-only shape as Row. Whatever DataRowAction value was passed in
            /// comes back unchanged, because the constructor does not validate it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Each delegate below follows the standard event-handler pattern of a sender plus a typed
        /// argument and differs only in its argument type. That argument type fixes which row class
        /// the handler receives, so the handler can read typed columns on e.Row directly.
        /// </summary>
        public delegate void ActiveDirectoryAttributesRowChangeEventHandler(object sender, ActiveDirectoryAttributesRowChangeEvent e);
        
        public delegate void ActiveDirectoryClassesContainRowChangeEventHandler(object sender, ActiveDirectoryClassesContainRowChangeEvent e);
        
        public delegate void ActiveDirectoryClassesRowChangeEventHandler(object sender, ActiveDirectoryClassesRowChangeEvent e);
        
        public delegate void ActiveDirectoryComputersRSoPRowChangeEventHandler(object sender, ActiveDirectoryComputersRSoPRowChangeEvent e);
        
        public delegate void ActiveDirectoryComputersRowChangeEventHandler(object sender, ActiveDirectoryComputersRowChangeEvent e);
        
        public delegate void ActiveDirectoryContactsProxyAddressesRowChangeEventHandler(object sender, ActiveDirectoryContactsProxyAddressesRowChangeEvent e);
        
        public delegate void ActiveDirectoryContactsRowChangeEventHandler(object sender, ActiveDirectoryContactsRowChangeEvent e);
        
        public delegate void ActiveDirectoryDomainPoliciesRowChangeEventHandler(object sender, ActiveDirectoryDomainPoliciesRowChangeEvent e);
        
        public delegate void ActiveDirectoryDomainTrustsRowChangeEventHandler(object sender, ActiveDirectoryDomainTrustsRowChangeEvent e);
        
        public delegate void ActiveDirectoryDomainsRowChangeEventHandler(object sender, ActiveDirectoryDomainsRowChangeEvent e);
        
        public delegate void ActiveDirectoryGroupPolicyGPOLinksToRowChangeEventHandler(object sender, ActiveDirectoryGroupPolicyGPOLinksToRowChangeEvent e);
        
        /// <summary>
        /// Like the rest, this delegate only defines a signature. It does nothing until a matching
        /// method is attached to an event of this type and that event is raised.
        /// </summary>
        public delegate void ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChangeEventHandler(object sender, ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChangeEvent e);
        
        public delegate void ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChangeEventHandler(object sender, ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChangeEvent e);
        
        public delegate void ActiveDirectoryGroupPolicyGPOSecSettingsAccountRowChangeEventHandler(object sender, ActiveDirectoryGroupPolicyGPOSecSettingsAccountRowChangeEvent e);
        
        public delegate void ActiveDirectoryGroupPolicyGPOSecSettingsAuditRowChangeEventHandler(object sender, ActiveDirectoryGroupPolicyGPOSecSettingsAuditRowChangeEvent e);
        
        public delegate void ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChangeEventHandler(object sender, ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChangeEvent e);
        
        public delegate void ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChangeEventHandler(object sender, ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChangeEvent e);
        
        public delegate void ActiveDirectoryGroupPolicyGPOsRowChangeEventHandler(object sender, ActiveDirectoryGroupPolicyGPOsRowChangeEvent e);
        
        public delegate void ActiveDirectoryGroupPolicyPoliciesRowChangeEventHandler(object sender, ActiveDirectoryGroupPolicyPoliciesRowChangeEvent e);
        
        public delegate void ActiveDirectoryGroupPolicySOMsRowChangeEventHandler(object sender, ActiveDirectoryGroupPolicySOMsRowChangeEvent e);
        
        public delegate void ActiveDirectoryGroupPolicySettingsMultivalueRowChangeEventHandler(object sender, ActiveDirectoryGroupPolicySettingsMultivalueRowChangeEvent e);
        
        public delegate void ActiveDirectoryGroupPolicySettingsRowChangeEventHandler(object sender, ActiveDirectoryGroupPolicySettingsRowChangeEvent e);
        
        public delegate void ActiveDirectoryGroupsDirectReportsRowChangeEventHandler(object sender, ActiveDirectoryGroupsDirectReportsRowChangeEvent e);
        
        public delegate void ActiveDirectoryGroupsOtherWebPagesRowChangeEventHandler(object sender, ActiveDirectoryGroupsOtherWebPagesRowChangeEvent e);
        
        public delegate void ActiveDirectoryGroupsProxyAddressesRowChangeEventHandler(object sender, ActiveDirectoryGroupsProxyAddressesRowChangeEvent e);
        
        /// <summary>
        /// Handlers of this type return void, so a subscriber cannot pass a result back through the
        /// delegate. Any outcome has to be recorded somewhere else, for example in the row the
        /// argument points to.
        /// </summary>
        public delegate void ActiveDirectoryGroupsRowChangeEventHandler(object sender, ActiveDirectoryGroupsRowChangeEvent e);
        
        public delegate void ActiveDirectoryOUsMembersRowChangeEventHandler(object sender, ActiveDirectoryOUsMembersRowChangeEvent e);
        
        public delegate void ActiveDirectoryOUsRowChangeEventHandler(object sender, ActiveDirectoryOUsRowChangeEvent e);
        
        public delegate void ActiveDirectoryObjectsClassesRowChangeEventHandler(object sender, ActiveDirectoryObjectsClassesRowChangeEvent e);
        
        public delegate void ActiveDirectoryObjectsGroupMembershipRowChangeEventHandler(object sender, ActiveDirectoryObjectsGroupMembershipRowChangeEvent e);
        
        public delegate void ActiveDirectoryObjectsLastLogonsRowChangeEventHandler(object sender, ActiveDirectoryObjectsLastLogonsRowChangeEvent e);
        
        public delegate void ActiveDirectoryObjectsNonReplicatedAttributesRowChangeEventHandler(object sender, ActiveDirectoryObjectsNonReplicatedAttributesRowChangeEvent e);
        
        public delegate void ActiveDirectoryObjectsPermissionsRowChangeEventHandler(object sender, ActiveDirectoryObjectsPermissionsRowChangeEvent e);
        
        /// <summary>
        /// The sender is typed as object, so a handler that needs the table or data set that raised
        /// the change must cast it to the expected type first.
        /// </summary>
        public delegate void ActiveDirectoryObjectsRowChangeEventHandler(object sender, ActiveDirectoryObjectsRowChangeEvent e);
        
        public delegate void ActiveDirectoryObjectsSecurityDescriptorsRowChangeEventHandler(object sender, ActiveDirectoryObjectsSecurityDescriptorsRowChangeEvent e);
        
        public delegate void ActiveDirectoryPrintersRowChangeEventHandler(object sender, ActiveDirectoryPrintersRowChangeEvent e);
        
        public delegate void ActiveDirectoryPublicFoldersProxyAddressesRowChangeEventHandler(object sender, ActiveDirectoryPublicFoldersProxyAddressesRowChangeEvent e);
        
        public delegate void ActiveDirectoryPublicFoldersRowChangeEventHandler(object sender, ActiveDirectoryPublicFoldersRowChangeEvent e);
        
        public delegate void ActiveDirectoryServersBySitesRowChangeEventHandler(object sender, ActiveDirectoryServersBySitesRowChangeEvent e);
        
        public delegate void ActiveDirectoryServersRowChangeEventHandler(object sender, ActiveDirectoryServersRowChangeEvent e);
        
        public delegate void ActiveDirectorySitesRowChangeEventHandler(object sender, ActiveDirectorySitesRowChangeEvent e);
        
        public delegate void ActiveDirectorySubnetsRowChangeEventHandler(object sender, ActiveDirectorySubnetsRowChangeEvent e);
        
        /// <summary>
        /// Because each table gets its own delegate type, a handler written for one table's
        /// argument type does not match a delegate whose argument type is unrelated. The compiler
        /// rejects that subscription instead of failing at run time.
        /// </summary>
        public delegate void ActiveDirectoryUsersAllowedLogonHoursRowChangeEventHandler(object sender, ActiveDirectoryUsersAllowedLogonHoursRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersDirectReportsRowChangeEventHandler(object sender, ActiveDirectoryUsersDirectReportsRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersLoginWorkstationsRowChangeEventHandler(object sender, ActiveDirectoryUsersLoginWorkstationsRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersOtherInternationalISDNNumbersRowChangeEventHandler(object sender, ActiveDirectoryUsersOtherInternationalISDNNumbersRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersOtherMailboxesRowChangeEventHandler(object sender, ActiveDirectoryUsersOtherMailboxesRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersOtherSharedFoldersRowChangeEventHandler(object sender, ActiveDirectoryUsersOtherSharedFoldersRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersOtherTelephoneFaxsRowChangeEventHandler(object sender, ActiveDirectoryUsersOtherTelephoneFaxsRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersOtherTelephoneHomesRowChangeEventHandler(object sender, ActiveDirectoryUsersOtherTelephoneHomesRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersOtherTelephoneIPsRowChangeEventHandler(object sender, ActiveDirectoryUsersOtherTelephoneIPsRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersOtherTelephoneMobilesRowChangeEventHandler(object sender, ActiveDirectoryUsersOtherTelephoneMobilesRowChangeEvent e);
        
        /// <summary>
        /// These per-table delegates let one class subscribe to several tables with separate,
        /// strongly typed methods, rather than one method that inspects a general DataRow to find
        /// out which table it came from.
        /// </summary>
        public delegate void ActiveDirectoryUsersOtherTelephoneNumbersRowChangeEventHandler(object sender, ActiveDirectoryUsersOtherTelephoneNumbersRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersOtherTelephonePagersRowChangeEventHandler(object sender, ActiveDirectoryUsersOtherTelephonePagersRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersOtherTelexNumbersRowChangeEventHandler(object sender, ActiveDirectoryUsersOtherTelexNumbersRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersOtherWebPagesRowChangeEventHandler(object sender, ActiveDirectoryUsersOtherWebPagesRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersPasswordPropertiesRowChangeEventHandler(object sender, ActiveDirectoryUsersPasswordPropertiesRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersProxyAddressesRowChangeEventHandler(object sender, ActiveDirectoryUsersProxyAddressesRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersRSoPRowChangeEventHandler(object sender, ActiveDirectoryUsersRSoPRowChangeEvent e);
        
        /// <summary>
        /// Delegates in C# are multicast, so several handlers of this type can be combined on one
        /// event. They run in the order they were added, and an exception thrown by one stops the
        /// handlers after it from running.
        /// </summary>
        public delegate void ActiveDirectoryUsersRowChangeEventHandler(object sender, ActiveDirectoryUsersRowChangeEvent e);
        
        public delegate void ActiveDirectoryUsersSeeAlsoRowChangeEventHandler(object sender, ActiveDirectoryUsersSeeAlsoRowChangeEvent e);
        
        /// <summary>
        /// This last handler takes the ActiveDirectoryUsersStaticRoutesRowChangeEvent defined
        /// above. The Row and Action properties of that argument are the only data a subscriber
        /// receives besides the sender.
        /// </summary>
        public delegate void ActiveDirectoryUsersStaticRoutesRowChangeEventHandler(object sender, ActiveDirectoryUsersStaticRoutesRowChangeEvent e);
    }
}
