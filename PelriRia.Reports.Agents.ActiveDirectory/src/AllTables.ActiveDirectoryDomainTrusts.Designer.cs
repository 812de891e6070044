#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryDomainTrustsRow : global::System.Data.DataRow {
            
            private ActiveDirectoryDomainTrustsDataTable tableActiveDirectoryDomainTrusts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryDomainTrustsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryDomainTrusts = ((ActiveDirectoryDomainTrustsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryDomainTrusts.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryDomainTrusts.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryDomainTrusts.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryDomainTrusts.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryDomainTrusts.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryDomainTrusts.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrustDomainDnsName {
                get {
                    return ((string)(this[this.tableActiveDirectoryDomainTrusts.TrustDomainDnsNameColumn]));
                }
                set {
                    this[this.tableActiveDirectoryDomainTrusts.TrustDomainDnsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrustDomainNetbiosName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryDomainTrusts.TrustDomainNetbiosNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustDomainNetbiosName\' in table \'ActiveDirectoryDomainTrusts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainTrusts.TrustDomainNetbiosNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TrustType {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryDomainTrusts.TrustTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustType\' in table \'ActiveDirectoryDomainTrusts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainTrusts.TrustTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TrustAttributes {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryDomainTrusts.TrustAttributesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustAttributes\' in table \'ActiveDirectoryDomainTrusts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainTrusts.TrustAttributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainInForest {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryDomainTrusts.IsDomainInForestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDomainInForest\' in table \'ActiveDirectoryDomainTrusts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainTrusts.IsDomainInForestColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
