#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ActiveDirectoryDomainPoliciesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainPasswordNoClearChangeNull() {
                return this.IsNull(this.tableActiveDirectoryDomainPolicies.DomainPasswordNoClearChangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainPasswordNoClearChangeNull() {
                this[this.tableActiveDirectoryDomainPolicies.DomainPasswordNoClearChangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainLockoutAdminsNull() {
                return this.IsNull(this.tableActiveDirectoryDomainPolicies.DomainLockoutAdminsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainLockoutAdminsNull() {
                this[this.tableActiveDirectoryDomainPolicies.DomainLockoutAdminsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainPasswordStoreCleartextNull() {
                return this.IsNull(this.tableActiveDirectoryDomainPolicies.DomainPasswordStoreCleartextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainPasswordStoreCleartextNull() {
                this[this.tableActiveDirectoryDomainPolicies.DomainPasswordStoreCleartextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainRefusePasswordChangeNull() {
                return this.IsNull(this.tableActiveDirectoryDomainPolicies.DomainRefusePasswordChangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainRefusePasswordChangeNull() {
                this[this.tableActiveDirectoryDomainPolicies.DomainRefusePasswordChangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordPropertiesNull() {
                return this.IsNull(this.tableActiveDirectoryDomainPolicies.PasswordPropertiesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordPropertiesNull() {
                this[this.tableActiveDirectoryDomainPolicies.PasswordPropertiesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockOutObservationWindowNull() {
                return this.IsNull(this.tableActiveDirectoryDomainPolicies.LockOutObservationWindowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockOutObservationWindowNull() {
                this[this.tableActiveDirectoryDomainPolicies.LockOutObservationWindowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockoutDurationNull() {
                return this.IsNull(this.tableActiveDirectoryDomainPolicies.LockoutDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockoutDurationNull() {
                this[this.tableActiveDirectoryDomainPolicies.LockoutDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockoutThresholdNull() {
                return this.IsNull(this.tableActiveDirectoryDomainPolicies.LockoutThresholdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockoutThresholdNull() {
                this[this.tableActiveDirectoryDomainPolicies.LockoutThresholdColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
