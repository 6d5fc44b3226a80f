/*
 * Wraps individual rows of five tables of the Shopping DataSet (invoice items, notes, device
 * registrations, billing amounts and sales) so callers can read and write cells as typed
 * properties. Each property reads or writes through the base DataRow indexer. It keys that indexer
 * with a DataColumn held by the row's owning typed table, then casts the stored object to the
 * property's CLR type. A cell holding DBNull cannot be cast, so most getters turn the resulting
 * InvalidCastException into a StrongTypingException that names the column and table. Callers
 * should test the matching Is...Null method before reading, and call Set...Null to clear a cell.
 * InvoiceItemTblRow can also reach its invoice through a relation named
 * FK_InvoiceItemTbl_InvoiceTbl.
 */
namespace MelneNix.bridge3 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Shopping : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceItemTblRow : global::System.Data.DataRow {

            /// <summary>
            /// Item quantity as an int. Reading a DBNull cell throws StrongTypingException rather
            /// than returning 0, so call IsqtyNull first when the quantity may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qty {
                get {
                    // The try exists only to catch the failed unboxing. DBNull is not an int, so
                    // the cast below throws InvalidCastException whenever the cell is empty.
                    try {
                        // The indexer returns the value as object and the cast unboxes it. The
                        // cell is found through the column object held by tableInvoiceItemTbl, not
                        // by a column name.
                        return ((int)(this[this.tableInvoiceItemTbl.qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always says DBNull, whatever made the cast fail. The
                        // original InvalidCastException is kept as the inner exception so its
                        // details are not lost.
                        throw new global::System.Data.StrongTypingException("The value for column \'qty\' in table \'InvoiceItemTbl\' is DBNull.", e);
                    }
                }
                // Writing through the indexer makes DataRow convert the value to the column's
                // DataType, check constraints and raise ColumnChanging and ColumnChanged.
                set {
                    // Inside BeginEdit the new value stays a proposed version until EndEdit.
                    // Outside an edit it becomes the current version at once, and RowState changes
                    // from Unchanged to Modified.
                    this[this.tableInvoiceItemTbl.qtyColumn] = value;
                }
            }

            /// <summary>
            /// Stock-keeping code as a string. An empty string is a stored value distinct from
            /// DBNull, and only DBNull makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sku {
                get {
                    try {
                        // Casting the DBNull object to string fails with InvalidCastException,
                        // which is what lets the catch below tell an unset sku apart from a set
                        // one.
                        return ((string)(this[this.tableInvoiceItemTbl.skuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Turns the cast failure into StrongTypingException, so callers get one
                        // exception type for any unset typed column of this table.
                        throw new global::System.Data.StrongTypingException("The value for column \'sku\' in table \'InvoiceItemTbl\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a value the column cannot convert makes the indexer throw; if the
                    // column has a MaxLength, a longer string is rejected as well.
                    this[this.tableInvoiceItemTbl.skuColumn] = value;
                }
            }

            /// <summary>
            /// Follows the relation from this item to its invoice row. The relation is looked up by
            /// name in the table's ParentRelations on every get and set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceTblRow InvoiceTblRow {
                get {
                    // GetParentRow returns null when no invoice row has key values matching this
                    // item, so callers must handle a null result. The cast assumes the relation's
                    // parent table holds InvoiceTblRow objects.
                    return ((InvoiceTblRow)(this.GetParentRow(this.Table.ParentRelations["FK_InvoiceItemTbl_InvoiceTbl"])));
                }
                set {
                    // SetParentRow copies the given invoice's key values into this item's
                    // foreign-key columns, which links the two. Passing null clears those columns,
                    // and the parent row must belong to the same DataSet as this row.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_InvoiceItemTbl_InvoiceTbl"]);
                }
            }
            
            /// <summary>
            /// Guard for the InvoiceID column. Test it before relying on the item's link to an
            /// invoice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceIDNull() {
                // IsNull reads the row's default version. Inside an edit that is the proposed
                // value, otherwise the current one.
                return this.IsNull(this.tableInvoiceItemTbl.InvoiceIDColumn);
            }
            
            /// <summary>
            /// Clears InvoiceID. Whether the clear succeeds depends on the column's AllowDBNull
            /// setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceIDNull() {
                // Convert.DBNull is the DBNull.Value singleton. The indexer throws
                // NoNullAllowedException here if the column disallows nulls.
                this[this.tableInvoiceItemTbl.InvoiceIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the item's description cell holds DBNull. An empty string counts as set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsitemDescriptionNull() {
                return this.IsNull(this.tableInvoiceItemTbl.itemDescriptionColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the description cell, marking the description as unset rather than
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetitemDescriptionNull() {
                this[this.tableInvoiceItemTbl.itemDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the amount cell holds DBNull. Check this before reading an amount through
            /// a typed accessor, since such reads throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tableInvoiceItemTbl.amountColumn);
            }
            
            /// <summary>
            /// Clears the amount cell to DBNull. This is distinct from storing a zero amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableInvoiceItemTbl.amountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair this with qty: it returns true exactly in the case where the qty getter would
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqtyNull() {
                return this.IsNull(this.tableInvoiceItemTbl.qtyColumn);
            }
            
            /// <summary>
            /// Stores DBNull in qty, after which reading qty throws until a number is written
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqtyNull() {
                this[this.tableInvoiceItemTbl.qtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when sku holds DBNull; use it before reading sku to avoid the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsskuNull() {
                return this.IsNull(this.tableInvoiceItemTbl.skuColumn);
            }
            
            /// <summary>
            /// Clears sku to DBNull; like every indexer write it raises the column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetskuNull() {
                this[this.tableInvoiceItemTbl.skuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class NoteRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once in the constructor so every accessor can reach its
            /// DataColumn objects without casting this.Table again.
            /// </summary>
            private NoteDataTable tableNote;
            
            /// <summary>
            /// Internal because rows are created by their table. DataTable.NewRow supplies the
            /// DataRowBuilder, so callers never construct a NoteRow directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not a
                // NoteDataTable, which ties this row type to that one table.
                this.tableNote = ((NoteDataTable)(this.Table));
            }
            
            /// <summary>
            /// Note key as a long. This getter has no try, so a DBNull cell surfaces as a plain
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long noteID {
                get {
                    // Unboxes straight to long. The cast succeeds only if the cell really holds a
                    // boxed long.
                    return ((long)(this[this.tableNote.noteIDColumn]));
                }
                set {
                    // If the table has a unique constraint or primary key on this column, writing
                    // a value another row already holds throws ConstraintException.
                    this[this.tableNote.noteIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Note text. A DBNull cell throws StrongTypingException on read, so test IsnoteNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string note {
                get {
                    try {
                        // DBNull fails this reference cast, and the catch below depends on that.
                        return ((string)(this[this.tableNote.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'note\' in table \'Note\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNote.noteColumn] = value;
                }
            }
            
            /// <summary>
            /// Creation time of the note. DateTime is a value type and cannot hold DBNull, so an
            /// unset cell makes this getter throw instead of returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateCreated {
                get {
                    try {
                        // Unboxes the stored DateTime. No time-zone conversion happens here, so
                        // the value keeps whatever Kind the column stored.
                        return ((global::System.DateTime)(this[this.tableNote.dateCreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as the other getters. Check IsdateCreatedNull to avoid it.
                        throw new global::System.Data.StrongTypingException("The value for column \'dateCreated\' in table \'Note\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNote.dateCreatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Creator of the note as a string. It throws StrongTypingException when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string createdBy {
                get {
                    try {
                        return ((string)(this[this.tableNote.createdByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'createdBy\' in table \'Note\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNote.createdByColumn] = value;
                }
            }
            
            /// <summary>
            /// User name stored on the note. It throws StrongTypingException if unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_name {
                get {
                    try {
                        return ((string)(this[this.tableNote.user_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'user_name\' in table \'Note\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNote.user_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// End time of the note. As with dateCreated, an unset value cannot come back as a
            /// DateTime, so IsdateEndedNull is the way to detect a note with no end.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateEnded {
                get {
                    try {
                        // Unboxes the DateTime. It fails with InvalidCastException only when the
                        // cell is DBNull or holds another type.
                        return ((global::System.DateTime)(this[this.tableNote.dateEndedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateEnded\' in table \'Note\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNote.dateEndedColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the note text is DBNull. An empty string is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoteNull() {
                return this.IsNull(this.tableNote.noteColumn);
            }
            
            /// <summary>
            /// Clears the note text to DBNull. The indexer throws if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoteNull() {
                this[this.tableNote.noteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers skip the dateCreated getter when the creation time was never set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateCreatedNull() {
                return this.IsNull(this.tableNote.dateCreatedColumn);
            }
            
            /// <summary>
            /// Writes DBNull to dateCreated. After this the getter throws until a DateTime is
            /// written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateCreatedNull() {
                this[this.tableNote.dateCreatedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when createdBy holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreatedByNull() {
                return this.IsNull(this.tableNote.createdByColumn);
            }
            
            /// <summary>
            /// Clears createdBy to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatedByNull() {
                this[this.tableNote.createdByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the note's user_name cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_nameNull() {
                return this.IsNull(this.tableNote.user_nameColumn);
            }
            
            /// <summary>
            /// Clears the note's user_name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_nameNull() {
                this[this.tableNote.user_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when dateEnded holds DBNull. Use it to tell an open note from one with an end
            /// time before reading dateEnded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateEndedNull() {
                return this.IsNull(this.tableNote.dateEndedColumn);
            }
            
            /// <summary>
            /// Clears dateEnded to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateEndedNull() {
                this[this.tableNote.dateEndedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class DeviceRegistrationTblRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning device registration table, cached by the constructor for use as the column
            /// source in every accessor below.
            /// </summary>
            private DeviceRegistrationTblDataTable tableDeviceRegistrationTbl;
            
            /// <summary>
            /// Called with the DataRowBuilder that the table supplies when it creates a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeviceRegistrationTblRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the row's table is not a
                // DeviceRegistrationTblDataTable.
                this.tableDeviceRegistrationTbl = ((DeviceRegistrationTblDataTable)(this.Table));
            }
            
            /// <summary>
            /// Registration key as an int. With no try, a DBNull cell throws InvalidCastException
            /// directly instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // Unboxes to int. The stored object must be a boxed int for this to succeed.
                    return ((int)(this[this.tableDeviceRegistrationTbl.idColumn]));
                }
                set {
                    // If id is a key or unique column of the table, assigning a value another row
                    // already uses throws ConstraintException.
                    this[this.tableDeviceRegistrationTbl.idColumn] = value;
                }
            }
            
            /// <summary>
            /// User name the device is registered under. It throws StrongTypingException when
            /// unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_name {
                get {
                    try {
                        // A DBNull cell fails this cast, and the catch converts the failure.
                        return ((string)(this[this.tableDeviceRegistrationTbl.user_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'user_name\' in table \'DeviceRegistrationTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceRegistrationTbl.user_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Device identifier as a string. It throws StrongTypingException when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string registered_device_id {
                get {
                    try {
                        return ((string)(this[this.tableDeviceRegistrationTbl.registered_device_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registered_device_id\' in table \'DeviceRegistrationTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceRegistrationTbl.registered_device_idColumn] = value;
                }
            }
            
            /// <summary>
            /// String value of the security_key column. Reading it throws StrongTypingException
            /// when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string security_key {
                get {
                    try {
                        return ((string)(this[this.tableDeviceRegistrationTbl.security_keyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'security_key\' in table \'DeviceRegistrationTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceRegistrationTbl.security_keyColumn] = value;
                }
            }
            
            /// <summary>
            /// Device type as free text. It throws StrongTypingException when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string device_type {
                get {
                    try {
                        return ((string)(this[this.tableDeviceRegistrationTbl.device_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'device_type\' in table \'DeviceRegistrationTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceRegistrationTbl.device_typeColumn] = value;
                }
            }
            
            /// <summary>
            /// String value of the update_path column. Reading it throws StrongTypingException when
            /// unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string update_path {
                get {
                    try {
                        return ((string)(this[this.tableDeviceRegistrationTbl.update_pathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'update_path\' in table \'DeviceRegistrationTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceRegistrationTbl.update_pathColumn] = value;
                }
            }
            
            /// <summary>
            /// Time of registration. DateTime cannot represent DBNull, so an unset cell throws
            /// StrongTypingException; test Isregistration_dateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime registration_date {
                get {
                    try {
                        // Unboxes the stored DateTime without converting its Kind.
                        return ((global::System.DateTime)(this[this.tableDeviceRegistrationTbl.registration_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registration_date\' in table \'DeviceRegistrationTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceRegistrationTbl.registration_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// Address string recorded at registration. It throws StrongTypingException when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string registration_ip {
                get {
                    try {
                        return ((string)(this[this.tableDeviceRegistrationTbl.registration_ipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registration_ip\' in table \'DeviceRegistrationTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceRegistrationTbl.registration_ipColumn] = value;
                }
            }
            
            /// <summary>
            /// Software version as a string, not a parsed version number. Comparing two of these is
            /// a string comparison unless the caller parses them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string software_version {
                get {
                    try {
                        return ((string)(this[this.tableDeviceRegistrationTbl.software_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'software_version\' in table \'DeviceRegistrationTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceRegistrationTbl.software_versionColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean flag read without a try. If the cell ever holds DBNull, the cast throws a
            /// plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool return_credentials_flag {
                get {
                    // Unboxes to bool. Only a boxed bool in the cell succeeds.
                    return ((bool)(this[this.tableDeviceRegistrationTbl.return_credentials_flagColumn]));
                }
                set {
                    // The indexer boxes the bool and stores it, raising the usual column change
                    // events.
                    this[this.tableDeviceRegistrationTbl.return_credentials_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Version string for the update_software_version column. It throws
            /// StrongTypingException when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string update_software_version {
                get {
                    try {
                        // DBNull fails the string cast here, and the catch reports it as
                        // StrongTypingException.
                        return ((string)(this[this.tableDeviceRegistrationTbl.update_software_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'update_software_version\' in table \'DeviceRegistrationTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceRegistrationTbl.update_software_versionColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the registration's user_name is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_nameNull() {
                return this.IsNull(this.tableDeviceRegistrationTbl.user_nameColumn);
            }
            
            /// <summary>
            /// Clears user_name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_nameNull() {
                this[this.tableDeviceRegistrationTbl.user_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when registered_device_id is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isregistered_device_idNull() {
                return this.IsNull(this.tableDeviceRegistrationTbl.registered_device_idColumn);
            }
            
            /// <summary>
            /// Clears registered_device_id to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setregistered_device_idNull() {
                this[this.tableDeviceRegistrationTbl.registered_device_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when security_key holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issecurity_keyNull() {
                return this.IsNull(this.tableDeviceRegistrationTbl.security_keyColumn);
            }
            
            /// <summary>
            /// Writes DBNull to security_key. It throws NoNullAllowedException if the column
            /// disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsecurity_keyNull() {
                this[this.tableDeviceRegistrationTbl.security_keyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when device_type is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdevice_typeNull() {
                return this.IsNull(this.tableDeviceRegistrationTbl.device_typeColumn);
            }
            
            /// <summary>
            /// Clears device_type to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdevice_typeNull() {
                this[this.tableDeviceRegistrationTbl.device_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when update_path is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdate_pathNull() {
                return this.IsNull(this.tableDeviceRegistrationTbl.update_pathColumn);
            }
            
            /// <summary>
            /// Clears update_path to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdate_pathNull() {
                this[this.tableDeviceRegistrationTbl.update_pathColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when registration_date is DBNull. Read the date only when this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isregistration_dateNull() {
                return this.IsNull(this.tableDeviceRegistrationTbl.registration_dateColumn);
            }
            
            /// <summary>
            /// Clears registration_date to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setregistration_dateNull() {
                this[this.tableDeviceRegistrationTbl.registration_dateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when registration_ip is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isregistration_ipNull() {
                return this.IsNull(this.tableDeviceRegistrationTbl.registration_ipColumn);
            }
            
            /// <summary>
            /// Clears registration_ip to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setregistration_ipNull() {
                this[this.tableDeviceRegistrationTbl.registration_ipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when software_version is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issoftware_versionNull() {
                return this.IsNull(this.tableDeviceRegistrationTbl.software_versionColumn);
            }
            
            /// <summary>
            /// Clears software_version to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsoftware_versionNull() {
                this[this.tableDeviceRegistrationTbl.software_versionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when update_software_version is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdate_software_versionNull() {
                return this.IsNull(this.tableDeviceRegistrationTbl.update_software_versionColumn);
            }
            
            /// <summary>
            /// Clears update_software_version to DBNull. This is a null cell, not an empty version
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdate_software_versionNull() {
                this[this.tableDeviceRegistrationTbl.update_software_versionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class BillingAmountTblRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning billing amount table, cached once so every accessor indexes by its DataColumn
            /// objects.
            /// </summary>
            private BillingAmountTblDataTable tableBillingAmountTbl;
            
            /// <summary>
            /// Internal; rows come from the table's NewRow, which passes in the builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillingAmountTblRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting this.Table here ties the row to a BillingAmountTblDataTable; any other
                // table type throws InvalidCastException.
                this.tableBillingAmountTbl = ((BillingAmountTblDataTable)(this.Table));
            }
            
            /// <summary>
            /// Billing amount key as a long. No try is used, so DBNull surfaces as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long billingAmountID {
                get {
                    // Unboxes to long; the cell must hold a boxed long.
                    return ((long)(this[this.tableBillingAmountTbl.billingAmountIDColumn]));
                }
                set {
                    this[this.tableBillingAmountTbl.billingAmountIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Billing frequency as a string. It throws StrongTypingException when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string billingFrequency {
                get {
                    try {
                        return ((string)(this[this.tableBillingAmountTbl.billingFrequencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'billingFrequency\' in table \'BillingAmountTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillingAmountTbl.billingFrequencyColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity as an int. It throws StrongTypingException when unset, so an absent
            /// quantity never reads as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qty {
                get {
                    try {
                        // Unboxing DBNull to int fails with InvalidCastException, which the catch
                        // converts.
                        return ((int)(this[this.tableBillingAmountTbl.qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qty\' in table \'BillingAmountTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillingAmountTbl.qtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Amount as a decimal, which keeps decimal fractions exact: 0.10 plus 0.20 is exactly
            /// 0.30.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal amount {
                get {
                    try {
                        // Unboxes to decimal. A DBNull cell throws here and is reported as
                        // StrongTypingException.
                        return ((decimal)(this[this.tableBillingAmountTbl.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'BillingAmountTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillingAmountTbl.amountColumn] = value;
                }
            }
            
            /// <summary>
            /// Billing level as a string. It throws StrongTypingException when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string billingLevel {
                get {
                    try {
                        return ((string)(this[this.tableBillingAmountTbl.billingLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'billingLevel\' in table \'BillingAmountTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillingAmountTbl.billingLevelColumn] = value;
                }
            }
            
            /// <summary>
            /// Market identifier as an int. It throws StrongTypingException when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int marketID {
                get {
                    try {
                        // Unboxes to int; the catch below handles the DBNull case.
                        return ((int)(this[this.tableBillingAmountTbl.marketIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'marketID\' in table \'BillingAmountTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillingAmountTbl.marketIDColumn] = value;
                }
            }
            
            /// <summary>
            /// True when billingFrequency is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillingFrequencyNull() {
                return this.IsNull(this.tableBillingAmountTbl.billingFrequencyColumn);
            }
            
            /// <summary>
            /// Clears billingFrequency to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillingFrequencyNull() {
                this[this.tableBillingAmountTbl.billingFrequencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when qty is DBNull. Check it before reading qty to avoid StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqtyNull() {
                return this.IsNull(this.tableBillingAmountTbl.qtyColumn);
            }
            
            /// <summary>
            /// Clears qty to DBNull. This is distinct from a quantity of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqtyNull() {
                this[this.tableBillingAmountTbl.qtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when amount is DBNull, meaning no amount was set; a zero amount returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tableBillingAmountTbl.amountColumn);
            }
            
            /// <summary>
            /// Clears amount to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableBillingAmountTbl.amountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when billingLevel is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillingLevelNull() {
                return this.IsNull(this.tableBillingAmountTbl.billingLevelColumn);
            }
            
            /// <summary>
            /// Clears billingLevel to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillingLevelNull() {
                this[this.tableBillingAmountTbl.billingLevelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when marketID is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmarketIDNull() {
                return this.IsNull(this.tableBillingAmountTbl.marketIDColumn);
            }
            
            /// <summary>
            /// Clears marketID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmarketIDNull() {
                this[this.tableBillingAmountTbl.marketIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SaleRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning sale table, cast once so each accessor reads its DataColumn objects directly.
            /// </summary>
            private SaleDataTable tableSale;
            
            /// <summary>
            /// Internal; the sale table creates rows through NewRow with its DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SaleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a SaleDataTable.
                this.tableSale = ((SaleDataTable)(this.Table));
            }
            
            /// <summary>
            /// Sale key as a long. Without a try, a DBNull cell throws a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long saleID {
                get {
                    // Unboxes the stored long.
                    return ((long)(this[this.tableSale.saleIDColumn]));
                }
                set {
                    // Under a unique or primary key constraint on this column, a duplicate value
                    // throws ConstraintException.
                    this[this.tableSale.saleIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Sale text as a string. It throws StrongTypingException when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sale {
                get {
                    try {
                        return ((string)(this[this.tableSale.saleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sale\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.saleColumn] = value;
                }
            }
            
            /// <summary>
            /// URL kept as a plain string; nothing here validates its format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string url {
                get {
                    try {
                        return ((string)(this[this.tableSale.urlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'url\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.urlColumn] = value;
                }
            }
            
            /// <summary>
            /// First address line. It throws StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address1 {
                get {
                    try {
                        return ((string)(this[this.tableSale.address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address1\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.address1Column] = value;
                }
            }
            
            /// <summary>
            /// Second address line. Test Isaddress2Null before reading, since this line may be
            /// unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address2 {
                get {
                    try {
                        return ((string)(this[this.tableSale.address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address2\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.address2Column] = value;
                }
            }
            
            /// <summary>
            /// City as a string. It throws StrongTypingException when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tableSale.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.cityColumn] = value;
                }
            }
            
            /// <summary>
            /// Value of the state column as a string. It throws StrongTypingException when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string state {
                get {
                    try {
                        return ((string)(this[this.tableSale.stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'state\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.stateColumn] = value;
                }
            }
            
            /// <summary>
            /// Postal code kept as a string, so leading zeros survive. It throws
            /// StrongTypingException when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zip {
                get {
                    try {
                        return ((string)(this[this.tableSale.zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zip\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.zipColumn] = value;
                }
            }
            
            /// <summary>
            /// Phone number as free text. It throws StrongTypingException when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string phone {
                get {
                    try {
                        return ((string)(this[this.tableSale.phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'phone\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.phoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Start of the sale. DateTime cannot hold DBNull, so an unset cell throws
            /// StrongTypingException instead of yielding a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime saleStartDate {
                get {
                    try {
                        // Unboxes the stored DateTime; its Kind is left as stored.
                        return ((global::System.DateTime)(this[this.tableSale.saleStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'saleStartDate\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.saleStartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// End of the sale. Nothing here checks that it falls after saleStartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime saleEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSale.saleEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'saleEndDate\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.saleEndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text details. It throws StrongTypingException when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string details {
                get {
                    try {
                        return ((string)(this[this.tableSale.detailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'details\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.detailsColumn] = value;
                }
            }
            
            /// <summary>
            /// Value of the reocurring column as a bool. Unlike the bool flag on device
            /// registrations, a DBNull cell here is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool reocurring {
                get {
                    try {
                        // Unboxes to bool; DBNull fails and is caught below.
                        return ((bool)(this[this.tableSale.reocurringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reocurring\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.reocurringColumn] = value;
                }
            }
            
            /// <summary>
            /// Value of the lon column as a decimal. It throws StrongTypingException when the cell
            /// is DBNull, rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lon {
                get {
                    try {
                        // Unboxes the decimal; the value is used exactly as stored, with no
                        // rounding.
                        return ((decimal)(this[this.tableSale.lonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lon\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.lonColumn] = value;
                }
            }
            
            /// <summary>
            /// Value of the lat column as a decimal. It throws StrongTypingException when the cell
            /// is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lat {
                get {
                    try {
                        return ((decimal)(this[this.tableSale.latColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lat\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.latColumn] = value;
                }
            }
            
            /// <summary>
            /// User name stored on the sale. It throws StrongTypingException when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_name {
                get {
                    try {
                        return ((string)(this[this.tableSale.user_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'user_name\' in table \'Sale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSale.user_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the sale text is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaleNull() {
                return this.IsNull(this.tableSale.saleColumn);
            }
            
            /// <summary>
            /// Clears the sale text to DBNull; the indexer throws NoNullAllowedException if the
            /// column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaleNull() {
                this[this.tableSale.saleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when url is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsurlNull() {
                return this.IsNull(this.tableSale.urlColumn);
            }
            
            /// <summary>
            /// Clears url to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeturlNull() {
                this[this.tableSale.urlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when address1 is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress1Null() {
                return this.IsNull(this.tableSale.address1Column);
            }
            
            /// <summary>
            /// Clears address1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress1Null() {
                this[this.tableSale.address1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when address2 is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress2Null() {
                return this.IsNull(this.tableSale.address2Column);
            }
            
            /// <summary>
            /// Clears address2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress2Null() {
                this[this.tableSale.address2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when city is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tableSale.cityColumn);
            }
            
            /// <summary>
            /// Clears city to DBNull, raising the usual column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tableSale.cityColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
