#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryPrintersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnAdminDisplayName;
            
            private global::System.Data.DataColumn columnExtensionName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnAdminDescription;
            
            private global::System.Data.DataColumn columnDriverName;
            
            private global::System.Data.DataColumn columnDriverVersion;
            
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnPhysicalLocationObject;
            
            private global::System.Data.DataColumn columnPortName;
            
            private global::System.Data.DataColumn columnPrintColor;
            
            private global::System.Data.DataColumn columnPrintDuplexSupported;
            
            private global::System.Data.DataColumn columnPrinterName;
            
            private global::System.Data.DataColumn columnPrintMaxCopies;
            
            private global::System.Data.DataColumn columnPrintMaxXExtent;
            
            private global::System.Data.DataColumn columnPrintMaxYExtent;
            
            private global::System.Data.DataColumn columnPrintMemory;
            
            private global::System.Data.DataColumn columnPrintMinXExtent;
            
            private global::System.Data.DataColumn columnPrintMinYExtent;
            
            private global::System.Data.DataColumn columnPrintPagesPerMinute;
            
            private global::System.Data.DataColumn columnPrintShareName;
            
            private global::System.Data.DataColumn columnServerName;
            
            private global::System.Data.DataColumn columnShortServerName;
            
            private global::System.Data.DataColumn columnUNCName;
            
            private global::System.Data.DataColumn columnVersionNumber;
            
            public event ActiveDirectoryPrintersRowChangeEventHandler ActiveDirectoryPrintersRowChanging;
            
            public event ActiveDirectoryPrintersRowChangeEventHandler ActiveDirectoryPrintersRowChanged;
            
            public event ActiveDirectoryPrintersRowChangeEventHandler ActiveDirectoryPrintersRowDeleting;
            
            public event ActiveDirectoryPrintersRowChangeEventHandler ActiveDirectoryPrintersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryPrintersDataTable() {
                this.TableName = "ActiveDirectoryPrinters";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryPrintersDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AdminDisplayNameColumn {
                get {
                    return this.columnAdminDisplayName;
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
            public global::System.Data.DataColumn AdminDescriptionColumn {
                get {
                    return this.columnAdminDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverNameColumn {
                get {
                    return this.columnDriverName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverVersionColumn {
                get {
                    return this.columnDriverVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhysicalLocationObjectColumn {
                get {
                    return this.columnPhysicalLocationObject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortNameColumn {
                get {
                    return this.columnPortName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintColorColumn {
                get {
                    return this.columnPrintColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintDuplexSupportedColumn {
                get {
                    return this.columnPrintDuplexSupported;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrinterNameColumn {
                get {
                    return this.columnPrinterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintMaxCopiesColumn {
                get {
                    return this.columnPrintMaxCopies;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintMaxXExtentColumn {
                get {
                    return this.columnPrintMaxXExtent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintMaxYExtentColumn {
                get {
                    return this.columnPrintMaxYExtent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintMemoryColumn {
                get {
                    return this.columnPrintMemory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintMinXExtentColumn {
                get {
                    return this.columnPrintMinXExtent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintMinYExtentColumn {
                get {
                    return this.columnPrintMinYExtent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintPagesPerMinuteColumn {
                get {
                    return this.columnPrintPagesPerMinute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintShareNameColumn {
                get {
                    return this.columnPrintShareName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerNameColumn {
                get {
                    return this.columnServerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortServerNameColumn {
                get {
                    return this.columnShortServerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNCNameColumn {
                get {
                    return this.columnUNCName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionNumberColumn {
                get {
                    return this.columnVersionNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryPrintersRow(ActiveDirectoryPrintersRow row) {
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
                this.columnAdminDisplayName = base.Columns["AdminDisplayName"];
                this.columnExtensionName = base.Columns["ExtensionName"];
                this.columnDescription = base.Columns["Description"];
                this.columnAdminDescription = base.Columns["AdminDescription"];
                this.columnDriverName = base.Columns["DriverName"];
                this.columnDriverVersion = base.Columns["DriverVersion"];
                this.columnLocation = base.Columns["Location"];
                this.columnPhysicalLocationObject = base.Columns["PhysicalLocationObject"];
                this.columnPortName = base.Columns["PortName"];
                this.columnPrintColor = base.Columns["PrintColor"];
                this.columnPrintDuplexSupported = base.Columns["PrintDuplexSupported"];
                this.columnPrinterName = base.Columns["PrinterName"];
                this.columnPrintMaxCopies = base.Columns["PrintMaxCopies"];
                this.columnPrintMaxXExtent = base.Columns["PrintMaxXExtent"];
                this.columnPrintMaxYExtent = base.Columns["PrintMaxYExtent"];
                this.columnPrintMemory = base.Columns["PrintMemory"];
                this.columnPrintMinXExtent = base.Columns["PrintMinXExtent"];
                this.columnPrintMinYExtent = base.Columns["PrintMinYExtent"];
                this.columnPrintPagesPerMinute = base.Columns["PrintPagesPerMinute"];
                this.columnPrintShareName = base.Columns["PrintShareName"];
                this.columnServerName = base.Columns["ServerName"];
                this.columnShortServerName = base.Columns["ShortServerName"];
                this.columnUNCName = base.Columns["UNCName"];
                this.columnVersionNumber = base.Columns["VersionNumber"];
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
                this.columnAdminDisplayName = new global::System.Data.DataColumn("AdminDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDisplayName);
                this.columnExtensionName = new global::System.Data.DataColumn("ExtensionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAdminDescription = new global::System.Data.DataColumn("AdminDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDescription);
                this.columnDriverName = new global::System.Data.DataColumn("DriverName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverName);
                this.columnDriverVersion = new global::System.Data.DataColumn("DriverVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverVersion);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnPhysicalLocationObject = new global::System.Data.DataColumn("PhysicalLocationObject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicalLocationObject);
                this.columnPortName = new global::System.Data.DataColumn("PortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortName);
                this.columnPrintColor = new global::System.Data.DataColumn("PrintColor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintColor);
                this.columnPrintDuplexSupported = new global::System.Data.DataColumn("PrintDuplexSupported", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintDuplexSupported);
                this.columnPrinterName = new global::System.Data.DataColumn("PrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterName);
                this.columnPrintMaxCopies = new global::System.Data.DataColumn("PrintMaxCopies", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintMaxCopies);
                this.columnPrintMaxXExtent = new global::System.Data.DataColumn("PrintMaxXExtent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintMaxXExtent);
                this.columnPrintMaxYExtent = new global::System.Data.DataColumn("PrintMaxYExtent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintMaxYExtent);
                this.columnPrintMemory = new global::System.Data.DataColumn("PrintMemory", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintMemory);
                this.columnPrintMinXExtent = new global::System.Data.DataColumn("PrintMinXExtent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintMinXExtent);
                this.columnPrintMinYExtent = new global::System.Data.DataColumn("PrintMinYExtent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintMinYExtent);
                this.columnPrintPagesPerMinute = new global::System.Data.DataColumn("PrintPagesPerMinute", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintPagesPerMinute);
                this.columnPrintShareName = new global::System.Data.DataColumn("PrintShareName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintShareName);
                this.columnServerName = new global::System.Data.DataColumn("ServerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerName);
                this.columnShortServerName = new global::System.Data.DataColumn("ShortServerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortServerName);
                this.columnUNCName = new global::System.Data.DataColumn("UNCName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNCName);
                this.columnVersionNumber = new global::System.Data.DataColumn("VersionNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersionNumber);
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
            public ActiveDirectoryPrintersRow NewActiveDirectoryPrintersRow() {
                return ((ActiveDirectoryPrintersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryPrintersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryPrintersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryPrintersRowChanged != null)) {
                    this.ActiveDirectoryPrintersRowChanged(this, new ActiveDirectoryPrintersRowChangeEvent(((ActiveDirectoryPrintersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryPrintersRowChanging != null)) {
                    this.ActiveDirectoryPrintersRowChanging(this, new ActiveDirectoryPrintersRowChangeEvent(((ActiveDirectoryPrintersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryPrintersRowDeleted != null)) {
                    this.ActiveDirectoryPrintersRowDeleted(this, new ActiveDirectoryPrintersRowChangeEvent(((ActiveDirectoryPrintersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryPrintersRowDeleting != null)) {
                    this.ActiveDirectoryPrintersRowDeleting(this, new ActiveDirectoryPrintersRowChangeEvent(((ActiveDirectoryPrintersRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryPrintersRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryPrintersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryPrintersRowChangeEvent(ActiveDirectoryPrintersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryPrintersRow Row {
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
