#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryOUsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnPhysicalDeliveryOfficeName;
            
            private global::System.Data.DataColumn columnPostalAddress;
            
            private global::System.Data.DataColumn columnPostalCode;
            
            private global::System.Data.DataColumn columnPostOfficeBox;
            
            private global::System.Data.DataColumn columnPreferredDeliveryMethod;
            
            private global::System.Data.DataColumn columnRegisteredAddress;
            
            private global::System.Data.DataColumn columnStreetAddress;
            
            private global::System.Data.DataColumn columnTextCountry;
            
            private global::System.Data.DataColumn columnX121Address;
            
            private global::System.Data.DataColumn columnManagedBy;
            
            private global::System.Data.DataColumn columnManagedById;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnExtensionName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnBusinessCategory;
            
            private global::System.Data.DataColumn columnDefaultGroup;
            
            private global::System.Data.DataColumn columnFacsimileTelephoneNumber;
            
            private global::System.Data.DataColumn columnOrganizationalUnitName;
            
            public event ActiveDirectoryOUsRowChangeEventHandler ActiveDirectoryOUsRowChanging;
            
            public event ActiveDirectoryOUsRowChangeEventHandler ActiveDirectoryOUsRowChanged;
            
            public event ActiveDirectoryOUsRowChangeEventHandler ActiveDirectoryOUsRowDeleting;
            
            public event ActiveDirectoryOUsRowChangeEventHandler ActiveDirectoryOUsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryOUsDataTable() {
                this.TableName = "ActiveDirectoryOUs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryOUsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhysicalDeliveryOfficeNameColumn {
                get {
                    return this.columnPhysicalDeliveryOfficeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostalAddressColumn {
                get {
                    return this.columnPostalAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostalCodeColumn {
                get {
                    return this.columnPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostOfficeBoxColumn {
                get {
                    return this.columnPostOfficeBox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredDeliveryMethodColumn {
                get {
                    return this.columnPreferredDeliveryMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisteredAddressColumn {
                get {
                    return this.columnRegisteredAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetAddressColumn {
                get {
                    return this.columnStreetAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextCountryColumn {
                get {
                    return this.columnTextCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X121AddressColumn {
                get {
                    return this.columnX121Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedByColumn {
                get {
                    return this.columnManagedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedByIdColumn {
                get {
                    return this.columnManagedById;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionNameColumn {
                get {
                    return this.columnExtensionName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCategoryColumn {
                get {
                    return this.columnBusinessCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultGroupColumn {
                get {
                    return this.columnDefaultGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FacsimileTelephoneNumberColumn {
                get {
                    return this.columnFacsimileTelephoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrganizationalUnitNameColumn {
                get {
                    return this.columnOrganizationalUnitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryOUsRow(ActiveDirectoryOUsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnPhysicalDeliveryOfficeName = base.Columns["PhysicalDeliveryOfficeName"];
                this.columnPostalAddress = base.Columns["PostalAddress"];
                this.columnPostalCode = base.Columns["PostalCode"];
                this.columnPostOfficeBox = base.Columns["PostOfficeBox"];
                this.columnPreferredDeliveryMethod = base.Columns["PreferredDeliveryMethod"];
                this.columnRegisteredAddress = base.Columns["RegisteredAddress"];
                this.columnStreetAddress = base.Columns["StreetAddress"];
                this.columnTextCountry = base.Columns["TextCountry"];
                this.columnX121Address = base.Columns["X121Address"];
                this.columnManagedBy = base.Columns["ManagedBy"];
                this.columnManagedById = base.Columns["ManagedById"];
                this.columnName = base.Columns["Name"];
                this.columnExtensionName = base.Columns["ExtensionName"];
                this.columnDescription = base.Columns["Description"];
                this.columnBusinessCategory = base.Columns["BusinessCategory"];
                this.columnDefaultGroup = base.Columns["DefaultGroup"];
                this.columnFacsimileTelephoneNumber = base.Columns["FacsimileTelephoneNumber"];
                this.columnOrganizationalUnitName = base.Columns["OrganizationalUnitName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnPhysicalDeliveryOfficeName = new global::System.Data.DataColumn("PhysicalDeliveryOfficeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicalDeliveryOfficeName);
                this.columnPostalAddress = new global::System.Data.DataColumn("PostalAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalAddress);
                this.columnPostalCode = new global::System.Data.DataColumn("PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalCode);
                this.columnPostOfficeBox = new global::System.Data.DataColumn("PostOfficeBox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostOfficeBox);
                this.columnPreferredDeliveryMethod = new global::System.Data.DataColumn("PreferredDeliveryMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredDeliveryMethod);
                this.columnRegisteredAddress = new global::System.Data.DataColumn("RegisteredAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisteredAddress);
                this.columnStreetAddress = new global::System.Data.DataColumn("StreetAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreetAddress);
                this.columnTextCountry = new global::System.Data.DataColumn("TextCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextCountry);
                this.columnX121Address = new global::System.Data.DataColumn("X121Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX121Address);
                this.columnManagedBy = new global::System.Data.DataColumn("ManagedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedBy);
                this.columnManagedById = new global::System.Data.DataColumn("ManagedById", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedById);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnExtensionName = new global::System.Data.DataColumn("ExtensionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnBusinessCategory = new global::System.Data.DataColumn("BusinessCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCategory);
                this.columnDefaultGroup = new global::System.Data.DataColumn("DefaultGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultGroup);
                this.columnFacsimileTelephoneNumber = new global::System.Data.DataColumn("FacsimileTelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFacsimileTelephoneNumber);
                this.columnOrganizationalUnitName = new global::System.Data.DataColumn("OrganizationalUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrganizationalUnitName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryOUsRow NewActiveDirectoryOUsRow() {
                return ((ActiveDirectoryOUsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryOUsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryOUsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryOUsRowChanged != null)) {
                    this.ActiveDirectoryOUsRowChanged(this, new ActiveDirectoryOUsRowChangeEvent(((ActiveDirectoryOUsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryOUsRowChanging != null)) {
                    this.ActiveDirectoryOUsRowChanging(this, new ActiveDirectoryOUsRowChangeEvent(((ActiveDirectoryOUsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryOUsRowDeleted != null)) {
                    this.ActiveDirectoryOUsRowDeleted(this, new ActiveDirectoryOUsRowChangeEvent(((ActiveDirectoryOUsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryOUsRowDeleting != null)) {
                    this.ActiveDirectoryOUsRowDeleting(this, new ActiveDirectoryOUsRowChangeEvent(((ActiveDirectoryOUsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryOUsRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryOUsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryOUsRowChangeEvent(ActiveDirectoryOUsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryOUsRow Row {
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
