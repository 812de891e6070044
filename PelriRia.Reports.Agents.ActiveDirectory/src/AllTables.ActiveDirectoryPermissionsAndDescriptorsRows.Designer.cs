namespace PelriRia.Reports.Agents.ActiveDirectory
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public partial class AllTables : DataSet
    {
        public partial class ActiveDirectoryObjectsPermissionsRow : DataRow
        {
            [DebuggerNonUserCode]
            public void SetTypeSystemAuditNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditColumn] = Convert.DBNull;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            [DebuggerNonUserCode]
            public bool IsTypeAccessAllowedObjectNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedObjectColumn);
            }

            [DebuggerNonUserCode]
            public void SetTypeAccessAllowedObjectNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedObjectColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsTypeAccessDeniedObjectNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedObjectColumn);
            }

            [DebuggerNonUserCode]
            public void SetTypeAccessDeniedObjectNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedObjectColumn] = Convert.DBNull;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            [DebuggerNonUserCode]
            public bool IsTypeSystemAuditObjectNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditObjectColumn);
            }

            [DebuggerNonUserCode]
            public void SetTypeSystemAuditObjectNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditObjectColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsTypeAccessAllowedCallbackNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedCallbackColumn);
            }

            [DebuggerNonUserCode]
            public void SetTypeAccessAllowedCallbackNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedCallbackColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsTypeAccessDeniedCallbackNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedCallbackColumn);
            }

            [DebuggerNonUserCode]
            public void SetTypeAccessDeniedCallbackNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedCallbackColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsTypeAccessAllowedCallbackObjectNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedCallbackObjectColumn);
            }

            [DebuggerNonUserCode]
            public void SetTypeAccessAllowedCallbackObjectNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedCallbackObjectColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsTypeAccessDeniedCallbackObjectNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedCallbackObjectColumn);
            }

            [DebuggerNonUserCode]
            public void SetTypeAccessDeniedCallbackObjectNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedCallbackObjectColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsTypeSystemAuditCallbackNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditCallbackColumn);
            }

            [DebuggerNonUserCode]
            public void SetTypeSystemAuditCallbackNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditCallbackColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsTypeSystemAuditCallbackObjectNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditCallbackObjectColumn);
            }

            [DebuggerNonUserCode]
            public void SetTypeSystemAuditCallbackObjectNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditCallbackObjectColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsFlagFailedAccessNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.FlagFailedAccessColumn);
            }

            [DebuggerNonUserCode]
            public void SetFlagFailedAccessNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.FlagFailedAccessColumn] = Convert.DBNull;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            [DebuggerNonUserCode]
            public bool IsFlagSuccessfulAccessNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.FlagSuccessfulAccessColumn);
            }

            [DebuggerNonUserCode]
            public void SetFlagSuccessfulAccessNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.FlagSuccessfulAccessColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsFlagValidInheritFlagsNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.FlagValidInheritFlagsColumn);
            }

            [DebuggerNonUserCode]
            public void SetFlagValidInheritFlagsNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.FlagValidInheritFlagsColumn] = Convert.DBNull;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            [DebuggerNonUserCode]
            public bool IsFlagInheritedAceNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.FlagInheritedAceColumn);
            }

            [DebuggerNonUserCode]
            public void SetFlagInheritedAceNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.FlagInheritedAceColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsFlagInheritOnlyAceNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.FlagInheritOnlyAceColumn);
            }

            [DebuggerNonUserCode]
            public void SetFlagInheritOnlyAceNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.FlagInheritOnlyAceColumn] = Convert.DBNull;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            [DebuggerNonUserCode]
            public bool IsFlagPropagateInheritAceNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.FlagPropagateInheritAceColumn);
            }

            [DebuggerNonUserCode]
            public void SetFlagPropagateInheritAceNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.FlagPropagateInheritAceColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsFlagInheritAceNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.FlagInheritAceColumn);
            }

            [DebuggerNonUserCode]
            public void SetFlagInheritAceNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.FlagInheritAceColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsFlagObjectTypePresentNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.FlagObjectTypePresentColumn);
            }

            [DebuggerNonUserCode]
            public void SetFlagObjectTypePresentNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.FlagObjectTypePresentColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsFlagInheritedObjectTypePresentNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.FlagInheritedObjectTypePresentColumn);
            }

            [DebuggerNonUserCode]
            public void SetFlagInheritedObjectTypePresentNull()
            {
                this[this.tableActiveDirectoryObjectsPermissions.FlagInheritedObjectTypePresentColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0"), DefaultMember("Item")]
        public class ActiveDirectoryObjectsSecurityDescriptorsRow : DataRow
        {
            private AllTables.ActiveDirectoryObjectsSecurityDescriptorsDataTable tableActiveDirectoryObjectsSecurityDescriptors;

            [DebuggerNonUserCode]
            internal ActiveDirectoryObjectsSecurityDescriptorsRow(DataRowBuilder rb) : base(rb)
            {
                this.tableActiveDirectoryObjectsSecurityDescriptors = (AllTables.ActiveDirectoryObjectsSecurityDescriptorsDataTable) this.Table;
            }

            [DebuggerNonUserCode]
            public int ID
            {
                get
                {
                    return (int) this[this.tableActiveDirectoryObjectsSecurityDescriptors.IDColumn];
                }
                set
                {
                    this[this.tableActiveDirectoryObjectsSecurityDescriptors.IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public DateTime DateStamp
            {
                get
                {
                    return (DateTime) this[this.tableActiveDirectoryObjectsSecurityDescriptors.DateStampColumn];
                }
                set
                {
                    this[this.tableActiveDirectoryObjectsSecurityDescriptors.DateStampColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public int Domain
            {
                get
                {
                    return (int) this[this.tableActiveDirectoryObjectsSecurityDescriptors.DomainColumn];
                }
                set
                {
                    this[this.tableActiveDirectoryObjectsSecurityDescriptors.DomainColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public int ObjectID
            {
                get
                {
                    return (int) this[this.tableActiveDirectoryObjectsSecurityDescriptors.ObjectIDColumn];
                }
                set
                {
                    this[this.tableActiveDirectoryObjectsSecurityDescriptors.ObjectIDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public int DaclControl
            {
                get
                {
                    try
                    {
                        return (int) this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclControlColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("The value for column 'DaclControl' in table 'ActiveDirectoryObjectsSecurityDescriptors' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclControlColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string ObjectOwner
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableActiveDirectoryObjectsSecurityDescriptors.ObjectOwnerColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("The value for column 'ObjectOwner' in table 'ActiveDirectoryObjectsSecurityDescriptors' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryObjectsSecurityDescriptors.ObjectOwnerColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool ObjectOwnerDefaulted
            {
                [return: MarshalAs(UnmanagedType.U1)]
                get
                {
                    try
                    {
                        return (bool) this[this.tableActiveDirectoryObjectsSecurityDescriptors.ObjectOwnerDefaultedColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("The value for column 'ObjectOwnerDefaulted' in table 'ActiveDirectoryObjectsSecurityDescriptors' is DBNull.", exception);
                    }
                }
                [param: MarshalAs(UnmanagedType.U1)]
                set
                {
                    this[this.tableActiveDirectoryObjectsSecurityDescriptors.ObjectOwnerDefaultedColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool DaclDefaulted
            {
                [return: MarshalAs(UnmanagedType.U1)]
                get
                {
                    try
                    {
                        return (bool) this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclDefaultedColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("The value for column 'DaclDefaulted' in table 'ActiveDirectoryObjectsSecurityDescriptors' is DBNull.", exception);
                    }
                }
                [param: MarshalAs(UnmanagedType.U1)]
                set
                {
                    this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclDefaultedColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool DaclAutoInherited
            {
                [return: MarshalAs(UnmanagedType.U1)]
                get
                {
                    try
                    {
                        return (bool) this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclAutoInheritedColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("The value for column 'DaclAutoInherited' in table 'ActiveDirectoryObjectsSecurityDescriptors' is DBNull.", exception);
                    }
                }
                [param: MarshalAs(UnmanagedType.U1)]
                set
                {
                    this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclAutoInheritedColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool DaclPresent
            {
                [return: MarshalAs(UnmanagedType.U1)]
                get
                {
                    try
                    {
                        return (bool) this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclPresentColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("The value for column 'DaclPresent' in table 'ActiveDirectoryObjectsSecurityDescriptors' is DBNull.", exception);
                    }
                }
                [param: MarshalAs(UnmanagedType.U1)]
                set
                {
                    this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclPresentColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool DaclProtected
            {
                [return: MarshalAs(UnmanagedType.U1)]
                get
                {
                    try
                    {
                        return (bool) this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclProtectedColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("The value for column 'DaclProtected' in table 'ActiveDirectoryObjectsSecurityDescriptors' is DBNull.", exception);
                    }
                }
                [param: MarshalAs(UnmanagedType.U1)]
                set
                {
                    this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclProtectedColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public AllTables.ActiveDirectoryDomainsRow ActiveDirectoryDomainsRow
            {
                get
                {
                    return (AllTables.ActiveDirectoryDomainsRow) this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryObjectsSecurityDescriptors_ActiveDirectoryDomains"]);
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryObjectsSecurityDescriptors_ActiveDirectoryDomains"]);
                }
            }

            [DebuggerNonUserCode]
            public AllTables.ActiveDirectoryObjectsRow ActiveDirectoryObjectsRow
            {
                get
                {
                    return (AllTables.ActiveDirectoryObjectsRow) this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryObjectsSecurityDescriptors_ActiveDirectoryObjects"]);
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryObjectsSecurityDescriptors_ActiveDirectoryObjects"]);
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            [DebuggerNonUserCode]
            public bool IsDaclControlNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsSecurityDescriptors.DaclControlColumn);
            }

            [DebuggerNonUserCode]
            public void SetDaclControlNull()
            {
                this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclControlColumn] = Convert.DBNull;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            [DebuggerNonUserCode]
            public bool IsObjectOwnerNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsSecurityDescriptors.ObjectOwnerColumn);
            }

            [DebuggerNonUserCode]
            public void SetObjectOwnerNull()
            {
                this[this.tableActiveDirectoryObjectsSecurityDescriptors.ObjectOwnerColumn] = Convert.DBNull;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            [DebuggerNonUserCode]
            public bool IsObjectOwnerDefaultedNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsSecurityDescriptors.ObjectOwnerDefaultedColumn);
            }

            [DebuggerNonUserCode]
            public void SetObjectOwnerDefaultedNull()
            {
                this[this.tableActiveDirectoryObjectsSecurityDescriptors.ObjectOwnerDefaultedColumn] = Convert.DBNull;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            [DebuggerNonUserCode]
            public bool IsDaclDefaultedNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsSecurityDescriptors.DaclDefaultedColumn);
            }

            [DebuggerNonUserCode]
            public void SetDaclDefaultedNull()
            {
                this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclDefaultedColumn] = Convert.DBNull;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            [DebuggerNonUserCode]
            public bool IsDaclAutoInheritedNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsSecurityDescriptors.DaclAutoInheritedColumn);
            }

            [DebuggerNonUserCode]
            public void SetDaclAutoInheritedNull()
            {
                this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclAutoInheritedColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsDaclPresentNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsSecurityDescriptors.DaclPresentColumn);
            }

            [DebuggerNonUserCode]
            public void SetDaclPresentNull()
            {
                this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclPresentColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsDaclProtectedNull()
            {
                return this.IsNull(this.tableActiveDirectoryObjectsSecurityDescriptors.DaclProtectedColumn);
            }

            [DebuggerNonUserCode]
            public void SetDaclProtectedNull()
            {
                this[this.tableActiveDirectoryObjectsSecurityDescriptors.DaclProtectedColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0"), DefaultMember("Item")]
        public partial class ActiveDirectoryOUsRow : DataRow
        {
            private AllTables.ActiveDirectoryOUsDataTable tableActiveDirectoryOUs;

            [DebuggerNonUserCode]
            internal ActiveDirectoryOUsRow(DataRowBuilder rb) : base(rb)
            {
                this.tableActiveDirectoryOUs = (AllTables.ActiveDirectoryOUsDataTable) this.Table;
            }

            [DebuggerNonUserCode]
            public int ID
            {
                get
                {
                    return (int) this[this.tableActiveDirectoryOUs.IDColumn];
                }
                set
                {
                    this[this.tableActiveDirectoryOUs.IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public DateTime DateStamp
            {
                get
                {
                    return (DateTime) this[this.tableActiveDirectoryOUs.DateStampColumn];
                }
                set
                {
                    this[this.tableActiveDirectoryOUs.DateStampColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public int Domain
            {
                get
                {
                    return (int) this[this.tableActiveDirectoryOUs.DomainColumn];
                }
                set
                {
                    this[this.tableActiveDirectoryOUs.DomainColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public int ObjectID
            {
                get
                {
                    return (int) this[this.tableActiveDirectoryOUs.ObjectIDColumn];
                }
                set
                {
                    this[this.tableActiveDirectoryOUs.ObjectIDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Name
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableActiveDirectoryOUs.NameColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("The value for column 'Name' in table 'ActiveDirectoryOUs' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryOUs.NameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string ExtensionName
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableActiveDirectoryOUs.ExtensionNameColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("The value for column 'ExtensionName' in table 'ActiveDirectoryOUs' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryOUs.ExtensionNameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Description
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableActiveDirectoryOUs.DescriptionColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("The value for column 'Description' in table 'ActiveDirectoryOUs' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryOUs.DescriptionColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string BusinessCategory
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableActiveDirectoryOUs.BusinessCategoryColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("The value for column 'BusinessCategory' in table 'ActiveDirectoryOUs' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryOUs.BusinessCategoryColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string DefaultGroup
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableActiveDirectoryOUs.DefaultGroupColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("The value for column 'DefaultGroup' in table 'ActiveDirectoryOUs' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryOUs.DefaultGroupColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string FacsimileTelephoneNumber
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableActiveDirectoryOUs.FacsimileTelephoneNumberColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("The value for column 'FacsimileTelephoneNumber' in table 'ActiveDirectoryOUs' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryOUs.FacsimileTelephoneNumberColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string OrganizationalUnitName
            {
                get
                {
                    try
                    {
                        return (string) this[this.tableActiveDirectoryOUs.OrganizationalUnitNameColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("The value for column 'OrganizationalUnitName' in table 'ActiveDirectoryOUs' is DBNull.", exception);
                    }
                }
                set
                {
                    this[this.tableActiveDirectoryOUs.OrganizationalUnitNameColumn] = value;
                }
            }
        }
    }
}
