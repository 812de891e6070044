#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        public partial class ActiveDirectoryDomainPoliciesDataTable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnMinPasswordLength;
            
            private global::System.Data.DataColumn columnPasswordHistoryLength;
            
            private global::System.Data.DataColumn columnMaxPasswordAge;
            
            private global::System.Data.DataColumn columnMinPasswordAge;
            
            private global::System.Data.DataColumn columnDomainPasswordComplex;
            
            private global::System.Data.DataColumn columnDomainPasswordNoAnonChange;
            
            private global::System.Data.DataColumn columnDomainPasswordNoClearChange;
            
            private global::System.Data.DataColumn columnDomainLockoutAdmins;
            
            private global::System.Data.DataColumn columnDomainPasswordStoreCleartext;
            
            private global::System.Data.DataColumn columnDomainRefusePasswordChange;
            
            private global::System.Data.DataColumn columnPasswordProperties;
            
            private global::System.Data.DataColumn columnLockOutObservationWindow;
            
            private global::System.Data.DataColumn columnLockoutDuration;
            
            private global::System.Data.DataColumn columnLockoutThreshold;
            
            private ActiveDirectoryDomainPoliciesRowChangeEventHandler activeDirectoryDomainPoliciesRowChangingHandler;
            
            private ActiveDirectoryDomainPoliciesRowChangeEventHandler activeDirectoryDomainPoliciesRowChangedHandler;
            
            private ActiveDirectoryDomainPoliciesRowChangeEventHandler activeDirectoryDomainPoliciesRowDeletingHandler;
            
            private ActiveDirectoryDomainPoliciesRowChangeEventHandler activeDirectoryDomainPoliciesRowDeletedHandler;
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryDomainPoliciesRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryDomainPoliciesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainPoliciesRowChangeEvent(ActiveDirectoryDomainPoliciesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainPoliciesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
