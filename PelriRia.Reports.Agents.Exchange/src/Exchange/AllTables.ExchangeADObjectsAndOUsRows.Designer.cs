namespace PelriRia.Reports.Agents.Exchange
{
    public partial class AllTables
    {
        public partial class ExchangeADObjectsRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADOUsMembersRow[] GetExchangeADOUsMembersRows()
            {
                if ((this.Table.ChildRelations["FK_ExchangeADOUsMembers_ExchangeADObjects"] == null))
                {
                    return new ExchangeADOUsMembersRow[0];
                }
                else
                {
                    return ((ExchangeADOUsMembersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeADOUsMembers_ExchangeADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADPublicFoldersRow[] GetExchangeADPublicFoldersRows()
            {
                if ((this.Table.ChildRelations["FK_ExchangeADPublicFolders_ExchangeADObjects"] == null))
                {
                    return new ExchangeADPublicFoldersRow[0];
                }
                else
                {
                    return ((ExchangeADPublicFoldersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeADPublicFolders_ExchangeADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsersRow[] GetExchangeADUsersRows()
            {
                if ((this.Table.ChildRelations["FK_ExchangeADUsers_ExchangeADObjects"] == null))
                {
                    return new ExchangeADUsersRow[0];
                }
                else
                {
                    return ((ExchangeADUsersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeADUsers_ExchangeADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpRestrictionsRow[] GetExchangeConnectorSmtpRestrictionsRows()
            {
                if ((this.Table.ChildRelations["FK_ExchangeConnectorSmtpRestrictions_ExchangeADObjects"] == null))
                {
                    return new ExchangeConnectorSmtpRestrictionsRow[0];
                }
                else
                {
                    return ((ExchangeConnectorSmtpRestrictionsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeConnectorSmtpRestrictions_ExchangeADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeDistributionListsMembershipRow[] GetExchangeDistributionListsMembershipRows()
            {
                if ((this.Table.ChildRelations["FK_ExchangeDistributionListsMembership_ExchangeADObjects"] == null))
                {
                    return new ExchangeDistributionListsMembershipRow[0];
                }
                else
                {
                    return ((ExchangeDistributionListsMembershipRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeDistributionListsMembership_ExchangeADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityLogsRow[] GetExchangeForefrontSecurityLogsRows()
            {
                if ((this.Table.ChildRelations["FK_ExchangeForefrontSecurityLogs_ExchangeADObjects"] == null))
                {
                    return new ExchangeForefrontSecurityLogsRow[0];
                }
                else
                {
                    return ((ExchangeForefrontSecurityLogsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeForefrontSecurityLogs_ExchangeADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxRow[] GetExchangeMailboxRows()
            {
                if ((this.Table.ChildRelations["FK_ExchangeMailbox_ExchangeADObjects"] == null))
                {
                    return new ExchangeMailboxRow[0];
                }
                else
                {
                    return ((ExchangeMailboxRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailbox_ExchangeADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStorePermissionRow[] GetExchangeMailboxStorePermissionRows()
            {
                if ((this.Table.ChildRelations["FK_ExchangeMailboxStorePermission_ExchangeADObjects"] == null))
                {
                    return new ExchangeMailboxStorePermissionRow[0];
                }
                else
                {
                    return ((ExchangeMailboxStorePermissionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeMailboxStorePermission_ExchangeADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpIPRelayUsersRow[] GetExchangeProtocolSmtpIPRelayUsersRows()
            {
                if ((this.Table.ChildRelations["FK_ExchangeProtocolSmtpIPRelayUsers_ExchangeADObjects"] == null))
                {
                    return new ExchangeProtocolSmtpIPRelayUsersRow[0];
                }
                else
                {
                    return ((ExchangeProtocolSmtpIPRelayUsersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeProtocolSmtpIPRelayUsers_ExchangeADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderPermissionRow[] GetExchangePublicFolderPermissionRows()
            {
                if ((this.Table.ChildRelations["FK_ExchangePublicFolderPermission_ExchangeADObjects"] == null))
                {
                    return new ExchangePublicFolderPermissionRow[0];
                }
                else
                {
                    return ((ExchangePublicFolderPermissionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangePublicFolderPermission_ExchangeADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStorePermissionRow[] GetExchangePublicStorePermissionRows()
            {
                if ((this.Table.ChildRelations["FK_ExchangePublicStorePermission_ExchangeADObjects"] == null))
                {
                    return new ExchangePublicStorePermissionRow[0];
                }
                else
                {
                    return ((ExchangePublicStorePermissionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangePublicStorePermission_ExchangeADObjects"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3Row[] GetExchangeServerTrackingLogs3Rows()
            {
                if ((this.Table.ChildRelations["FK_ExchangeServerTrackingLogs3_ExchangeADObjects"] == null))
                {
                    return new ExchangeServerTrackingLogs3Row[0];
                }
                else
                {
                    return ((ExchangeServerTrackingLogs3Row[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeServerTrackingLogs3_ExchangeADObjects"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeADObjectsDeliveryRestrictionsRow : global::System.Data.DataRow
        {
            private ExchangeADObjectsDeliveryRestrictionsDataTable tableExchangeADObjectsDeliveryRestrictions;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADObjectsDeliveryRestrictionsRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableExchangeADObjectsDeliveryRestrictions = ((ExchangeADObjectsDeliveryRestrictionsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableExchangeADObjectsDeliveryRestrictions.IDColumn]));
                }
                set
                {
                    this[this.tableExchangeADObjectsDeliveryRestrictions.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableExchangeADObjectsDeliveryRestrictions.DateStampColumn]));
                }
                set
                {
                    this[this.tableExchangeADObjectsDeliveryRestrictions.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID
            {
                get
                {
                    return ((int)(this[this.tableExchangeADObjectsDeliveryRestrictions.ObjectIDColumn]));
                }
                set
                {
                    this[this.tableExchangeADObjectsDeliveryRestrictions.ObjectIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RestrictionType
            {
                get
                {
                    return ((int)(this[this.tableExchangeADObjectsDeliveryRestrictions.RestrictionTypeColumn]));
                }
                set
                {
                    this[this.tableExchangeADObjectsDeliveryRestrictions.RestrictionTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName
            {
                get
                {
                    return ((string)(this[this.tableExchangeADObjectsDeliveryRestrictions.DistinguishedNameColumn]));
                }
                set
                {
                    this[this.tableExchangeADObjectsDeliveryRestrictions.DistinguishedNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADObjectID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableExchangeADObjectsDeliveryRestrictions.ADObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADObjectID\' in table \'ExchangeADObjectsDeliveryRestrictions\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeADObjectsDeliveryRestrictions.ADObjectIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsRow ExchangeADObjectsRow
            {
                get
                {
                    return ((ExchangeADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeADObjectsDeliveryRestrictions_ExchangeADObjects"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeADObjectsDeliveryRestrictions_ExchangeADObjects"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADObjectIDNull()
            {
                return this.IsNull(this.tableExchangeADObjectsDeliveryRestrictions.ADObjectIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADObjectIDNull()
            {
                this[this.tableExchangeADObjectsDeliveryRestrictions.ADObjectIDColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeADObjectsGroupsMembershipRow : global::System.Data.DataRow
        {
            private ExchangeADObjectsGroupsMembershipDataTable tableExchangeADObjectsGroupsMembership;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADObjectsGroupsMembershipRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableExchangeADObjectsGroupsMembership = ((ExchangeADObjectsGroupsMembershipDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableExchangeADObjectsGroupsMembership.IDColumn]));
                }
                set
                {
                    this[this.tableExchangeADObjectsGroupsMembership.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableExchangeADObjectsGroupsMembership.DateStampColumn]));
                }
                set
                {
                    this[this.tableExchangeADObjectsGroupsMembership.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupID
            {
                get
                {
                    return ((int)(this[this.tableExchangeADObjectsGroupsMembership.GroupIDColumn]));
                }
                set
                {
                    this[this.tableExchangeADObjectsGroupsMembership.GroupIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberObjectID
            {
                get
                {
                    return ((int)(this[this.tableExchangeADObjectsGroupsMembership.MemberObjectIDColumn]));
                }
                set
                {
                    this[this.tableExchangeADObjectsGroupsMembership.MemberObjectIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADGroupsRow ExchangeADGroupsRow
            {
                get
                {
                    return ((ExchangeADGroupsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeADObjectsGroupsMembership_ExchangeADGroups"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeADObjectsGroupsMembership_ExchangeADGroups"]);
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeADObjectsProxyAddressesRow : global::System.Data.DataRow
        {
            private ExchangeADObjectsProxyAddressesDataTable tableExchangeADObjectsProxyAddresses;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADObjectsProxyAddressesRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableExchangeADObjectsProxyAddresses = ((ExchangeADObjectsProxyAddressesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableExchangeADObjectsProxyAddresses.IDColumn]));
                }
                set
                {
                    this[this.tableExchangeADObjectsProxyAddresses.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableExchangeADObjectsProxyAddresses.DateStampColumn]));
                }
                set
                {
                    this[this.tableExchangeADObjectsProxyAddresses.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID
            {
                get
                {
                    return ((int)(this[this.tableExchangeADObjectsProxyAddresses.ObjectIDColumn]));
                }
                set
                {
                    this[this.tableExchangeADObjectsProxyAddresses.ObjectIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProxyAddress
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableExchangeADObjectsProxyAddresses.ProxyAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProxyAddress\' in table \'ExchangeADObjectsProxyAddresses\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeADObjectsProxyAddresses.ProxyAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProxyAddressValue
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableExchangeADObjectsProxyAddresses.ProxyAddressValueColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProxyAddressValue\' in table \'ExchangeADObjectsProxyAddresses\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeADObjectsProxyAddresses.ProxyAddressValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProxyAddressType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableExchangeADObjectsProxyAddresses.ProxyAddressTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProxyAddressType\' in table \'ExchangeADObjectsProxyAddresses\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeADObjectsProxyAddresses.ProxyAddressTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProxyAddressIsPrimary
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableExchangeADObjectsProxyAddresses.ProxyAddressIsPrimaryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProxyAddressIsPrimary\' in table \'ExchangeADObjectsProxyAddresses\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeADObjectsProxyAddresses.ProxyAddressIsPrimaryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProxyAddressNull()
            {
                return this.IsNull(this.tableExchangeADObjectsProxyAddresses.ProxyAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProxyAddressNull()
            {
                this[this.tableExchangeADObjectsProxyAddresses.ProxyAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProxyAddressValueNull()
            {
                return this.IsNull(this.tableExchangeADObjectsProxyAddresses.ProxyAddressValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProxyAddressValueNull()
            {
                this[this.tableExchangeADObjectsProxyAddresses.ProxyAddressValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProxyAddressTypeNull()
            {
                return this.IsNull(this.tableExchangeADObjectsProxyAddresses.ProxyAddressTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProxyAddressTypeNull()
            {
                this[this.tableExchangeADObjectsProxyAddresses.ProxyAddressTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProxyAddressIsPrimaryNull()
            {
                return this.IsNull(this.tableExchangeADObjectsProxyAddresses.ProxyAddressIsPrimaryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProxyAddressIsPrimaryNull()
            {
                this[this.tableExchangeADObjectsProxyAddresses.ProxyAddressIsPrimaryColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExchangeADOUsRow : global::System.Data.DataRow
        {
            private ExchangeADOUsDataTable tableExchangeADOUs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADOUsRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableExchangeADOUs = ((ExchangeADOUsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableExchangeADOUs.IDColumn]));
                }
                set
                {
                    this[this.tableExchangeADOUs.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableExchangeADOUs.DateStampColumn]));
                }
                set
                {
                    this[this.tableExchangeADOUs.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain
            {
                get
                {
                    return ((int)(this[this.tableExchangeADOUs.DomainColumn]));
                }
                set
                {
                    this[this.tableExchangeADOUs.DomainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID
            {
                get
                {
                    return ((int)(this[this.tableExchangeADOUs.ObjectIDColumn]));
                }
                set
                {
                    this[this.tableExchangeADOUs.ObjectIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableExchangeADOUs.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExchangeADOUs\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeADOUs.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableExchangeADOUs.ExtensionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionName\' in table \'ExchangeADOUs\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeADOUs.ExtensionNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableExchangeADOUs.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ExchangeADOUs\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeADOUs.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrganizationalUnitName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableExchangeADOUs.OrganizationalUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrganizationalUnitName\' in table \'ExchangeADOUs\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableExchangeADOUs.OrganizationalUnitNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADDomainsRow ExchangeADDomainsRow
            {
                get
                {
                    return ((ExchangeADDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeADOUs_ExchangeADDomains"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeADOUs_ExchangeADDomains"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsRow ExchangeADObjectsRow
            {
                get
                {
                    return ((ExchangeADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeADOUs_ExchangeADObjects"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeADOUs_ExchangeADObjects"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull()
            {
                return this.IsNull(this.tableExchangeADOUs.NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull()
            {
                this[this.tableExchangeADOUs.NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtensionNameNull()
            {
                return this.IsNull(this.tableExchangeADOUs.ExtensionNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtensionNameNull()
            {
                this[this.tableExchangeADOUs.ExtensionNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull()
            {
                return this.IsNull(this.tableExchangeADOUs.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull()
            {
                this[this.tableExchangeADOUs.DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrganizationalUnitNameNull()
            {
                return this.IsNull(this.tableExchangeADOUs.OrganizationalUnitNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrganizationalUnitNameNull()
            {
                this[this.tableExchangeADOUs.OrganizationalUnitNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADOUsMembersRow[] GetExchangeADOUsMembersRows()
            {
                if ((this.Table.ChildRelations["FK_ExchangeADOUsMembers_ExchangeADOUs"] == null))
                {
                    return new ExchangeADOUsMembersRow[0];
                }
                else
                {
                    return ((ExchangeADOUsMembersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeADOUsMembers_ExchangeADOUs"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeADOUsMembersRow : global::System.Data.DataRow
        {
            private ExchangeADOUsMembersDataTable tableExchangeADOUsMembers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADOUsMembersRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableExchangeADOUsMembers = ((ExchangeADOUsMembersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableExchangeADOUsMembers.IDColumn]));
                }
                set
                {
                    this[this.tableExchangeADOUsMembers.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableExchangeADOUsMembers.DateStampColumn]));
                }
                set
                {
                    this[this.tableExchangeADOUsMembers.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID
            {
                get
                {
                    return ((int)(this[this.tableExchangeADOUsMembers.ObjectIDColumn]));
                }
                set
                {
                    this[this.tableExchangeADOUsMembers.ObjectIDColumn] = value;
                }
            }
        }
    }
}
