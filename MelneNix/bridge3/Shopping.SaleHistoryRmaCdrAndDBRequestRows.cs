#pragma warning disable 1591

namespace MelneNix.bridge3 {
    
    
    public partial class Shopping : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SaleRow : global::System.Data.DataRow {

            /// <summary>
            /// DebuggerNonUserCode makes the debugger treat the member as non-user code, so
            /// stepping passes over it. It has no effect on behaviour at run time, and every
            /// accessor in these row classes carries it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstateNull() {
                // Looks up the state cell through the column object held in tableSale and returns
                // true only when the cell holds DBNull. Testing this first lets a caller tell a
                // database null apart from a real value before casting the cell.
                return this.IsNull(this.tableSale.stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstateNull() {
                // Convert.DBNull is the same object as DBNull.Value, so this stores a database
                // null in the cell. If the column disallowed nulls, the assignment would throw
                // NoNullAllowedException instead of storing anything.
                this[this.tableSale.stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszipNull() {
                // An empty string stored in zip is a real value, not DBNull, so this check returns
                // false for it; only a database null gives true.
                return this.IsNull(this.tableSale.zipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzipNull() {
                // Outside a BeginEdit block the write replaces the current value at once and marks
                // an unchanged row as Modified. Inside such a block it stays a proposed value
                // until EndEdit.
                this[this.tableSale.zipColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsphoneNull() {
                // Same DBNull test as the other checks, applied to the phone column; the cell's
                // content is never parsed or inspected.
                return this.IsNull(this.tableSale.phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetphoneNull() {
                // Clearing phone touches only this one cell; the row's other columns keep their
                // values.
                this[this.tableSale.phoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaleStartDateNull() {
                // A null start date is reported separately from the end date, so a row may carry
                // one date, both dates or neither date.
                return this.IsNull(this.tableSale.saleStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaleStartDateNull() {
                // Stores DBNull in the start-date column without looking at the end date, so no
                // ordering between the two dates is enforced here.
                this[this.tableSale.saleStartDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaleEndDateNull() {
                // Returns true when the end date cell holds DBNull; any stored DateTime, including
                // DateTime.MinValue, counts as a value and gives false.
                return this.IsNull(this.tableSale.saleEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaleEndDateNull() {
                // Writing DBNull here leaves saleStartDate as it was; each date column is cleared
                // on its own.
                this[this.tableSale.saleEndDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdetailsNull() {
                // Checks only for DBNull; the details text is not read or measured.
                return this.IsNull(this.tableSale.detailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdetailsNull() {
                // The column's previous value is kept as the original version until AcceptChanges,
                // so RejectChanges can bring it back.
                this[this.tableSale.detailsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreocurringNull() {
                // Works like the other null checks, against the reocurring column held by
                // tableSale.
                return this.IsNull(this.tableSale.reocurringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreocurringNull() {
                // Stores DBNull in the reocurring column; calling it twice leaves the cell
                // unchanged after the first call.
                this[this.tableSale.reocurringColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslonNull() {
                // The lon and lat columns are tested independently, so a row can show one
                // coordinate as null and the other as set.
                return this.IsNull(this.tableSale.lonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlonNull() {
                // Clears lon only; lat keeps whatever it held.
                this[this.tableSale.lonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslatNull() {
                // Returns true only for a database null; a stored zero is a value and gives false.
                return this.IsNull(this.tableSale.latColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlatNull() {
                // Stores DBNull in lat without touching lon.
                this[this.tableSale.latColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_nameNull() {
                // Tests the user_name cell of the Sale table; the UserActionHistoryTbl, RMA and
                // cdr rows have same-named columns, but each row class checks its own table.
                return this.IsNull(this.tableSale.user_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_nameNull() {
                // Writes DBNull into this row's user_name cell only; rows in other tables that
                // share the name are not touched.
                this[this.tableSale.user_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class UserActionHistoryTblRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The row's typed table, cast once in the constructor so that each accessor reaches
            /// its column objects without casting again. It stays tied to the table that built the
            /// row.
            /// </summary>
            private UserActionHistoryTblDataTable tableUserActionHistoryTbl;
            
            /// <summary>
            /// The constructor is internal because rows are made from a DataRowBuilder that the
            /// table supplies, not by callers directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserActionHistoryTblRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) attaches the row to the builder's table first, and only then is that
                // table cast. The cast throws InvalidCastException if the table is not a
                // UserActionHistoryTblDataTable.
                this.tableUserActionHistoryTbl = ((UserActionHistoryTblDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // This is an unbox with no null guard, so a DBNull in ID throws a plain
                    // InvalidCastException rather than a StrongTypingException. user_name,
                    // user_action and time_stamp below behave the same way.
                    return ((int)(this[this.tableUserActionHistoryTbl.IDColumn]));
                }
                set {
                    // The boxed value is handed to the DataRow, which checks it against the
                    // column's type and constraints. A clash with a unique constraint is therefore
                    // reported at this assignment while the row is attached and constraints are
                    // enforced.
                    this[this.tableUserActionHistoryTbl.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_name {
                get {
                    // A DBNull cell cannot be cast to string, so this getter throws
                    // InvalidCastException for it. The table offers no null check for user_name.
                    return ((string)(this[this.tableUserActionHistoryTbl.user_nameColumn]));
                }
                set {
                    this[this.tableUserActionHistoryTbl.user_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_action {
                get {
                    // Unguarded like user_name: the getter returns the stored string and throws on
                    // DBNull.
                    return ((string)(this[this.tableUserActionHistoryTbl.user_actionColumn]));
                }
                set {
                    this[this.tableUserActionHistoryTbl.user_actionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime time_stamp {
                get {
                    // Unboxes the cell to DateTime; a DBNull cell throws InvalidCastException, and
                    // no null check for this column exists in the row class.
                    return ((global::System.DateTime)(this[this.tableUserActionHistoryTbl.time_stampColumn]));
                }
                set {
                    this[this.tableUserActionHistoryTbl.time_stampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ip {
                get {
                    // Guarded read: a DBNull ip fails the string cast, and the catch below
                    // rethrows the failure with a message naming the column and table.
                    try {
                        return ((string)(this[this.tableUserActionHistoryTbl.ipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so its
                        // stack trace is still available to whoever catches the
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'ip\' in table \'UserActionHistoryTbl\' is DBNull.", e);
                    }
                }
                set {
                    // The setter has no guard, so any value the column accepts is stored,
                    // including DBNull.
                    this[this.tableUserActionHistoryTbl.ipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsipNull() {
                // ip is the only column in this row class with a null check, and callers should
                // test it before reading ip to avoid the StrongTypingException.
                return this.IsNull(this.tableUserActionHistoryTbl.ipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetipNull() {
                // Marks ip as a database null; the ip getter then throws until a string is stored
                // again.
                this[this.tableUserActionHistoryTbl.ipColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class RMARow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the RMA table cast once at construction, so that the many accessors below skip
            /// the cast.
            /// </summary>
            private RMADataTable tableRMA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RMARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the builder's table is not an
                // RMADataTable; every accessor depends on this field being set.
                this.tableRMA = ((RMADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long rmaID {
                get {
                    // rmaID is read with no guard and unboxed to long, so a DBNull here throws
                    // InvalidCastException directly.
                    return ((long)(this[this.tableRMA.rmaIDColumn]));
                }
                set {
                    this[this.tableRMA.rmaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_name {
                get {
                    try {
                        // Guarded read of user_name; a DBNull cell becomes a StrongTypingException
                        // that names the RMA table.
                        return ((string)(this[this.tableRMA.user_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'user_name\' in table \'RMA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRMA.user_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string createdBy {
                get {
                    try {
                        // createdBy follows the same guarded pattern: a stored string is returned
                        // as is, and DBNull becomes a StrongTypingException.
                        return ((string)(this[this.tableRMA.createdByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'createdBy\' in table \'RMA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRMA.createdByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateCreated {
                get {
                    try {
                        // Unboxes to DateTime, and the catch turns the failure on a DBNull cell
                        // into a StrongTypingException naming dateCreated.
                        return ((global::System.DateTime)(this[this.tableRMA.dateCreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateCreated\' in table \'RMA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRMA.dateCreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateReceived {
                get {
                    try {
                        // dateReceived may be DBNull independently of dateCreated;
                        // IsdateReceivedNull tells the two states apart before reading.
                        return ((global::System.DateTime)(this[this.tableRMA.dateReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateReceived\' in table \'RMA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRMA.dateReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateReturned {
                get {
                    try {
                        // Same guarded DateTime read for dateReturned; no ordering between the
                        // three dates is checked here.
                        return ((global::System.DateTime)(this[this.tableRMA.dateReturnedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateReturned\' in table \'RMA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRMA.dateReturnedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rmaStatus {
                get {
                    try {
                        // Returns the stored status text exactly as held; the value is not checked
                        // against any list.
                        return ((string)(this[this.tableRMA.rmaStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rmaStatus\' in table \'RMA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRMA.rmaStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rmaPassword {
                get {
                    try {
                        // Guarded string read like the other RMA columns; the value is returned
                        // exactly as stored.
                        return ((string)(this[this.tableRMA.rmaPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rmaPassword\' in table \'RMA\' is DBNull.", e);
                    }
                }
                set {
                    // The value is written as given, with no transformation in this setter.
                    this[this.tableRMA.rmaPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_nameNull() {
                // Each nullable RMA column has a matching check, and rmaID is the only RMA column
                // without one.
                return this.IsNull(this.tableRMA.user_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_nameNull() {
                // Stores DBNull in user_name; the getter above then throws StrongTypingException
                // until the cell is set again.
                this[this.tableRMA.user_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreatedByNull() {
                // Returns true when createdBy holds DBNull, which is the case where the createdBy
                // getter would throw.
                return this.IsNull(this.tableRMA.createdByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatedByNull() {
                this[this.tableRMA.createdByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateCreatedNull() {
                // Use this before reading dateCreated; a database null cannot become a DateTime.
                return this.IsNull(this.tableRMA.dateCreatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateCreatedNull() {
                // Clears dateCreated to DBNull; the other date columns stay as they were.
                this[this.tableRMA.dateCreatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateReceivedNull() {
                // True only for a database null in dateReceived.
                return this.IsNull(this.tableRMA.dateReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateReceivedNull() {
                // Resets dateReceived to DBNull, after which its getter throws until a DateTime is
                // stored.
                this[this.tableRMA.dateReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateReturnedNull() {
                // True only for a database null in dateReturned.
                return this.IsNull(this.tableRMA.dateReturnedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateReturnedNull() {
                this[this.tableRMA.dateReturnedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrmaStatusNull() {
                // An empty status string is a value, so this check returns false for it.
                return this.IsNull(this.tableRMA.rmaStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrmaStatusNull() {
                this[this.tableRMA.rmaStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrmaPasswordNull() {
                // Checks whether rmaPassword holds DBNull; the stored text itself is never
                // examined.
                return this.IsNull(this.tableRMA.rmaPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrmaPasswordNull() {
                this[this.tableRMA.rmaPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RMANoteRow[] GetRMANoteRows() {
                // ChildRelations looks the relation up by name and returns null when the DataSet
                // holds no relation called FK_RMANote_RMA. The method then hands back an empty
                // array, so callers can loop over the result without a null check.
                if ((this.Table.ChildRelations["FK_RMANote_RMA"] == null)) {
                    return new RMANoteRow[0];
                }
                else {
                    // GetChildRows follows the relation from this row to its matching RMANote
                    // rows, and an RMA with no notes gives a zero-length array. The cast to
                    // RMANoteRow[] succeeds only if the returned array's element type is
                    // RMANoteRow.
                    return ((RMANoteRow[])(base.GetChildRows(this.Table.ChildRelations["FK_RMANote_RMA"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class RMANoteRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The RMANote table, cast once when the row is built and used by every accessor below.
            /// </summary>
            private RMANoteDataTable tableRMANote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RMANoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is not an RMANoteDataTable.
                this.tableRMANote = ((RMANoteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long rmaNoteID {
                get {
                    // rmaNoteID has no guard, so a DBNull cell throws InvalidCastException from
                    // the unbox.
                    return ((long)(this[this.tableRMANote.rmaNoteIDColumn]));
                }
                set {
                    this[this.tableRMANote.rmaNoteIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long rmaID {
                get {
                    try {
                        // Unlike rmaNoteID, this rmaID read is guarded, so a note whose rmaID is
                        // DBNull raises StrongTypingException, and IsrmaIDNull tests for that
                        // case.
                        return ((long)(this[this.tableRMANote.rmaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rmaID\' in table \'RMANote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRMANote.rmaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string note {
                get {
                    try {
                        // Guarded string read of the note text; DBNull becomes a
                        // StrongTypingException naming RMANote.
                        return ((string)(this[this.tableRMANote.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'note\' in table \'RMANote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRMANote.noteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateCreated {
                get {
                    try {
                        // The note's dateCreated is a separate column from the RMA row's
                        // dateCreated, and each row class reads its own.
                        return ((global::System.DateTime)(this[this.tableRMANote.dateCreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateCreated\' in table \'RMANote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRMANote.dateCreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string createdBy {
                get {
                    try {
                        // createdBy here belongs to the note, not to the RMA row it hangs under.
                        return ((string)(this[this.tableRMANote.createdByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'createdBy\' in table \'RMANote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRMANote.createdByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool publicNote {
                get {
                    try {
                        // A DBNull publicNote is neither true nor false: the getter throws, so
                        // IspublicNoteNull is the way to tell an unset flag from false.
                        return ((bool)(this[this.tableRMANote.publicNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'publicNote\' in table \'RMANote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRMANote.publicNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RMARow RMARow {
                get {
                    // GetParentRow looks up the parent of this note through the FK_RMANote_RMA
                    // relation, and the cast to RMARow turns a null result into a null reference
                    // without error.
                    return ((RMARow)(this.GetParentRow(this.Table.ParentRelations["FK_RMANote_RMA"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this note's columns for the
                    // named relation, which moves the note under the given RMA row. The parent
                    // must come from the relation's parent table, or ADO.NET throws.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_RMANote_RMA"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrmaIDNull() {
                // True when rmaID holds DBNull; this check and the guarded rmaID getter go
                // together.
                return this.IsNull(this.tableRMANote.rmaIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrmaIDNull() {
                // Stores DBNull in rmaID.
                this[this.tableRMANote.rmaIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoteNull() {
                // True only for a database null; an empty note string gives false.
                return this.IsNull(this.tableRMANote.noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoteNull() {
                // Clears the note text to DBNull, after which the note getter throws until text is
                // stored again.
                this[this.tableRMANote.noteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateCreatedNull() {
                return this.IsNull(this.tableRMANote.dateCreatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateCreatedNull() {
                // Resets the note's dateCreated to DBNull.
                this[this.tableRMANote.dateCreatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreatedByNull() {
                // Use this before reading createdBy on a note to avoid the StrongTypingException.
                return this.IsNull(this.tableRMANote.createdByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatedByNull() {
                this[this.tableRMANote.createdByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspublicNoteNull() {
                // Separates an unset publicNote flag from an explicit false, which the bool getter
                // cannot show.
                return this.IsNull(this.tableRMANote.publicNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpublicNoteNull() {
                // After this call publicNote reads as DBNull, and its getter throws until true or
                // false is stored.
                this[this.tableRMANote.publicNoteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class cdrRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The cdr table, cast once at construction for the accessors below.
            /// </summary>
            private cdrDataTable tablecdr;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cdrRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is not a cdrDataTable.
                this.tablecdr = ((cdrDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime calldate {
                get {
                    // Unguarded DateTime unbox: every cdr column except user_name is read without
                    // a guard, so a DBNull in any of them throws InvalidCastException directly.
                    return ((global::System.DateTime)(this[this.tablecdr.calldateColumn]));
                }
                set {
                    this[this.tablecdr.calldateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clid {
                get {
                    // Returns the clid cell cast to string; a DBNull value throws, and cdr has no
                    // null check for clid.
                    return ((string)(this[this.tablecdr.clidColumn]));
                }
                set {
                    this[this.tablecdr.clidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string src {
                get {
                    // The src getter and setter pass values through unchanged.
                    return ((string)(this[this.tablecdr.srcColumn]));
                }
                set {
                    this[this.tablecdr.srcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dst {
                get {
                    // The dst getter and setter pass values through unchanged.
                    return ((string)(this[this.tablecdr.dstColumn]));
                }
                set {
                    this[this.tablecdr.dstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dcontext {
                get {
                    return ((string)(this[this.tablecdr.dcontextColumn]));
                }
                set {
                    this[this.tablecdr.dcontextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string channel {
                get {
                    // Reads channel with a plain cast to string.
                    return ((string)(this[this.tablecdr.channelColumn]));
                }
                set {
                    this[this.tablecdr.channelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dstchannel {
                get {
                    return ((string)(this[this.tablecdr.dstchannelColumn]));
                }
                set {
                    this[this.tablecdr.dstchannelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lastapp {
                get {
                    // Reads lastapp with a plain cast to string.
                    return ((string)(this[this.tablecdr.lastappColumn]));
                }
                set {
                    this[this.tablecdr.lastappColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lastdata {
                get {
                    return ((string)(this[this.tablecdr.lastdataColumn]));
                }
                set {
                    this[this.tablecdr.lastdataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int duration {
                get {
                    // duration is unboxed to int, and unboxing needs the stored object to be
                    // exactly Int32, so a boxed long would fail here just as DBNull does.
                    return ((int)(this[this.tablecdr.durationColumn]));
                }
                set {
                    this[this.tablecdr.durationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int billsec {
                get {
                    // billsec is unboxed to int in the same way as duration; the getter does not
                    // compare the two values.
                    return ((int)(this[this.tablecdr.billsecColumn]));
                }
                set {
                    this[this.tablecdr.billsecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string disposition {
                get {
                    // Reads disposition as a plain string, returned exactly as stored.
                    return ((string)(this[this.tablecdr.dispositionColumn]));
                }
                set {
                    this[this.tablecdr.dispositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int amaflags {
                get {
                    // amaflags is unboxed to int with no range check in this getter.
                    return ((int)(this[this.tablecdr.amaflagsColumn]));
                }
                set {
                    this[this.tablecdr.amaflagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string accountcode {
                get {
                    return ((string)(this[this.tablecdr.accountcodeColumn]));
                }
                set {
                    this[this.tablecdr.accountcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string uniqueid {
                get {
                    // Reads uniqueid as a plain string; this getter does not check that the value
                    // is unique.
                    return ((string)(this[this.tablecdr.uniqueidColumn]));
                }
                set {
                    this[this.tablecdr.uniqueidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userfield {
                get {
                    // userfield is an unguarded string read like the other cdr text columns.
                    return ((string)(this[this.tablecdr.userfieldColumn]));
                }
                set {
                    this[this.tablecdr.userfieldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_name {
                get {
                    try {
                        // user_name is the only cdr column read inside a try, so only it reports
                        // DBNull as a StrongTypingException.
                        return ((string)(this[this.tablecdr.user_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'user_name\' in table \'cdr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecdr.user_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_nameNull() {
                // The only null check cdr offers, matching the guarded user_name getter.
                return this.IsNull(this.tablecdr.user_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_nameNull() {
                // Stores DBNull in user_name.
                this[this.tablecdr.user_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class DBRequestTblRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The DBRequestTbl table, cast once at construction for the accessors below.
            /// </summary>
            private DBRequestTblDataTable tableDBRequestTbl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DBRequestTblRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is not a
                // DBRequestTblDataTable.
                this.tableDBRequestTbl = ((DBRequestTblDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // id, user_name, time_stamp and data_ready_flag are read without guards and
                    // have no null checks; a DBNull in any of them throws InvalidCastException.
                    return ((int)(this[this.tableDBRequestTbl.idColumn]));
                }
                set {
                    this[this.tableDBRequestTbl.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_name {
                get {
                    // Plain string cast of user_name; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableDBRequestTbl.user_nameColumn]));
                }
                set {
                    this[this.tableDBRequestTbl.user_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime time_stamp {
                get {
                    // Unguarded DateTime unbox of time_stamp.
                    return ((global::System.DateTime)(this[this.tableDBRequestTbl.time_stampColumn]));
                }
                set {
                    this[this.tableDBRequestTbl.time_stampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool data_ready_flag {
                get {
                    // Unboxes the flag to bool with no guard, so DBNull throws
                    // InvalidCastException rather than reading as false.
                    return ((bool)(this[this.tableDBRequestTbl.data_ready_flagColumn]));
                }
                set {
                    this[this.tableDBRequestTbl.data_ready_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status {
                get {
                    try {
                        // From status onward every column is guarded, with a matching Is...Null /
                        // Set...Null pair below.
                        return ((string)(this[this.tableDBRequestTbl.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status\' in table \'DBRequestTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDBRequestTbl.statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool user_cancelled {
                get {
                    try {
                        // user_cancelled is a guarded bool read; DBNull means unset, which is not
                        // the same as false.
                        return ((bool)(this[this.tableDBRequestTbl.user_cancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'user_cancelled\' in table \'DBRequestTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDBRequestTbl.user_cancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string client_status {
                get {
                    try {
                        // client_status is stored apart from status, and each has its own null
                        // check.
                        return ((string)(this[this.tableDBRequestTbl.client_statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'client_status\' in table \'DBRequestTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDBRequestTbl.client_statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zip_url {
                get {
                    try {
                        // Returns the stored zip_url text as is; it is not parsed or checked.
                        return ((string)(this[this.tableDBRequestTbl.zip_urlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zip_url\' in table \'DBRequestTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDBRequestTbl.zip_urlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string registered_device_id {
                get {
                    try {
                        // Guarded read of registered_device_id; DBNull becomes a
                        // StrongTypingException naming DBRequestTbl.
                        return ((string)(this[this.tableDBRequestTbl.registered_device_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registered_device_id\' in table \'DBRequestTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDBRequestTbl.registered_device_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string market_name {
                get {
                    try {
                        // Guarded read of market_name, following the same pattern.
                        return ((string)(this[this.tableDBRequestTbl.market_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'market_name\' in table \'DBRequestTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDBRequestTbl.market_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ip {
                get {
                    try {
                        // Guarded read of ip in DBRequestTbl, separate from the ip column of
                        // UserActionHistoryTbl.
                        return ((string)(this[this.tableDBRequestTbl.ipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ip\' in table \'DBRequestTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDBRequestTbl.ipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusNull() {
                // True when status holds DBNull; test this before reading status.
                return this.IsNull(this.tableDBRequestTbl.statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusNull() {
                // Clears status to DBNull without touching client_status.
                this[this.tableDBRequestTbl.statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_cancelledNull() {
                // Tells an unset user_cancelled apart from an explicit false.
                return this.IsNull(this.tableDBRequestTbl.user_cancelledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_cancelledNull() {
                // Resets user_cancelled to DBNull, after which its getter throws until a bool is
                // stored.
                this[this.tableDBRequestTbl.user_cancelledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclient_statusNull() {
                // True only for a database null in client_status.
                return this.IsNull(this.tableDBRequestTbl.client_statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclient_statusNull() {
                this[this.tableDBRequestTbl.client_statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszip_urlNull() {
                // True only for a database null in zip_url; an empty string gives false.
                return this.IsNull(this.tableDBRequestTbl.zip_urlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzip_urlNull() {
                // Clears zip_url to DBNull.
                this[this.tableDBRequestTbl.zip_urlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isregistered_device_idNull() {
                // Returns true when registered_device_id holds DBNull.
                return this.IsNull(this.tableDBRequestTbl.registered_device_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setregistered_device_idNull() {
                this[this.tableDBRequestTbl.registered_device_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismarket_nameNull() {
                // Returns true when market_name holds DBNull.
                return this.IsNull(this.tableDBRequestTbl.market_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmarket_nameNull() {
                this[this.tableDBRequestTbl.market_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsipNull() {
                // Returns true when ip holds DBNull.
                return this.IsNull(this.tableDBRequestTbl.ipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetipNull() {
                // Stores DBNull in ip.
                this[this.tableDBRequestTbl.ipColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductCategoryRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event refers to, stored exactly as passed; the constructor does not
            /// check it for null.
            /// </summary>
            private ProductCategoryRow eventRow;
            
            /// <summary>
            /// The DataRowAction applied to the row, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRowChangeEvent(ProductCategoryRow row, global::System.Data.DataRowAction action) {
                // The constructor only stores its arguments; no validation happens.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRow Row {
                get {
                    // Returns the same ProductCategoryRow reference given to the constructor;
                    // there is no setter, so it cannot change after construction.
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // Returns the action given to the constructor, which lets a handler tell an
                    // added row from a changed or deleted one.
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
