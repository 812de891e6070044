/*
 * Defines strongly typed DataTable classes nested in the AllTables DataSet. One table holds
 * per-domain password and lockout policy snapshots, and the other holds domain records whose first
 * column value is copied into a policy row's Domain column. Each table creates its columns in
 * InitClass and keeps them in fields that InitVars rebinds by name after cloning or
 * deserialization, so the typed column properties refer to the table's current DataColumn objects.
 * Row edits pass through DataTable's OnRow hooks, which re-raise them as typed events through
 * handler fields with synchronized add and remove accessors. GetTypedTableSchema supplies an XML
 * schema type for the policies table and registers the DataSet schema in a schema set unless a
 * matching one is already there.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data.SqlTypes;
using System.Collections;
using System.Diagnostics;
namespace PelriRia.Reports.Agents.ActiveDirectory {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : DataSet {

        public partial class ActiveDirectoryDomainPoliciesDataTable : DataTable, System.Collections.IEnumerable {

            /// <summary>
            /// Typed event raised from OnRowChanging before a policy row change is committed. The
            /// add and remove accessors are marked Synchronized, which for instance members locks
            /// on the table object, so two threads subscribing at the same moment cannot lose a
            /// handler while the invocation list is rebuilt.
            /// </summary>
            public event ActiveDirectoryDomainPoliciesRowChangeEventHandler ActiveDirectoryDomainPoliciesRowChanging {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine returns a new multicast delegate and leaves the old one
                    // unchanged, so the field must be reassigned; combining with a null field
                    // simply yields value.
                    this.activeDirectoryDomainPoliciesRowChangingHandler = ((ActiveDirectoryDomainPoliciesRowChangeEventHandler)(Delegate.Combine(this.activeDirectoryDomainPoliciesRowChangingHandler, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove drops the last matching occurrence of value. Removing a
                    // handler that was never added leaves the list as it was, and removing the
                    // only handler sets the field back to null.
                    this.activeDirectoryDomainPoliciesRowChangingHandler = ((ActiveDirectoryDomainPoliciesRowChangeEventHandler)(Delegate.Remove(this.activeDirectoryDomainPoliciesRowChangingHandler, value)));
                }
            }

            /// <summary>
            /// Invokes the Changing subscribers in the order they subscribed. The field is copied
            /// to a local first, so a concurrent remove that sets it to null between the check and
            /// the call cannot cause a NullReferenceException. With no subscribers this does
            /// nothing.
            /// </summary>
            protected void raise_ActiveDirectoryDomainPoliciesRowChanging(object sender, ActiveDirectoryDomainPoliciesRowChangeEvent e) {
                ActiveDirectoryDomainPoliciesRowChangeEventHandler handler = this.activeDirectoryDomainPoliciesRowChangingHandler;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            /// <summary>
            /// Raised from OnRowChanged once a change has been applied. It uses the same locking
            /// scheme as the Changing event.
            /// </summary>
            public event ActiveDirectoryDomainPoliciesRowChangeEventHandler ActiveDirectoryDomainPoliciesRowChanged {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryDomainPoliciesRowChangedHandler = ((ActiveDirectoryDomainPoliciesRowChangeEventHandler)(Delegate.Combine(this.activeDirectoryDomainPoliciesRowChangedHandler, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.activeDirectoryDomainPoliciesRowChangedHandler = ((ActiveDirectoryDomainPoliciesRowChangeEventHandler)(Delegate.Remove(this.activeDirectoryDomainPoliciesRowChangedHandler, value)));
                }
            }

            /// <summary>
            /// Uses the same local-copy pattern as the Changing raiser. A handler that throws stops
            /// the handlers after it, and the exception propagates out of OnRowChanged.
            /// </summary>
            protected void raise_ActiveDirectoryDomainPoliciesRowChanged(object sender, ActiveDirectoryDomainPoliciesRowChangeEvent e) {
                ActiveDirectoryDomainPoliciesRowChangeEventHandler handler = this.activeDirectoryDomainPoliciesRowChangedHandler;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            /// <summary>
            /// Raised from OnRowDeleting before the deletion is applied, so subscribers still see
            /// the row as it was.
            /// </summary>
            public event ActiveDirectoryDomainPoliciesRowChangeEventHandler ActiveDirectoryDomainPoliciesRowDeleting {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryDomainPoliciesRowDeletingHandler = ((ActiveDirectoryDomainPoliciesRowChangeEventHandler)(Delegate.Combine(this.activeDirectoryDomainPoliciesRowDeletingHandler, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.activeDirectoryDomainPoliciesRowDeletingHandler = ((ActiveDirectoryDomainPoliciesRowChangeEventHandler)(Delegate.Remove(this.activeDirectoryDomainPoliciesRowDeletingHandler, value)));
                }
            }

            /// <summary>
            /// Same null-safe invocation as the other raisers, fed by OnRowDeleting.
            /// </summary>
            protected void raise_ActiveDirectoryDomainPoliciesRowDeleting(object sender, ActiveDirectoryDomainPoliciesRowChangeEvent e) {
                ActiveDirectoryDomainPoliciesRowChangeEventHandler handler = this.activeDirectoryDomainPoliciesRowDeletingHandler;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            /// <summary>
            /// Raised from OnRowDeleted after the deletion has been applied.
            /// </summary>
            public event ActiveDirectoryDomainPoliciesRowChangeEventHandler ActiveDirectoryDomainPoliciesRowDeleted {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryDomainPoliciesRowDeletedHandler = ((ActiveDirectoryDomainPoliciesRowChangeEventHandler)(Delegate.Combine(this.activeDirectoryDomainPoliciesRowDeletedHandler, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.activeDirectoryDomainPoliciesRowDeletedHandler = ((ActiveDirectoryDomainPoliciesRowChangeEventHandler)(Delegate.Remove(this.activeDirectoryDomainPoliciesRowDeletedHandler, value)));
                }
            }

            /// <summary>
            /// Same null-safe invocation, fed by OnRowDeleted.
            /// </summary>
            protected void raise_ActiveDirectoryDomainPoliciesRowDeleted(object sender, ActiveDirectoryDomainPoliciesRowChangeEvent e) {
                ActiveDirectoryDomainPoliciesRowChangeEventHandler handler = this.activeDirectoryDomainPoliciesRowDeletedHandler;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            #region 构造方法
            /// <summary>
            /// Deserialization constructor. The base constructor restores the columns, constraints
            /// and rows from info, so only InitVars runs here to bind the typed column fields to
            /// those restored columns. Calling InitClass instead would try to add columns whose
            /// names already exist, which DataColumnCollection rejects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ActiveDirectoryDomainPoliciesDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Copies table-level settings from another table but not its columns or rows, and
            /// InitClass is not called. CaseSensitive, Locale and Namespace are set only where the
            /// source differs from its own DataSet; otherwise this table goes on inheriting them
            /// from the DataSet it joins. table.DataSet is read directly, so the source table must
            /// belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryDomainPoliciesDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so two CultureInfo objects naming
                // the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Public constructor that creates an empty table with its full column set. BeginInit
            /// and EndInit bracket InitClass, so setting up the columns and constraints is handled
            /// as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainPoliciesDataTable() {
                this.TableName = "ActiveDirectoryDomainPolicies";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            #endregion

            #region 属性
            /// <summary>
            /// The column accessors return the fields set by InitClass or InitVars. On an instance
            /// where neither has run, such as one built by the copying constructor, they return
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MinPasswordLengthColumn {
                get {
                    return this.columnMinPasswordLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PasswordHistoryLengthColumn {
                get {
                    return this.columnPasswordHistoryLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MaxPasswordAgeColumn {
                get {
                    return this.columnMaxPasswordAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MinPasswordAgeColumn {
                get {
                    return this.columnMinPasswordAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DomainPasswordComplexColumn {
                get {
                    return this.columnDomainPasswordComplex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DomainPasswordNoAnonChangeColumn {
                get {
                    return this.columnDomainPasswordNoAnonChange;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DomainPasswordNoClearChangeColumn {
                get {
                    return this.columnDomainPasswordNoClearChange;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DomainLockoutAdminsColumn {
                get {
                    return this.columnDomainLockoutAdmins;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DomainPasswordStoreCleartextColumn {
                get {
                    return this.columnDomainPasswordStoreCleartext;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DomainRefusePasswordChangeColumn {
                get {
                    return this.columnDomainRefusePasswordChange;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PasswordPropertiesColumn {
                get {
                    return this.columnPasswordProperties;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LockOutObservationWindowColumn {
                get {
                    return this.columnLockOutObservationWindow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LockoutDurationColumn {
                get {
                    return this.columnLockoutDuration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LockoutThresholdColumn {
                get {
                    return this.columnLockoutThreshold;
                }
            }

            /// <summary>
            /// Counts every row held in Rows. This includes rows marked Deleted that have not yet
            /// been accepted, because DataRowCollection keeps them until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexes by position in Rows, not by ID. An index outside 0 to Count-1 throws from
            /// the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainPoliciesRow this[int index] {
                get {
                    return ((ActiveDirectoryDomainPoliciesRow)(this.Rows[index]));
                }
            }

            #endregion

            /// <summary>
            /// Builds, fills and appends a row in one call. Values are placed by position, so the
            /// array order must match the column order in InitClass. For example, index 1 is
            /// DateStamp, index 3 is MinPasswordLength and index 16 is LockoutThreshold: 17 entries
            /// for 17 columns. Index 0 is left null so the auto-increment ID column generates the
            /// key. Index 2, the Domain column, stays null unless a parent row is passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainPoliciesRow AddActiveDirectoryDomainPoliciesRow(System.DateTime DateStamp, ActiveDirectoryDomainsRow parentActiveDirectoryDomainsRowByFK_ActiveDirectoryDomainPolicies_ActiveDirectoryDomains, int MinPasswordLength, int PasswordHistoryLength, string MaxPasswordAge, string MinPasswordAge, bool DomainPasswordComplex, bool DomainPasswordNoAnonChange, bool DomainPasswordNoClearChange, bool DomainLockoutAdmins, bool DomainPasswordStoreCleartext, bool DomainRefusePasswordChange, int PasswordProperties, string LockOutObservationWindow, string LockoutDuration, string LockoutThreshold) {
                ActiveDirectoryDomainPoliciesRow rowActiveDirectoryDomainPoliciesRow = ((ActiveDirectoryDomainPoliciesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        MinPasswordLength,
                        PasswordHistoryLength,
                        MaxPasswordAge,
                        MinPasswordAge,
                        DomainPasswordComplex,
                        DomainPasswordNoAnonChange,
                        DomainPasswordNoClearChange,
                        DomainLockoutAdmins,
                        DomainPasswordStoreCleartext,
                        DomainRefusePasswordChange,
                        PasswordProperties,
                        LockOutObservationWindow,
                        LockoutDuration,
                        LockoutThreshold
                };
                // The Domain value is taken from the parent row's first column. With a null parent
                // the slot stays null, while InitClass declares Domain with AllowDBNull false.
                if ((parentActiveDirectoryDomainsRowByFK_ActiveDirectoryDomainPolicies_ActiveDirectoryDomains != null)) {
                    columnValuesArray[2] = parentActiveDirectoryDomainsRowByFK_ActiveDirectoryDomainPolicies_ActiveDirectoryDomains[0];
                }
                // Assigning ItemArray writes all columns at once. A value that cannot be converted
                // to its column type, or a string longer than 64 characters in one of the capped
                // columns, makes the assignment throw before the row is added.
                rowActiveDirectoryDomainPoliciesRow.ItemArray = columnValuesArray;
                // Adding raises the Changing and Changed events with action Add and checks the
                // unique constraint on ID.
                this.Rows.Add(rowActiveDirectoryDomainPoliciesRow);
                return rowActiveDirectoryDomainPoliciesRow;
            }

            /// <summary>
            /// Appends a row that was already built, such as one from
            /// NewActiveDirectoryDomainPoliciesRow. Rows.Add rejects a row that already belongs to
            /// a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryDomainPoliciesRow(ActiveDirectoryDomainPoliciesRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Searches through the primary key that InitClass places on ID with the unique
            /// constraint's primary-key flag. Returns null when no row has that ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainPoliciesRow FindByID(int ID) {
                return ((ActiveDirectoryDomainPoliciesRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            /// <summary>
            /// Enumerates the untyped Rows collection, so a foreach over the table yields objects
            /// that must be cast to ActiveDirectoryDomainPoliciesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema into it.
            /// InitVars then rebinds the copy's column fields by name, so its typed properties
            /// refer to its own DataColumn objects and not to this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ActiveDirectoryDomainPoliciesDataTable cln = ((ActiveDirectoryDomainPoliciesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Factory that DataTable calls when it needs a new table of this type, as in Clone, so
            /// copies stay typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ActiveDirectoryDomainPoliciesDataTable();
            }

            /// <summary>
            /// Rebinds each column field by looking its name up in Columns. A name missing from
            /// Columns leaves that field null instead of raising an error, so renaming a column in
            /// InitClass needs the same change here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnMinPasswordLength = base.Columns["MinPasswordLength"];
                this.columnPasswordHistoryLength = base.Columns["PasswordHistoryLength"];
                this.columnMaxPasswordAge = base.Columns["MaxPasswordAge"];
                this.columnMinPasswordAge = base.Columns["MinPasswordAge"];
                this.columnDomainPasswordComplex = base.Columns["DomainPasswordComplex"];
                this.columnDomainPasswordNoAnonChange = base.Columns["DomainPasswordNoAnonChange"];
                this.columnDomainPasswordNoClearChange = base.Columns["DomainPasswordNoClearChange"];
                this.columnDomainLockoutAdmins = base.Columns["DomainLockoutAdmins"];
                this.columnDomainPasswordStoreCleartext = base.Columns["DomainPasswordStoreCleartext"];
                this.columnDomainRefusePasswordChange = base.Columns["DomainRefusePasswordChange"];
                this.columnPasswordProperties = base.Columns["PasswordProperties"];
                this.columnLockOutObservationWindow = base.Columns["LockOutObservationWindow"];
                this.columnLockoutDuration = base.Columns["LockoutDuration"];
                this.columnLockoutThreshold = base.Columns["LockoutThreshold"];
            }

            /// <summary>
            /// Creates the 17 columns in the order AddActiveDirectoryDomainPoliciesRow relies on,
            /// then applies the constraints. ID, Domain, MinPasswordLength, PasswordHistoryLength
            /// and PasswordProperties are int; the six policy flags are bool; DateStamp is
            /// DateTime; and the two age values, observation window, duration and threshold are
            /// strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new DataColumn("DateStamp", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new DataColumn("Domain", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnMinPasswordLength = new DataColumn("MinPasswordLength", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMinPasswordLength);
                this.columnPasswordHistoryLength = new DataColumn("PasswordHistoryLength", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPasswordHistoryLength);
                this.columnMaxPasswordAge = new DataColumn("MaxPasswordAge", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMaxPasswordAge);
                this.columnMinPasswordAge = new DataColumn("MinPasswordAge", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMinPasswordAge);
                this.columnDomainPasswordComplex = new DataColumn("DomainPasswordComplex", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDomainPasswordComplex);
                this.columnDomainPasswordNoAnonChange = new DataColumn("DomainPasswordNoAnonChange", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDomainPasswordNoAnonChange);
                this.columnDomainPasswordNoClearChange = new DataColumn("DomainPasswordNoClearChange", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDomainPasswordNoClearChange);
                this.columnDomainLockoutAdmins = new DataColumn("DomainLockoutAdmins", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDomainLockoutAdmins);
                this.columnDomainPasswordStoreCleartext = new DataColumn("DomainPasswordStoreCleartext", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDomainPasswordStoreCleartext);
                this.columnDomainRefusePasswordChange = new DataColumn("DomainRefusePasswordChange", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDomainRefusePasswordChange);
                this.columnPasswordProperties = new DataColumn("PasswordProperties", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPasswordProperties);
                this.columnLockOutObservationWindow = new DataColumn("LockOutObservationWindow", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLockOutObservationWindow);
                this.columnLockoutDuration = new DataColumn("LockoutDuration", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLockoutDuration);
                this.columnLockoutThreshold = new DataColumn("LockoutThreshold", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLockoutThreshold);
                // The true argument makes this unique constraint the table's primary key on ID,
                // which is the key FindByID searches.
                this.Constraints.Add(new UniqueConstraint("ActiveDirectoryDomainPolicies_Constraint1", new DataColumn[] {
                                    this.columnID}, true));
                // ID is generated, required, read-only and unique, and cannot be changed once a
                // row is in the table. With the default seed of 0 and step of 1, the first three
                // rows added get IDs 0, 1 and 2.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                // DateStamp and Domain must be set on each row. The remaining policy columns
                // accept DBNull.
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                // The five string columns are capped at 64 characters. Assigning a longer string
                // throws rather than truncating.
                this.columnMaxPasswordAge.MaxLength = 64;
                this.columnMinPasswordAge.MaxLength = 64;
                this.columnLockOutObservationWindow.MaxLength = 64;
                this.columnLockoutDuration.MaxLength = 64;
                this.columnLockoutThreshold.MaxLength = 64;
            }

            /// <summary>
            /// Returns a detached row of the typed row class. The caller fills it and then passes
            /// it to AddActiveDirectoryDomainPoliciesRow to join the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainPoliciesRow NewActiveDirectoryDomainPoliciesRow() {
                return ((ActiveDirectoryDomainPoliciesRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this from NewRow, which is why rows of this table can be cast to
            /// ActiveDirectoryDomainPoliciesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ActiveDirectoryDomainPoliciesRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row class this table holds, for example when it creates typed
            /// row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryDomainPoliciesRow);
            }

            /// <summary>
            /// Lets the base class raise the untyped RowChanged event first, then raises the typed
            /// event with the same row and action. The cast holds because rows in this table are
            /// built by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ActiveDirectoryDomainPoliciesRowChanged(this, new ActiveDirectoryDomainPoliciesRowChangeEvent(((ActiveDirectoryDomainPoliciesRow)(e.Row)), e.Action));
            }

            /// <summary>
            /// Follows the same order as OnRowChanged. An exception from a handler here escapes
            /// before the change is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ActiveDirectoryDomainPoliciesRowChanging(this, new ActiveDirectoryDomainPoliciesRowChangeEvent(((ActiveDirectoryDomainPoliciesRow)(e.Row)), e.Action));
            }

            /// <summary>
            /// Typed counterpart of RowDeleted, raised after the base handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ActiveDirectoryDomainPoliciesRowDeleted(this, new ActiveDirectoryDomainPoliciesRowChangeEvent(((ActiveDirectoryDomainPoliciesRow)(e.Row)), e.Action));
            }

            /// <summary>
            /// Typed counterpart of RowDeleting, raised after the base handlers and before the row
            /// is marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ActiveDirectoryDomainPoliciesRowDeleting(this, new ActiveDirectoryDomainPoliciesRowChangeEvent(((ActiveDirectoryDomainPoliciesRow)(e.Row)), e.Action));
            }

            /// <summary>
            /// Removes the row from Rows at once, rather than only marking it Deleted as
            /// DataRow.Delete does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveActiveDirectoryDomainPoliciesRow(ActiveDirectoryDomainPoliciesRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Supplies this table's XML schema type for XML serialization. The type is a sequence
            /// of any number of elements from the XML Schema namespace followed by at least one
            /// element from the diffgram namespace. It also carries fixed namespace and
            /// tableTypeName attributes naming the DataSet namespace and this table class. As a
            /// side effect, it adds the DataSet's schema to xs unless the comparison below finds a
            /// matching schema already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new AllTables instance is built only to read its Namespace and its
                // serializable schema.
                AllTables ds = new AllTables();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle expresses an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ActiveDirectoryDomainPoliciesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Each schema in xs with the same target namespace is written out and compared
                // with the DataSet schema, so the same schema is not added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate, so it is emptied before each
                            // write.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, and only outputs of equal length are
                            // scanned byte by byte. For example, a 900-byte and a 901-byte output
                            // are skipped without reading either.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty. The condition itself reads one byte from
                                // each stream and stops at the end of s1 or at the first pair of
                                // bytes that differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, and the type is
                                // returned without adding dsSchema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams whether the scan returns early or
                        // runs to the end.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the target namespace or none of them matched,
                // so the DataSet schema is added.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryDomainsDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// The domains table keeps its columns in fields, as the policies table does, so typed
            /// code can reach each DataColumn without looking it up by name.
            /// </summary>
            private DataColumn columnID;
            
            private DataColumn columnDateStamp;

            private DataColumn columnDomainName;

            private DataColumn columnObjectGUID;

            private DataColumn columnDistinguishedName;

            private DataColumn columnNetbiosName;

            private DataColumn columnCommonName;
            
            private DataColumn columnNCName;

            private DataColumn columnManagedBy;

            private DataColumn columnForestLevel;

            private DataColumn columnDomainLevel;
            
            /// <summary>
            /// Backing delegates for the four typed row events of the domains table. Each stays
            /// null while it has no subscribers.
            /// </summary>
            private ActiveDirectoryDomainsRowChangeEventHandler activeDirectoryDomainsRowChangingHandler;
            
            private ActiveDirectoryDomainsRowChangeEventHandler activeDirectoryDomainsRowChangedHandler;
            
            private ActiveDirectoryDomainsRowChangeEventHandler activeDirectoryDomainsRowDeletingHandler;
            
            private ActiveDirectoryDomainsRowChangeEventHandler activeDirectoryDomainsRowDeletedHandler;

            /// <summary>
            /// Typed counterpart of RowChanging for domain rows, with the same synchronized add and
            /// remove accessors as the policies table events.
            /// </summary>
            public event ActiveDirectoryDomainsRowChangeEventHandler ActiveDirectoryDomainsRowChanging {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryDomainsRowChangingHandler = ((ActiveDirectoryDomainsRowChangeEventHandler)(Delegate.Combine(this.activeDirectoryDomainsRowChangingHandler, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.activeDirectoryDomainsRowChangingHandler = ((ActiveDirectoryDomainsRowChangeEventHandler)(Delegate.Remove(this.activeDirectoryDomainsRowChangingHandler, value)));
                }
            }

            /// <summary>
            /// Copies the delegate to a local before the null check, as the policies table does, so
            /// a concurrent unsubscribe cannot null it between the check and the call.
            /// </summary>
            protected void raise_ActiveDirectoryDomainsRowChanging(object sender, ActiveDirectoryDomainsRowChangeEvent e) {
                ActiveDirectoryDomainsRowChangeEventHandler handler = this.activeDirectoryDomainsRowChangingHandler;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            /// <summary>
            /// Typed counterpart of RowChanged for domain rows, with the same synchronized
            /// accessors.
            /// </summary>
            public event ActiveDirectoryDomainsRowChangeEventHandler ActiveDirectoryDomainsRowChanged {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryDomainsRowChangedHandler = ((ActiveDirectoryDomainsRowChangeEventHandler)(Delegate.Combine(this.activeDirectoryDomainsRowChangedHandler, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.activeDirectoryDomainsRowChangedHandler = ((ActiveDirectoryDomainsRowChangeEventHandler)(Delegate.Remove(this.activeDirectoryDomainsRowChangedHandler, value)));
                }
            }

            /// <summary>
            /// Invokes the Changed subscribers in order, and does nothing when none are registered.
            /// </summary>
            protected void raise_ActiveDirectoryDomainsRowChanged(object sender, ActiveDirectoryDomainsRowChangeEvent e) {
                ActiveDirectoryDomainsRowChangeEventHandler handler = this.activeDirectoryDomainsRowChangedHandler;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
        }
    }
}

#pragma warning restore 1591
