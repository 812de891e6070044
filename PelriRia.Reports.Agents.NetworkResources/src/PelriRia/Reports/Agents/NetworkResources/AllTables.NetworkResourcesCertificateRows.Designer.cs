namespace PelriRia.Reports.Agents.NetworkResources {
    partial class AllTables {
        public partial class NetworkResourcesCertificatesByServicesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thumbprint {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByServices.ThumbprintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thumbprint\' in table \'NetworkResourcesCertificatesByServices\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesCertificatesByServices.ThumbprintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FriendlyName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByServices.FriendlyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FriendlyName\' in table \'NetworkResourcesCertificatesByServices" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesCertificatesByServices.FriendlyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Version {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesCertificatesByServices.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'NetworkResourcesCertificatesByServices\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesCertificatesByServices.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificateStoresByServicesRow NetworkResourcesCertificateStoresByServicesRow {
                get {
                    return ((NetworkResourcesCertificateStoresByServicesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesCertificatesByServices_NetworkResourcesCertificateStoresByServices"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesCertificatesByServices_NetworkResourcesCertificateStoresByServices"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByServices.SubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNull() {
                this[this.tableNetworkResourcesCertificatesByServices.SubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssuerNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByServices.IssuerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssuerNull() {
                this[this.tableNetworkResourcesCertificatesByServices.IssuerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByServices.SerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                this[this.tableNetworkResourcesCertificatesByServices.SerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotBeforeNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByServices.NotBeforeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotBeforeNull() {
                this[this.tableNetworkResourcesCertificatesByServices.NotBeforeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotAfterNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByServices.NotAfterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotAfterNull() {
                this[this.tableNetworkResourcesCertificatesByServices.NotAfterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThumbprintNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByServices.ThumbprintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThumbprintNull() {
                this[this.tableNetworkResourcesCertificatesByServices.ThumbprintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFriendlyNameNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByServices.FriendlyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFriendlyNameNull() {
                this[this.tableNetworkResourcesCertificatesByServices.FriendlyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByServices.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableNetworkResourcesCertificatesByServices.VersionColumn] = global::System.Convert.DBNull;
            }
        }
        
        public class NetworkResourcesCertificatesByUsersRow : global::System.Data.DataRow {
            
            private NetworkResourcesCertificatesByUsersDataTable tableNetworkResourcesCertificatesByUsers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesCertificatesByUsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesCertificatesByUsers = ((NetworkResourcesCertificatesByUsersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesCertificatesByUsers.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesCertificatesByUsers.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesCertificatesByUsers.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesCertificatesByUsers.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreID {
                get {
                    return ((int)(this[this.tableNetworkResourcesCertificatesByUsers.StoreIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesCertificatesByUsers.StoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByUsers.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'NetworkResourcesCertificatesByUsers\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesCertificatesByUsers.SubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Issuer {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByUsers.IssuerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Issuer\' in table \'NetworkResourcesCertificatesByUsers\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesCertificatesByUsers.IssuerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByUsers.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'NetworkResourcesCertificatesByUse" +
                                "rs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesCertificatesByUsers.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NotBefore {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesCertificatesByUsers.NotBeforeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotBefore\' in table \'NetworkResourcesCertificatesByUsers" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesCertificatesByUsers.NotBeforeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NotAfter {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesCertificatesByUsers.NotAfterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotAfter\' in table \'NetworkResourcesCertificatesByUsers\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesCertificatesByUsers.NotAfterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Thumbprint {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByUsers.ThumbprintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thumbprint\' in table \'NetworkResourcesCertificatesByUsers" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesCertificatesByUsers.ThumbprintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FriendlyName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesCertificatesByUsers.FriendlyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FriendlyName\' in table \'NetworkResourcesCertificatesByUse" +
                                "rs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesCertificatesByUsers.FriendlyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Version {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesCertificatesByUsers.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'NetworkResourcesCertificatesByUsers\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesCertificatesByUsers.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificateStoresByUsersRow NetworkResourcesCertificateStoresByUsersRow {
                get {
                    return ((NetworkResourcesCertificateStoresByUsersRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesCertificatesByUsers_NetworkResourcesCertificateStoresByUs" +
                                "ers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesCertificatesByUsers_NetworkResourcesCertificateStoresByUs" +
                            "ers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByUsers.SubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNull() {
                this[this.tableNetworkResourcesCertificatesByUsers.SubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssuerNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByUsers.IssuerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssuerNull() {
                this[this.tableNetworkResourcesCertificatesByUsers.IssuerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByUsers.SerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                this[this.tableNetworkResourcesCertificatesByUsers.SerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotBeforeNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByUsers.NotBeforeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotBeforeNull() {
                this[this.tableNetworkResourcesCertificatesByUsers.NotBeforeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotAfterNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByUsers.NotAfterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotAfterNull() {
                this[this.tableNetworkResourcesCertificatesByUsers.NotAfterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThumbprintNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByUsers.ThumbprintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThumbprintNull() {
                this[this.tableNetworkResourcesCertificatesByUsers.ThumbprintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFriendlyNameNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByUsers.FriendlyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFriendlyNameNull() {
                this[this.tableNetworkResourcesCertificatesByUsers.FriendlyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tableNetworkResourcesCertificatesByUsers.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableNetworkResourcesCertificatesByUsers.VersionColumn] = global::System.Convert.DBNull;
            }
        }
        
        public class NetworkResourcesCertificateStoresByComputersRow : global::System.Data.DataRow {
            
            private NetworkResourcesCertificateStoresByComputersDataTable tableNetworkResourcesCertificateStoresByComputers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesCertificateStoresByComputersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesCertificateStoresByComputers = ((NetworkResourcesCertificateStoresByComputersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesCertificateStoresByComputers.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesCertificateStoresByComputers.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesCertificateStoresByComputers.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesCertificateStoresByComputers.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesCertificateStoresByComputers.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesCertificateStoresByComputers.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorePath {
                get {
                    return ((string)(this[this.tableNetworkResourcesCertificateStoresByComputers.StorePathColumn]));
                }
                set {
                    this[this.tableNetworkResourcesCertificateStoresByComputers.StorePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesCertificateStoresByComputers_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesCertificateStoresByComputers_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificatesByComputersRow[] GetNetworkResourcesCertificatesByComputersRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesCertificatesByComputers_NetworkResourcesCertificateStoresByComputers"] == null)) {
                    return new NetworkResourcesCertificatesByComputersRow[0];
                }
                else {
                    return ((NetworkResourcesCertificatesByComputersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesCertificatesByComputers_NetworkResourcesCertificateStoresByComputers"])));
                }
            }
        }
        
        public class NetworkResourcesCertificateStoresByServicesRow : global::System.Data.DataRow {
            
            private NetworkResourcesCertificateStoresByServicesDataTable tableNetworkResourcesCertificateStoresByServices;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesCertificateStoresByServicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesCertificateStoresByServices = ((NetworkResourcesCertificateStoresByServicesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesCertificateStoresByServices.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesCertificateStoresByServices.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesCertificateStoresByServices.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesCertificateStoresByServices.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServiceID {
                get {
                    return ((int)(this[this.tableNetworkResourcesCertificateStoresByServices.ServiceIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesCertificateStoresByServices.ServiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesCertificateStoresByServices.NetbiosNameIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetbiosNameID\' in table \'NetworkResourcesCertificateStores" +
                                "ByServices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesCertificateStoresByServices.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorePath {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesCertificateStoresByServices.StorePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorePath\' in table \'NetworkResourcesCertificateStoresByS" +
                                "ervices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesCertificateStoresByServices.StorePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesCertificateStoresByServices_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesCertificateStoresByServices_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetbiosNameIDNull() {
                return this.IsNull(this.tableNetworkResourcesCertificateStoresByServices.NetbiosNameIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetbiosNameIDNull() {
                this[this.tableNetworkResourcesCertificateStoresByServices.NetbiosNameIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorePathNull() {
                return this.IsNull(this.tableNetworkResourcesCertificateStoresByServices.StorePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorePathNull() {
                this[this.tableNetworkResourcesCertificateStoresByServices.StorePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificatesByServicesRow[] GetNetworkResourcesCertificatesByServicesRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesCertificatesByServices_NetworkResourcesCertificateStoresByServices"] == null)) {
                    return new NetworkResourcesCertificatesByServicesRow[0];
                }
                else {
                    return ((NetworkResourcesCertificatesByServicesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesCertificatesByServices_NetworkResourcesCertificateStoresByServices"])));
                }
            }
        }
        
        public partial class NetworkResourcesCertificateStoresByUsersRow : global::System.Data.DataRow {
            
            private NetworkResourcesCertificateStoresByUsersDataTable tableNetworkResourcesCertificateStoresByUsers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesCertificateStoresByUsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesCertificateStoresByUsers = ((NetworkResourcesCertificateStoresByUsersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesCertificateStoresByUsers.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesCertificateStoresByUsers.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesCertificateStoresByUsers.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesCertificateStoresByUsers.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    return ((int)(this[this.tableNetworkResourcesCertificateStoresByUsers.UserIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesCertificateStoresByUsers.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesCertificateStoresByUsers.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesCertificateStoresByUsers.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorePath {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesCertificateStoresByUsers.StorePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorePath\' in table \'NetworkResourcesCertificateStoresByUs" +
                                "ers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesCertificateStoresByUsers.StorePathColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
