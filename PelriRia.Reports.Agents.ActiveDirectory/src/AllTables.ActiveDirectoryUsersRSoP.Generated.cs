#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryUsersRSoPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnComputerID;
            
            private global::System.Data.DataColumn columnAdministrativeTemplateFiles;
            
            private global::System.Data.DataColumn columnShutdownScripts;
            
            private global::System.Data.DataColumn columnStartupScripts;
            
            private global::System.Data.DataColumn columnApplicationManagement;
            
            private global::System.Data.DataColumn columnFolderRedirectionSettings;
            
            private global::System.Data.DataColumn columnIEProxySettings;
            
            public event ActiveDirectoryUsersRSoPRowChangeEventHandler ActiveDirectoryUsersRSoPRowChanging;
            
            public event ActiveDirectoryUsersRSoPRowChangeEventHandler ActiveDirectoryUsersRSoPRowChanged;
            
            public event ActiveDirectoryUsersRSoPRowChangeEventHandler ActiveDirectoryUsersRSoPRowDeleting;
            
            public event ActiveDirectoryUsersRSoPRowChangeEventHandler ActiveDirectoryUsersRSoPRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersRSoPDataTable() {
                this.TableName = "ActiveDirectoryUsersRSoP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryUsersRSoPDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputerIDColumn {
                get {
                    return this.columnComputerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministrativeTemplateFilesColumn {
                get {
                    return this.columnAdministrativeTemplateFiles;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShutdownScriptsColumn {
                get {
                    return this.columnShutdownScripts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartupScriptsColumn {
                get {
                    return this.columnStartupScripts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationManagementColumn {
                get {
                    return this.columnApplicationManagement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderRedirectionSettingsColumn {
                get {
                    return this.columnFolderRedirectionSettings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IEProxySettingsColumn {
                get {
                    return this.columnIEProxySettings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryUsersRSoPRow(ActiveDirectoryUsersRSoPRow row) {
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
                this.columnUserID = base.Columns["UserID"];
                this.columnComputerID = base.Columns["ComputerID"];
                this.columnAdministrativeTemplateFiles = base.Columns["AdministrativeTemplateFiles"];
                this.columnShutdownScripts = base.Columns["ShutdownScripts"];
                this.columnStartupScripts = base.Columns["StartupScripts"];
                this.columnApplicationManagement = base.Columns["ApplicationManagement"];
                this.columnFolderRedirectionSettings = base.Columns["FolderRedirectionSettings"];
                this.columnIEProxySettings = base.Columns["IEProxySettings"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnComputerID = new global::System.Data.DataColumn("ComputerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputerID);
                this.columnAdministrativeTemplateFiles = new global::System.Data.DataColumn("AdministrativeTemplateFiles", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeTemplateFiles);
                this.columnShutdownScripts = new global::System.Data.DataColumn("ShutdownScripts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShutdownScripts);
                this.columnStartupScripts = new global::System.Data.DataColumn("StartupScripts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartupScripts);
                this.columnApplicationManagement = new global::System.Data.DataColumn("ApplicationManagement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationManagement);
                this.columnFolderRedirectionSettings = new global::System.Data.DataColumn("FolderRedirectionSettings", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderRedirectionSettings);
                this.columnIEProxySettings = new global::System.Data.DataColumn("IEProxySettings", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEProxySettings);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnUserID.AllowDBNull = false;
                this.columnComputerID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersRSoPRow NewActiveDirectoryUsersRSoPRow() {
                return ((ActiveDirectoryUsersRSoPRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryUsersRSoPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryUsersRSoPRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryUsersRSoPRowChanged != null)) {
                    this.ActiveDirectoryUsersRSoPRowChanged(this, new ActiveDirectoryUsersRSoPRowChangeEvent(((ActiveDirectoryUsersRSoPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryUsersRSoPRowChanging != null)) {
                    this.ActiveDirectoryUsersRSoPRowChanging(this, new ActiveDirectoryUsersRSoPRowChangeEvent(((ActiveDirectoryUsersRSoPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryUsersRSoPRowDeleted != null)) {
                    this.ActiveDirectoryUsersRSoPRowDeleted(this, new ActiveDirectoryUsersRSoPRowChangeEvent(((ActiveDirectoryUsersRSoPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryUsersRSoPRowDeleting != null)) {
                    this.ActiveDirectoryUsersRSoPRowDeleting(this, new ActiveDirectoryUsersRSoPRowChangeEvent(((ActiveDirectoryUsersRSoPRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryUsersRSoPRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryUsersRSoPRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersRSoPRowChangeEvent(ActiveDirectoryUsersRSoPRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersRSoPRow Row {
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
