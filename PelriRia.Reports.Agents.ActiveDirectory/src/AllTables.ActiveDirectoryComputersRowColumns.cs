using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;


namespace PelriRia.Reports.Agents.ActiveDirectory
{
    partial class AllTables
    {
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryComputersRow : DataRow
        {
            private AllTables.ActiveDirectoryComputersDataTable tableActiveDirectoryComputers;

            [DebuggerNonUserCode]
            internal ActiveDirectoryComputersRow(DataRowBuilder rb) : base(rb)
            {
                this.tableActiveDirectoryComputers = (AllTables.ActiveDirectoryComputersDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public int ID
            {
                get { return (int)this[this.tableActiveDirectoryComputers.IDColumn]; }
                set { this[this.tableActiveDirectoryComputers.IDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime DateStamp
            {
                get { return (DateTime)this[this.tableActiveDirectoryComputers.DateStampColumn]; }
                set { this[this.tableActiveDirectoryComputers.DateStampColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int Domain
            {
                get { return (int)this[this.tableActiveDirectoryComputers.DomainColumn]; }
                set { this[this.tableActiveDirectoryComputers.DomainColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int ObjectID
            {
                get { return (int)this[this.tableActiveDirectoryComputers.ObjectIDColumn]; }
                set { this[this.tableActiveDirectoryComputers.ObjectIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string FullName
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.FullNameColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'FullName' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.FullNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TelephoneNumber
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.TelephoneNumberColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TelephoneNumber' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.TelephoneNumberColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Description
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.DescriptionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Description' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.DescriptionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool LogonToAllComputers
            {
                get
                {
                    try { return (bool)this[this.tableActiveDirectoryComputers.LogonToAllComputersColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LogonToAllComputers' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.LogonToAllComputersColumn] = value; }
            }

            [DebuggerNonUserCode]
            public byte[] LogonHours
            {
                get
                {
                    try { return (byte[])this[this.tableActiveDirectoryComputers.LogonHoursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LogonHours' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.LogonHoursColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string ProfilePath
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.ProfilePathColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ProfilePath' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.ProfilePathColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string LogonScriptPath
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.LogonScriptPathColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LogonScriptPath' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.LogonScriptPathColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string HomeFolder
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.HomeFolderColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'HomeFolder' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.HomeFolderColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string HomeDrive
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.HomeDriveColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'HomeDrive' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.HomeDriveColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TelephoneHome
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.TelephoneHomeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TelephoneHome' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.TelephoneHomeColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TelephonePager
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.TelephonePagerColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TelephonePager' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.TelephonePagerColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TelephoneMobile
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.TelephoneMobileColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TelephoneMobile' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.TelephoneMobileColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TelephoneFax
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.TelephoneFaxColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TelephoneFax' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.TelephoneFaxColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TelephoneIP
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.TelephoneIPColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TelephoneIP' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.TelephoneIPColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool VerifyCallerID
            {
                get
                {
                    try { return (bool)this[this.tableActiveDirectoryComputers.VerifyCallerIDColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'VerifyCallerID' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.VerifyCallerIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool RemoteAccessPermission
            {
                get
                {
                    try { return (bool)this[this.tableActiveDirectoryComputers.RemoteAccessPermissionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'RemoteAccessPermission' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.RemoteAccessPermissionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string CallerID
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.CallerIDColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CallerID' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.CallerIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool CallbackOptions
            {
                get
                {
                    try { return (bool)this[this.tableActiveDirectoryComputers.CallbackOptionsColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CallbackOptions' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.CallbackOptionsColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string CallbackTo
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.CallbackToColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CallbackTo' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.CallbackToColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool AssignStaticIPAddress
            {
                get
                {
                    try { return (bool)this[this.tableActiveDirectoryComputers.AssignStaticIPAddressColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AssignStaticIPAddress' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.AssignStaticIPAddressColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string AssignedStaticIPAddress
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.AssignedStaticIPAddressColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AssignedStaticIPAddress' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.AssignedStaticIPAddressColumn] = value; }
            }

            [DebuggerNonUserCode]
            public long MaxStorage
            {
                get
                {
                    try { return (long)this[this.tableActiveDirectoryComputers.MaxStorageColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MaxStorage' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.MaxStorageColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime LastLogin
            {
                get
                {
                    try { return (DateTime)this[this.tableActiveDirectoryComputers.LastLoginColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LastLogin' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.LastLoginColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime LastFailedLogin
            {
                get
                {
                    try { return (DateTime)this[this.tableActiveDirectoryComputers.LastFailedLoginColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LastFailedLogin' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.LastFailedLoginColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int LogonCount
            {
                get
                {
                    try { return (int)this[this.tableActiveDirectoryComputers.LogonCountColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LogonCount' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.LogonCountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int BadLoginCount
            {
                get
                {
                    try { return (int)this[this.tableActiveDirectoryComputers.BadLoginCountColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'BadLoginCount' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.BadLoginCountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int CodePage
            {
                get
                {
                    try { return (int)this[this.tableActiveDirectoryComputers.CodePageColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CodePage' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.CodePageColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int CountryCode
            {
                get
                {
                    try { return (int)this[this.tableActiveDirectoryComputers.CountryCodeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CountryCode' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.CountryCodeColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Division
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.DivisionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Division' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.DivisionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Department
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.DepartmentColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Department' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.DepartmentColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Company
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.CompanyColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Company' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.CompanyColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Manager
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.ManagerColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Manager' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.ManagerColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string InternationalISDNNumber
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.InternationalISDNNumberColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InternationalISDNNumber' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.InternationalISDNNumberColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string NetworkAddress
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.NetworkAddressColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NetworkAddress' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.NetworkAddressColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string RegisteredAddress
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.RegisteredAddressColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'RegisteredAddress' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.RegisteredAddressColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string PrincipalName
            {
                get
                {
                    try { return (string)this[this.tableActiveDirectoryComputers.PrincipalNameColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PrincipalName' in table 'ActiveDirectoryComputers' is DBNull.", e); }
                }
                set { this[this.tableActiveDirectoryComputers.PrincipalNameColumn] = value; }
            }
        }
    }
}
