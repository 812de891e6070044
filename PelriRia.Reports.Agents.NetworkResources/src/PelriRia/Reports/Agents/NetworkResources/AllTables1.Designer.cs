namespace PelriRia.Reports.Agents.NetworkResources
{


    public partial class AllTables : global::System.Data.DataSet
    {
        public partial class NetworkResourcesBIOSRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp
            {
                get
                {
                    return ((System.DateTime)(this[this.tableNetworkResourcesBIOS.DateStampColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesBIOS.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID
            {
                get
                {
                    return ((int)(this[this.tableNetworkResourcesBIOS.NetbiosNameIDColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesBIOS.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIOSName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesBIOS.BIOSNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIOSName\' in table \'NetworkResourcesBIOS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesBIOS.BIOSNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesBIOS.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'NetworkResourcesBIOS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesBIOS.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BIOSReleaseDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesBIOS.BIOSReleaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIOSReleaseDate\' in table \'NetworkResourcesBIOS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesBIOS.BIOSReleaseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIOSVersion
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesBIOS.BIOSVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIOSVersion\' in table \'NetworkResourcesBIOS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesBIOS.BIOSVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow
            {
                get
                {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesBIOS_NetworkResourcesNetbiosNames"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesBIOS_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBIOSNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesBIOS.BIOSNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIOSNameNull()
            {
                this[this.tableNetworkResourcesBIOS.BIOSNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsManufacturerNull()
            {
                return this.IsNull(this.tableNetworkResourcesBIOS.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull()
            {
                this[this.tableNetworkResourcesBIOS.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBIOSReleaseDateNull()
            {
                return this.IsNull(this.tableNetworkResourcesBIOS.BIOSReleaseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIOSReleaseDateNull()
            {
                this[this.tableNetworkResourcesBIOS.BIOSReleaseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBIOSVersionNull()
            {
                return this.IsNull(this.tableNetworkResourcesBIOS.BIOSVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIOSVersionNull()
            {
                this[this.tableNetworkResourcesBIOS.BIOSVersionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesCDROMDriveRow : global::System.Data.DataRow
        {
            
            private NetworkResourcesCDROMDriveDataTable tableNetworkResourcesCDROMDrive;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesCDROMDriveRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableNetworkResourcesCDROMDrive = ((NetworkResourcesCDROMDriveDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableNetworkResourcesCDROMDrive.IDColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesCDROMDrive.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp
            {
                get
                {
                    return ((System.DateTime)(this[this.tableNetworkResourcesCDROMDrive.DateStampColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesCDROMDrive.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID
            {
                get
                {
                    return ((int)(this[this.tableNetworkResourcesCDROMDrive.NetbiosNameIDColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesCDROMDrive.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesCDROMDrive.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'NetworkResourcesCDROMDrive\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCDROMDrive.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesCDROMDrive.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'NetworkResourcesCDROMDrive\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCDROMDrive.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesCDROMDrive.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'NetworkResourcesCDROMDrive\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCDROMDrive.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriveLetter
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesCDROMDrive.DriveLetterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DriveLetter\' in table \'NetworkResourcesCDROMDrive\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCDROMDrive.DriveLetterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirmwareRevision
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesCDROMDrive.FirmwareRevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirmwareRevision\' in table \'NetworkResourcesCDROMDrive\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCDROMDrive.FirmwareRevisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow
            {
                get
                {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesCDROMDrive_NetworkResourcesNetbiosNames"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesCDROMDrive_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsModelNull()
            {
                return this.IsNull(this.tableNetworkResourcesCDROMDrive.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull()
            {
                this[this.tableNetworkResourcesCDROMDrive.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsManufacturerNull()
            {
                return this.IsNull(this.tableNetworkResourcesCDROMDrive.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull()
            {
                this[this.tableNetworkResourcesCDROMDrive.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDescriptionNull()
            {
                return this.IsNull(this.tableNetworkResourcesCDROMDrive.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull()
            {
                this[this.tableNetworkResourcesCDROMDrive.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDriveLetterNull()
            {
                return this.IsNull(this.tableNetworkResourcesCDROMDrive.DriveLetterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriveLetterNull()
            {
                this[this.tableNetworkResourcesCDROMDrive.DriveLetterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFirmwareRevisionNull()
            {
                return this.IsNull(this.tableNetworkResourcesCDROMDrive.FirmwareRevisionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmwareRevisionNull()
            {
                this[this.tableNetworkResourcesCDROMDrive.FirmwareRevisionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesCertificatesByComputersRow : global::System.Data.DataRow
        {
            
            private NetworkResourcesCertificatesByComputersDataTable tableNetworkResourcesCertificatesByComputers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesCertificatesByComputersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableNetworkResourcesCertificatesByComputers = ((NetworkResourcesCertificatesByComputersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableNetworkResourcesCertificatesByComputers.IDColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByComputers.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp
            {
                get
                {
                    return ((System.DateTime)(this[this.tableNetworkResourcesCertificatesByComputers.DateStampColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByComputers.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreID
            {
                get
                {
                    return ((int)(this[this.tableNetworkResourcesCertificatesByComputers.StoreIDColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByComputers.StoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByComputers.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'NetworkResourcesCertificatesByComputers\'" +
                                " is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByComputers.SubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Issuer
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByComputers.IssuerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issuer\' in table \'NetworkResourcesCertificatesByComputers\'" +
                                " is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByComputers.IssuerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByComputers.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'NetworkResourcesCertificatesByComput" +
                                "ers\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByComputers.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NotBefore
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesCertificatesByComputers.NotBeforeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotBefore\' in table \'NetworkResourcesCertificatesByComputer" +
                                "s\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByComputers.NotBeforeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NotAfter
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesCertificatesByComputers.NotAfterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotAfter\' in table \'NetworkResourcesCertificatesByComputers" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByComputers.NotAfterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thumbprint
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByComputers.ThumbprintColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thumbprint\' in table \'NetworkResourcesCertificatesByComput" +
                                "ers\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByComputers.ThumbprintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FriendlyName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByComputers.FriendlyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FriendlyName\' in table \'NetworkResourcesCertificatesByComp" +
                                "uters\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByComputers.FriendlyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Version
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableNetworkResourcesCertificatesByComputers.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'NetworkResourcesCertificatesByComputers" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByComputers.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificateStoresByComputersRow NetworkResourcesCertificateStoresByComputersRow
            {
                get
                {
                    return ((NetworkResourcesCertificateStoresByComputersRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesCertificatesByComputers_NetworkResourcesCertificateStor" +
                                "esByComputers"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesCertificatesByComputers_NetworkResourcesCertificateStor" +
                            "esByComputers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSubjectNull()
            {
                return this.IsNull(this.tableNetworkResourcesCertificatesByComputers.SubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNull()
            {
                this[this.tableNetworkResourcesCertificatesByComputers.SubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIssuerNull()
            {
                return this.IsNull(this.tableNetworkResourcesCertificatesByComputers.IssuerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssuerNull()
            {
                this[this.tableNetworkResourcesCertificatesByComputers.IssuerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSerialNumberNull()
            {
                return this.IsNull(this.tableNetworkResourcesCertificatesByComputers.SerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull()
            {
                this[this.tableNetworkResourcesCertificatesByComputers.SerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNotBeforeNull()
            {
                return this.IsNull(this.tableNetworkResourcesCertificatesByComputers.NotBeforeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotBeforeNull()
            {
                this[this.tableNetworkResourcesCertificatesByComputers.NotBeforeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNotAfterNull()
            {
                return this.IsNull(this.tableNetworkResourcesCertificatesByComputers.NotAfterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotAfterNull()
            {
                this[this.tableNetworkResourcesCertificatesByComputers.NotAfterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsThumbprintNull()
            {
                return this.IsNull(this.tableNetworkResourcesCertificatesByComputers.ThumbprintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThumbprintNull()
            {
                this[this.tableNetworkResourcesCertificatesByComputers.ThumbprintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFriendlyNameNull()
            {
                return this.IsNull(this.tableNetworkResourcesCertificatesByComputers.FriendlyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFriendlyNameNull()
            {
                this[this.tableNetworkResourcesCertificatesByComputers.FriendlyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsVersionNull()
            {
                return this.IsNull(this.tableNetworkResourcesCertificatesByComputers.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull()
            {
                this[this.tableNetworkResourcesCertificatesByComputers.VersionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesCertificatesByServicesRow : global::System.Data.DataRow
        {
            
            private NetworkResourcesCertificatesByServicesDataTable tableNetworkResourcesCertificatesByServices;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesCertificatesByServicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableNetworkResourcesCertificatesByServices = ((NetworkResourcesCertificatesByServicesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableNetworkResourcesCertificatesByServices.IDColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByServices.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp
            {
                get
                {
                    return ((System.DateTime)(this[this.tableNetworkResourcesCertificatesByServices.DateStampColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByServices.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreID
            {
                get
                {
                    return ((int)(this[this.tableNetworkResourcesCertificatesByServices.StoreIDColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByServices.StoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByServices.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'NetworkResourcesCertificatesByServices" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByServices.SubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Issuer
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByServices.IssuerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issuer\' in table \'NetworkResourcesCertificatesByServices\'" +
                                " is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByServices.IssuerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByServices.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'NetworkResourcesCertificatesByServi" +
                                "ces\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByServices.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NotBefore
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesCertificatesByServices.NotBeforeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotBefore\' in table \'NetworkResourcesCertificatesByServices" +
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByServices.NotBeforeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NotAfter
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesCertificatesByServices.NotAfterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotAfter\' in table \'NetworkResourcesCertificatesByServices"+
                                "\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableNetworkResourcesCertificatesByServices.NotAfterColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
