namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ActiveDirectoryOUsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhysicalDeliveryOfficeName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryOUs.PhysicalDeliveryOfficeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysicalDeliveryOfficeName\' in table \'ActiveDirectoryOUs\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryOUs.PhysicalDeliveryOfficeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalAddress {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryOUs.PostalAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostalAddress\' in table \'ActiveDirectoryOUs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryOUs.PostalAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryOUs.PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostalCode\' in table \'ActiveDirectoryOUs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryOUs.PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostOfficeBox {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryOUs.PostOfficeBoxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostOfficeBox\' in table \'ActiveDirectoryOUs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryOUs.PostOfficeBoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredDeliveryMethod {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryOUs.PreferredDeliveryMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredDeliveryMethod\' in table \'ActiveDirectoryOUs\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryOUs.PreferredDeliveryMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredAddress {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryOUs.RegisteredAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisteredAddress\' in table \'ActiveDirectoryOUs\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryOUs.RegisteredAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StreetAddress {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryOUs.StreetAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StreetAddress\' in table \'ActiveDirectoryOUs\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryOUs.StreetAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextCountry {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryOUs.TextCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextCountry\' in table \'ActiveDirectoryOUs\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryOUs.TextCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X121Address {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryOUs.X121AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X121Address\' in table \'ActiveDirectoryOUs\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryOUs.X121AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagedBy {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryOUs.ManagedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedBy\' in table \'ActiveDirectoryOUs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryOUs.ManagedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagedById {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryOUs.ManagedByIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedById\' in table \'ActiveDirectoryOUs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryOUs.ManagedByIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainsRow ActiveDirectoryDomainsRow {
                get {
                    return ((ActiveDirectoryDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryOUs_ActiveDirectoryDomains"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryOUs_ActiveDirectoryDomains"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsRow ActiveDirectoryObjectsRow {
                get {
                    return ((ActiveDirectoryObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryOUs_ActiveDirectoryObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryOUs_ActiveDirectoryObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableActiveDirectoryOUs.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtensionNameNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.ExtensionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtensionNameNull() {
                this[this.tableActiveDirectoryOUs.ExtensionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableActiveDirectoryOUs.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCategoryNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.BusinessCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCategoryNull() {
                this[this.tableActiveDirectoryOUs.BusinessCategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultGroupNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.DefaultGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultGroupNull() {
                this[this.tableActiveDirectoryOUs.DefaultGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFacsimileTelephoneNumberNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.FacsimileTelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFacsimileTelephoneNumberNull() {
                this[this.tableActiveDirectoryOUs.FacsimileTelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrganizationalUnitNameNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.OrganizationalUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrganizationalUnitNameNull() {
                this[this.tableActiveDirectoryOUs.OrganizationalUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhysicalDeliveryOfficeNameNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.PhysicalDeliveryOfficeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhysicalDeliveryOfficeNameNull() {
                this[this.tableActiveDirectoryOUs.PhysicalDeliveryOfficeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostalAddressNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.PostalAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostalAddressNull() {
                this[this.tableActiveDirectoryOUs.PostalAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostalCodeNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostalCodeNull() {
                this[this.tableActiveDirectoryOUs.PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostOfficeBoxNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.PostOfficeBoxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostOfficeBoxNull() {
                this[this.tableActiveDirectoryOUs.PostOfficeBoxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredDeliveryMethodNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.PreferredDeliveryMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredDeliveryMethodNull() {
                this[this.tableActiveDirectoryOUs.PreferredDeliveryMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredAddressNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.RegisteredAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredAddressNull() {
                this[this.tableActiveDirectoryOUs.RegisteredAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetAddressNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.StreetAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetAddressNull() {
                this[this.tableActiveDirectoryOUs.StreetAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextCountryNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.TextCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextCountryNull() {
                this[this.tableActiveDirectoryOUs.TextCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX121AddressNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.X121AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX121AddressNull() {
                this[this.tableActiveDirectoryOUs.X121AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagedByNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.ManagedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagedByNull() {
                this[this.tableActiveDirectoryOUs.ManagedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagedByIdNull() {
                return this.IsNull(this.tableActiveDirectoryOUs.ManagedByIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagedByIdNull() {
                this[this.tableActiveDirectoryOUs.ManagedByIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryOUsMembersRow[] GetActiveDirectoryOUsMembersRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryOUsMembers_ActiveDirectoryOUs"] == null)) {
                    return new ActiveDirectoryOUsMembersRow[0];
                }
                else {
                    return ((ActiveDirectoryOUsMembersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryOUsMembers_ActiveDirectoryOUs"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ActiveDirectoryOUsMembersRow : global::System.Data.DataRow {
            
            private ActiveDirectoryOUsMembersDataTable tableActiveDirectoryOUsMembers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryOUsMembersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryOUsMembers = ((ActiveDirectoryOUsMembersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryOUsMembers.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryOUsMembers.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryOUsMembers.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryOUsMembers.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableActiveDirectoryOUsMembers.ObjectIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryOUsMembers.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OUID {
                get {
                    return ((int)(this[this.tableActiveDirectoryOUsMembers.OUIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryOUsMembers.OUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsRow ActiveDirectoryObjectsRow {
                get {
                    return ((ActiveDirectoryObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryOUsMembers_ActiveDirectoryObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryOUsMembers_ActiveDirectoryObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryOUsRow ActiveDirectoryOUsRow {
                get {
                    return ((ActiveDirectoryOUsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryOUsMembers_ActiveDirectoryOUs"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryOUsMembers_ActiveDirectoryOUs"]);
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class ActiveDirectoryPrintersRow : global::System.Data.DataRow {
            
            private ActiveDirectoryPrintersDataTable tableActiveDirectoryPrinters;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryPrintersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryPrinters = ((ActiveDirectoryPrintersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryPrinters.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryPrinters.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryPrinters.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryPrinters.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryPrinters.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryPrinters.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableActiveDirectoryPrinters.ObjectIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryPrinters.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPrinters.AdminDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDisplayName\' in table \'ActiveDirectoryPrinters\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.AdminDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPrinters.ExtensionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionName\' in table \'ActiveDirectoryPrinters\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.ExtensionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPrinters.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ActiveDirectoryPrinters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDescription {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPrinters.AdminDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDescription\' in table \'ActiveDirectoryPrinters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.AdminDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPrinters.DriverNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DriverName\' in table \'ActiveDirectoryPrinters\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.DriverNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverVersion {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPrinters.DriverVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DriverVersion\' in table \'ActiveDirectoryPrinters\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.DriverVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPrinters.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'ActiveDirectoryPrinters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhysicalLocationObject {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPrinters.PhysicalLocationObjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhysicalLocationObject\' in table \'ActiveDirectoryPrinter" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.PhysicalLocationObjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PortName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPrinters.PortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PortName\' in table \'ActiveDirectoryPrinters\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.PortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PrintColor {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryPrinters.PrintColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintColor\' in table \'ActiveDirectoryPrinters\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.PrintColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PrintDuplexSupported {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryPrinters.PrintDuplexSupportedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintDuplexSupported\' in table \'ActiveDirectoryPrinters\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.PrintDuplexSupportedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrinterName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPrinters.PrinterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterName\' in table \'ActiveDirectoryPrinters\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.PrinterNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
