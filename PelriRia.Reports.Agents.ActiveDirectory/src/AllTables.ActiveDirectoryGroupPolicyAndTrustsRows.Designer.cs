namespace PelriRia.Reports.Agents.ActiveDirectory {
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow : global::System.Data.DataRow {
            
            private ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingDataTable tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting = ((ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GPOID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.GPOIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.GPOIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ActiveDirectoryGroupPolicyGPORegSettingsPolicyRow : global::System.Data.DataRow {
            
            private ActiveDirectoryGroupPolicyGPORegSettingsPolicyDataTable tableActiveDirectoryGroupPolicyGPORegSettingsPolicy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicyGPORegSettingsPolicyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy = ((ActiveDirectoryGroupPolicyGPORegSettingsPolicyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GPOID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.GPOIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.GPOIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ActiveDirectoryGroupPolicyGPORegSettingsPolic" +
                                "y\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ActiveDirectoryGroupPolicyGPORegSettingsPol" +
                                "icy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explain {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.ExplainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explain\' in table \'ActiveDirectoryGroupPolicyGPORegSettingsP" +
                                "olicy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.ExplainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supported {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.SupportedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supported\' in table \'ActiveDirectoryGroupPolicyGPORegSetti" +
                                "ngsPolicy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.SupportedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'ActiveDirectoryGroupPolicyGPORegSetti" +
                                "ngsPolicy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExplainNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.ExplainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExplainNull() {
                this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.ExplainColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupportedNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.SupportedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupportedNull() {
                this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.SupportedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.CategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.CategoryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ActiveDirectoryGroupPolicyGPOLinksToRow : global::System.Data.DataRow {
            
            private ActiveDirectoryGroupPolicyGPOLinksToDataTable tableActiveDirectoryGroupPolicyGPOLinksTo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicyGPOLinksToRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryGroupPolicyGPOLinksTo = ((ActiveDirectoryGroupPolicyGPOLinksToDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GPOID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.GPOIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.GPOIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SOMID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.SOMIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.SOMIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.IsLinkEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLinkEnabled\' in table \'ActiveDirectoryGroupPolicyGPOLi" +
                                "nksTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.IsLinkEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkEnforced {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.IsLinkEnforcedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLinkEnforced\' in table \'ActiveDirectoryGroupPolicyGPOL" +
                                "inksTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.IsLinkEnforcedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkInherited {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.IsLinkInheritedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLinkInherited\' in table \'ActiveDirectoryGroupPolicyGP" +
                                "OLinksTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.IsLinkInheritedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkOrder {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.LinkOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinkOrder\' in table \'ActiveDirectoryGroupPolicyGPOLinksT" +
                                "o\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.LinkOrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLinkEnabledNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPOLinksTo.IsLinkEnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLinkEnabledNull() {
                this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.IsLinkEnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLinkEnforcedNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPOLinksTo.IsLinkEnforcedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLinkEnforcedNull() {
                this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.IsLinkEnforcedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLinkInheritedNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPOLinksTo.IsLinkInheritedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLinkInheritedNull() {
                this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.IsLinkInheritedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkOrderNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPOLinksTo.LinkOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkOrderNull() {
                this[this.tableActiveDirectoryGroupPolicyGPOLinksTo.LinkOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicySOMsRow ActiveDirectoryGroupPolicySOMsRow {
                get {
                    return ((ActiveDirectoryGroupPolicySOMsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryGroupPolicyGPOLinksTo_ActiveDirectoryGroupPolicy" +
                            "SOMs"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryGroupPolicyGPOLinksTo_ActiveDirectoryGroupPolicy" +
                            "SOMs"]);
                }
            }
        }
        
        public partial class ActiveDirectoryDomainTrustsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainDirectOutbound {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryDomainTrusts.IsDomainDirectOutboundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDomainDirectOutbound\' in table \'ActiveDirectoryDomainTr" +
                                "usts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainTrusts.IsDomainDirectOutboundColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainTreeRoot {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryDomainTrusts.IsDomainTreeRootColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDomainTreeRoot\' in table \'ActiveDirectoryDomainTrusts" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainTrusts.IsDomainTreeRootColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainPrimary {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryDomainTrusts.IsDomainPrimaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDomainPrimary\' in table \'ActiveDirectoryDomainTrusts\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainTrusts.IsDomainPrimaryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNativeMode {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryDomainTrusts.IsDomainNativeModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDomainNativeMode\' in table \'ActiveDirectoryDomainTrust" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainTrusts.IsDomainNativeModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainDirectInbound {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryDomainTrusts.IsDomainDirectInboundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDomainDirectInbound\' in table \'ActiveDirectoryDomainTr" +
                                "usts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainTrusts.IsDomainDirectInboundColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainsRow ActiveDirectoryDomainsRow {
                get {
                    return ((ActiveDirectoryDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryDomainTrusts_ActiveDirectoryDomains"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryDomainTrusts_ActiveDirectoryDomains"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrustDomainNetbiosNameNull() {
                return this.IsNull(this.tableActiveDirectoryDomainTrusts.TrustDomainNetbiosNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrustDomainNetbiosNameNull() {
                this[this.tableActiveDirectoryDomainTrusts.TrustDomainNetbiosNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrustTypeNull() {
                return this.IsNull(this.tableActiveDirectoryDomainTrusts.TrustTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrustTypeNull() {
                this[this.tableActiveDirectoryDomainTrusts.TrustTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrustAttributesNull() {
                return this.IsNull(this.tableActiveDirectoryDomainTrusts.TrustAttributesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrustAttributesNull() {
                this[this.tableActiveDirectoryDomainTrusts.TrustAttributesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDomainInForestNull() {
                return this.IsNull(this.tableActiveDirectoryDomainTrusts.IsDomainInForestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDomainInForestNull() {
                this[this.tableActiveDirectoryDomainTrusts.IsDomainInForestColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDomainDirectOutboundNull() {
                return this.IsNull(this.tableActiveDirectoryDomainTrusts.IsDomainDirectOutboundColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDomainDirectOutboundNull() {
                this[this.tableActiveDirectoryDomainTrusts.IsDomainDirectOutboundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDomainTreeRootNull() {
                return this.IsNull(this.tableActiveDirectoryDomainTrusts.IsDomainTreeRootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDomainTreeRootNull() {
                this[this.tableActiveDirectoryDomainTrusts.IsDomainTreeRootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDomainPrimaryNull() {
                return this.IsNull(this.tableActiveDirectoryDomainTrusts.IsDomainPrimaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDomainPrimaryNull() {
                this[this.tableActiveDirectoryDomainTrusts.IsDomainPrimaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDomainNativeModeNull() {
                return this.IsNull(this.tableActiveDirectoryDomainTrusts.IsDomainNativeModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDomainNativeModeNull() {
                this[this.tableActiveDirectoryDomainTrusts.IsDomainNativeModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDomainDirectInboundNull() {
                return this.IsNull(this.tableActiveDirectoryDomainTrusts.IsDomainDirectInboundColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDomainDirectInboundNull() {
                this[this.tableActiveDirectoryDomainTrusts.IsDomainDirectInboundColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
