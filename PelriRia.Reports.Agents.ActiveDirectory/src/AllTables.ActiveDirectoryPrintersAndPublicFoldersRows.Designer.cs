#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class ActiveDirectoryPublicFoldersRow : global::System.Data.DataRow {
            
            private ActiveDirectoryPublicFoldersDataTable tableActiveDirectoryPublicFolders;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ActiveDirectoryPublicFoldersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryPublicFolders = ((ActiveDirectoryPublicFoldersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryPublicFolders.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryPublicFolders.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryPublicFolders.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryPublicFolders.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryPublicFolders.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryPublicFolders.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableActiveDirectoryPublicFolders.ObjectIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryPublicFolders.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AdminDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPublicFolders.AdminDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDisplayName\' in table \'ActiveDirectoryPublicFolders\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPublicFolders.AdminDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ExtensionName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPublicFolders.ExtensionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionName\' in table \'ActiveDirectoryPublicFolders\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPublicFolders.ExtensionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPublicFolders.TelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephoneNumber\' in table \'ActiveDirectoryPublicFolders\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPublicFolders.TelephoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AdminDescription {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPublicFolders.AdminDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDescription\' in table \'ActiveDirectoryPublicFolders" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPublicFolders.AdminDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPublicFolders.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ActiveDirectoryPublicFolders\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPublicFolders.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DisplayNamePrintable {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPublicFolders.DisplayNamePrintableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayNamePrintable\' in table \'ActiveDirectoryPublicFol" +
                                "ders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPublicFolders.DisplayNamePrintableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPublicFolders.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'ActiveDirectoryPublicFolders\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPublicFolders.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HomeMDB {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPublicFolders.HomeMDBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomeMDB\' in table \'ActiveDirectoryPublicFolders\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPublicFolders.HomeMDBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MailNickname {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPublicFolders.MailNicknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailNickname\' in table \'ActiveDirectoryPublicFolders\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPublicFolders.MailNicknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPublicFolders.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ActiveDirectoryPublicFolders\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPublicFolders.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryDomainsRow ActiveDirectoryDomainsRow {
                get {
                    return ((ActiveDirectoryDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryPublicFolders_ActiveDirectoryDomains"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryPublicFolders_ActiveDirectoryDomains"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryObjectsRow ActiveDirectoryObjectsRow {
                get {
                    return ((ActiveDirectoryObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryPublicFolders_ActiveDirectoryObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryPublicFolders_ActiveDirectoryObjects"]);
                }
            }
        }
        
        public partial class ActiveDirectoryPrintersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PrintMaxCopies {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryPrinters.PrintMaxCopiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintMaxCopies\' in table \'ActiveDirectoryPrinters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.PrintMaxCopiesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PrintMaxXExtent {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryPrinters.PrintMaxXExtentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintMaxXExtent\' in table \'ActiveDirectoryPrinters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.PrintMaxXExtentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PrintMaxYExtent {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryPrinters.PrintMaxYExtentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintMaxYExtent\' in table \'ActiveDirectoryPrinters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.PrintMaxYExtentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PrintMemory {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryPrinters.PrintMemoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintMemory\' in table \'ActiveDirectoryPrinters\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.PrintMemoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PrintMinXExtent {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryPrinters.PrintMinXExtentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintMinXExtent\' in table \'ActiveDirectoryPrinters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.PrintMinXExtentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PrintMinYExtent {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryPrinters.PrintMinYExtentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintMinYExtent\' in table \'ActiveDirectoryPrinters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.PrintMinYExtentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PrintPagesPerMinute {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryPrinters.PrintPagesPerMinuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintPagesPerMinute\' in table \'ActiveDirectoryPrinters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.PrintPagesPerMinuteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PrintShareName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPrinters.PrintShareNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintShareName\' in table \'ActiveDirectoryPrinters\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.PrintShareNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ServerName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPrinters.ServerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerName\' in table \'ActiveDirectoryPrinters\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.ServerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ShortServerName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPrinters.ShortServerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortServerName\' in table \'ActiveDirectoryPrinters\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.ShortServerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UNCName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryPrinters.UNCNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNCName\' in table \'ActiveDirectoryPrinters\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.UNCNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int VersionNumber {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryPrinters.VersionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VersionNumber\' in table \'ActiveDirectoryPrinters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryPrinters.VersionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryDomainsRow ActiveDirectoryDomainsRow {
                get {
                    return ((ActiveDirectoryDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryPrinters_ActiveDirectoryDomains"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryPrinters_ActiveDirectoryDomains"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ActiveDirectoryObjectsRow ActiveDirectoryObjectsRow {
                get {
                    return ((ActiveDirectoryObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryPrinters_ActiveDirectoryObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryPrinters_ActiveDirectoryObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAdminDisplayNameNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.AdminDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAdminDisplayNameNull() {
                this[this.tableActiveDirectoryPrinters.AdminDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExtensionNameNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.ExtensionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetExtensionNameNull() {
                this[this.tableActiveDirectoryPrinters.ExtensionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescriptionNull() {
                this[this.tableActiveDirectoryPrinters.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAdminDescriptionNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.AdminDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAdminDescriptionNull() {
                this[this.tableActiveDirectoryPrinters.AdminDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDriverNameNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.DriverNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDriverNameNull() {
                this[this.tableActiveDirectoryPrinters.DriverNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDriverVersionNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.DriverVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDriverVersionNull() {
                this[this.tableActiveDirectoryPrinters.DriverVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLocationNull() {
                this[this.tableActiveDirectoryPrinters.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPhysicalLocationObjectNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.PhysicalLocationObjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPhysicalLocationObjectNull() {
                this[this.tableActiveDirectoryPrinters.PhysicalLocationObjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPortNameNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.PortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPortNameNull() {
                this[this.tableActiveDirectoryPrinters.PortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrintColorNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.PrintColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrintColorNull() {
                this[this.tableActiveDirectoryPrinters.PrintColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrintDuplexSupportedNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.PrintDuplexSupportedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrintDuplexSupportedNull() {
                this[this.tableActiveDirectoryPrinters.PrintDuplexSupportedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrinterNameNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.PrinterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrinterNameNull() {
                this[this.tableActiveDirectoryPrinters.PrinterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrintMaxCopiesNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.PrintMaxCopiesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrintMaxCopiesNull() {
                this[this.tableActiveDirectoryPrinters.PrintMaxCopiesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrintMaxXExtentNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.PrintMaxXExtentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrintMaxXExtentNull() {
                this[this.tableActiveDirectoryPrinters.PrintMaxXExtentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrintMaxYExtentNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.PrintMaxYExtentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrintMaxYExtentNull() {
                this[this.tableActiveDirectoryPrinters.PrintMaxYExtentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrintMemoryNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.PrintMemoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrintMemoryNull() {
                this[this.tableActiveDirectoryPrinters.PrintMemoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrintMinXExtentNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.PrintMinXExtentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrintMinXExtentNull() {
                this[this.tableActiveDirectoryPrinters.PrintMinXExtentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrintMinYExtentNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.PrintMinYExtentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrintMinYExtentNull() {
                this[this.tableActiveDirectoryPrinters.PrintMinYExtentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrintPagesPerMinuteNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.PrintPagesPerMinuteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrintPagesPerMinuteNull() {
                this[this.tableActiveDirectoryPrinters.PrintPagesPerMinuteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrintShareNameNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.PrintShareNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrintShareNameNull() {
                this[this.tableActiveDirectoryPrinters.PrintShareNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsServerNameNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.ServerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetServerNameNull() {
                this[this.tableActiveDirectoryPrinters.ServerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShortServerNameNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.ShortServerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetShortServerNameNull() {
                this[this.tableActiveDirectoryPrinters.ShortServerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUNCNameNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.UNCNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUNCNameNull() {
                this[this.tableActiveDirectoryPrinters.UNCNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVersionNumberNull() {
                return this.IsNull(this.tableActiveDirectoryPrinters.VersionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVersionNumberNull() {
                this[this.tableActiveDirectoryPrinters.VersionNumberColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
