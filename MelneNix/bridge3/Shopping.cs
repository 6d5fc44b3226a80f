/*
 * Defines part of a typed DataSet: an invoice table with fixed columns, typed row access and typed
 * row events, plus XML schema hooks for the invoice and client tables. InvoiceTblDataTable's
 * constructor runs BeginInit, InitClass and EndInit, which builds every column in a fixed order
 * and makes invoiceID an auto-increment primary key. Each column's DataColumn object is kept in a
 * private field, so code can reach it without a name lookup. Clone calls InitVars to point those
 * fields at the copy's own columns. Row events from DataTable are passed on as typed events once
 * the base handlers have run. Each GetTypedTableSchema builds a complex type that wraps any schema
 * element plus a diffgram element, and adds the Shopping schema to the caller's schema set unless
 * an identical copy is already there.
 */
#pragma warning disable 1591

namespace MelneNix.bridge3 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Shopping : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ClientTblDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the XML schema type used to serialize a ClientTbl table. It also makes sure
            /// the schema set `xs` holds the Shopping DataSet schema that the type's attributes
            /// refer to, and adds it only when no byte-identical copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The returned complex type has two attributes and a sequence of two wildcards,
                // which lets the serialized form carry both an inline schema and diffgram data.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh Shopping instance supplies both the namespace written into the fixed
                // attribute and the DataSet schema checked against `xs` further down.
                Shopping ds = new Shopping();
                // The first wildcard accepts zero or more elements from the XML Schema namespace,
                // so an inline schema may be present or absent.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard takes diffgram content. MinOccurs is 1 and MaxOccurs keeps
                // its default, so exactly one such element is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // This attribute's fixed value ties the serialized table to the Shopping DataSet's
                // namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // This attribute's fixed value records the typed table class name, so a reader can
                // tell which table type the content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ClientTblDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is fetched here so it can be compared with, or added to, the
                // caller's schema set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when `xs` already has schemas under the same
                // target namespace. Otherwise the schema is added straight away further down.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the serialized DataSet schema once. s2 is reused for each candidate
                    // schema, so only one extra buffer is needed however many schemas the
                    // namespace has.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each schema already registered under the target namespace is a
                        // candidate. The first one that compares equal ends the method early
                        // without adding a duplicate.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each write. Without this, bytes from an
                            // earlier candidate would remain and change both its length and its
                            // content.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different serialized length cannot be identical, so the
                            // byte loop is skipped for them.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because the writes above left their
                                // positions at the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop reads both streams in step and stops either at the
                                // first differing byte or when s1 reaches its end. The empty body
                                // is intended, because all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 was read to its end, the candidate counts as identical,
                                // so the existing schema is kept and only the type is returned.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both buffers on every path, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when the namespace was absent or no candidate compared equal.
                // The DataSet schema is then added so the type's namespace attribute resolves
                // within `xs`.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceTblDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds the key column. InitClass creates it, and InitVars rebinds it by name after
            /// cloning. It is null until one of the two has run.
            /// </summary>
            private global::System.Data.DataColumn columninvoiceID;
            
            private global::System.Data.DataColumn columnuser_name;
            
            private global::System.Data.DataColumn columndateCreated;
            
            private global::System.Data.DataColumn columndueDate;
            
            private global::System.Data.DataColumn columninvoiceStatus;
            
            private global::System.Data.DataColumn columnshippingMethod;
            
            private global::System.Data.DataColumn columntrackingNumber;
            
            private global::System.Data.DataColumn columnuser_address_line1;
            
            private global::System.Data.DataColumn columnuser_address_line2;
            
            private global::System.Data.DataColumn columnuser_address_city;
            
            private global::System.Data.DataColumn columnuser_address_state;
            
            private global::System.Data.DataColumn columnuser_address_zip;
            
            private global::System.Data.DataColumn columnuser_address_country;
            
            private global::System.Data.DataColumn columnuser_phone_number;
            
            private global::System.Data.DataColumn columncoupon_code;
            
            private global::System.Data.DataColumn columnreferrer_email;
            
            private global::System.Data.DataColumn columnbillingMethod;
            
            private global::System.Data.DataColumn columnbillingFrequency;
            
            private global::System.Data.DataColumn columnbillingAmount;
            
            private global::System.Data.DataColumn columnbillingAddress1;
            
            private global::System.Data.DataColumn columnbillingAddress2;
            
            private global::System.Data.DataColumn columnbillingCity;
            
            private global::System.Data.DataColumn columnbillingState;
            
            private global::System.Data.DataColumn columnbillingZip;
            
            private global::System.Data.DataColumn columncreditCard;
            
            private global::System.Data.DataColumn columnlastfour;
            
            private global::System.Data.DataColumn columnexpDate;
            
            private global::System.Data.DataColumn columncardHolderName;
            
            private global::System.Data.DataColumn columnsalesContact;
            
            private global::System.Data.DataColumn columnbillingOnFile;
            
            private global::System.Data.DataColumn columnpassword;
            
            private global::System.Data.DataColumn columnuser_email;
            
            private global::System.Data.DataColumn columnfirst_name;
            
            private global::System.Data.DataColumn columnlast_name;
            
            private global::System.Data.DataColumn columnsubtotal;
            
            private global::System.Data.DataColumn columntax;
            
            private global::System.Data.DataColumn columnshipping;
            
            private global::System.Data.DataColumn columntotal;
            
            private global::System.Data.DataColumn columnbillingCountry;
            
            /// <summary>
            /// The table name is set first, then InitClass runs between BeginInit and EndInit, so
            /// the columns and constraint are built as one initialization step before the table is
            /// used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceTblDataTable() {
                this.TableName = "InvoiceTbl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table but creates no columns and does
            /// not call InitClass, so the column fields stay null until InitVars runs.
            /// `table.DataSet` is dereferenced without a check, so `table` must belong to a
            /// DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceTblDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity and locale are copied only when they differ from the owning
                // DataSet's, so a table that matches its DataSet keeps the default values. Locales
                // are compared by their string names.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule and is copied only when the source table
                // overrides its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because there is no
                // DataSet-level value to compare them with.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Every column property returns its cached field with no name lookup. The value is
            /// null if neither InitClass nor InitVars has set it, for example after the internal
            /// copy constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn invoiceIDColumn {
                get {
                    return this.columninvoiceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_nameColumn {
                get {
                    return this.columnuser_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateCreatedColumn {
                get {
                    return this.columndateCreated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dueDateColumn {
                get {
                    return this.columndueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn invoiceStatusColumn {
                get {
                    return this.columninvoiceStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shippingMethodColumn {
                get {
                    return this.columnshippingMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trackingNumberColumn {
                get {
                    return this.columntrackingNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_address_line1Column {
                get {
                    return this.columnuser_address_line1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_address_line2Column {
                get {
                    return this.columnuser_address_line2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_address_cityColumn {
                get {
                    return this.columnuser_address_city;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_address_stateColumn {
                get {
                    return this.columnuser_address_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_address_zipColumn {
                get {
                    return this.columnuser_address_zip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_address_countryColumn {
                get {
                    return this.columnuser_address_country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_phone_numberColumn {
                get {
                    return this.columnuser_phone_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn coupon_codeColumn {
                get {
                    return this.columncoupon_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn referrer_emailColumn {
                get {
                    return this.columnreferrer_email;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn billingMethodColumn {
                get {
                    return this.columnbillingMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn billingFrequencyColumn {
                get {
                    return this.columnbillingFrequency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn billingAmountColumn {
                get {
                    return this.columnbillingAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn billingAddress1Column {
                get {
                    return this.columnbillingAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn billingAddress2Column {
                get {
                    return this.columnbillingAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn billingCityColumn {
                get {
                    return this.columnbillingCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn billingStateColumn {
                get {
                    return this.columnbillingState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn billingZipColumn {
                get {
                    return this.columnbillingZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn creditCardColumn {
                get {
                    return this.columncreditCard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lastfourColumn {
                get {
                    return this.columnlastfour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn expDateColumn {
                get {
                    return this.columnexpDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cardHolderNameColumn {
                get {
                    return this.columncardHolderName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salesContactColumn {
                get {
                    return this.columnsalesContact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn billingOnFileColumn {
                get {
                    return this.columnbillingOnFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn passwordColumn {
                get {
                    return this.columnpassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_emailColumn {
                get {
                    return this.columnuser_email;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn first_nameColumn {
                get {
                    return this.columnfirst_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn last_nameColumn {
                get {
                    return this.columnlast_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn subtotalColumn {
                get {
                    return this.columnsubtotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn taxColumn {
                get {
                    return this.columntax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shippingColumn {
                get {
                    return this.columnshipping;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalColumn {
                get {
                    return this.columntotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn billingCountryColumn {
                get {
                    return this.columnbillingCountry;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, so rows marked deleted but not yet accepted are included
            /// in the count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to the typed row. An out-of-range index throws
            /// from the Rows collection, and the cast succeeds because NewRowFromBuilder only ever
            /// builds InvoiceTblRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceTblRow this[int index] {
                get {
                    return ((InvoiceTblRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four typed events are raised by the OnRow overrides below, each after the base
            /// DataTable handlers have run, and only when something is subscribed.
            /// </summary>
            public event InvoiceTblRowChangeEventHandler InvoiceTblRowChanging;
            
            public event InvoiceTblRowChangeEventHandler InvoiceTblRowChanged;
            
            public event InvoiceTblRowChangeEventHandler InvoiceTblRowDeleting;
            
            public event InvoiceTblRowChangeEventHandler InvoiceTblRowDeleted;

            /// <summary>
            ///Adds a InvoiceTblRow row to the InvoiceTblDataTable.
            ///</summary>
            ///<param name="row">A InvoiceTblRow row to add.</param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceTblRow(InvoiceTblRow row) {
                // Adds a row that already exists. Rows.Add throws if the row belongs to another
                // table or if its invoiceID clashes with the unique key.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. The parent row supplies only user_name,
            /// and invoiceID is left to the auto-increment counter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceTblRow AddInvoiceTblRow(ClientTblRow parentClientTblRowByFK_InvoiceTbl_ClientTbl, System.DateTime dateCreated, System.DateTime dueDate, string invoiceStatus, string shippingMethod, string trackingNumber, string user_address_line1, string user_address_line2, string user_address_city, string user_address_state, string user_address_zip, string user_address_country, string user_phone_number, string coupon_code, string referrer_email, string billingMethod, string billingFrequency, decimal billingAmount, string billingAddress1, string billingAddress2, string billingCity, string billingState, string billingZip, string creditCard, string lastfour, System.DateTime expDate, string cardHolderName, string salesContact, bool billingOnFile, string password, string user_email, string first_name, string last_name, decimal subtotal, decimal tax, decimal shipping, decimal total, string billingCountry) {
                InvoiceTblRow rowInvoiceTblRow = ((InvoiceTblRow)(this.NewRow()));
                // The array has 39 entries, one for each column, in the order InitClass added
                // them. Moving a column in InitClass without moving its entry here would put
                // values into the wrong columns.
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        dateCreated,
                        dueDate,
                        invoiceStatus,
                        shippingMethod,
                        trackingNumber,
                        user_address_line1,
                        user_address_line2,
                        user_address_city,
                        user_address_state,
                        user_address_zip,
                        user_address_country,
                        user_phone_number,
                        coupon_code,
                        referrer_email,
                        billingMethod,
                        billingFrequency,
                        billingAmount,
                        billingAddress1,
                        billingAddress2,
                        billingCity,
                        billingState,
                        billingZip,
                        creditCard,
                        lastfour,
                        expDate,
                        cardHolderName,
                        salesContact,
                        billingOnFile,
                        password,
                        user_email,
                        first_name,
                        last_name,
                        subtotal,
                        tax,
                        shipping,
                        total,
                        billingCountry};
                // When a parent row is given, its value at ordinal 1 is copied into user_name at
                // index 1. With no parent, index 1 stays null and user_name keeps its default.
                if ((parentClientTblRowByFK_InvoiceTbl_ClientTbl != null)) {
                    columnValuesArray[1] = parentClientTblRowByFK_InvoiceTbl_ClientTbl[1];
                }
                // For ItemArray, a null entry means no value was given. So invoiceID at index 0
                // keeps its auto-increment value. Strings longer than a column's MaxLength throw
                // here.
                rowInvoiceTblRow.ItemArray = columnValuesArray;
                // The row becomes part of the table only here. A duplicate key or a constraint
                // failure throws at this point, and the row is not returned.
                this.Rows.Add(rowInvoiceTblRow);
                return rowInvoiceTblRow;
            }
            
            /// <summary>
            /// Looks up by primary key, which the constraint in InitClass sets to invoiceID, and
            /// returns null when no row has that key. For example, if the first row added got the
            /// auto value 0, then FindByinvoiceID(0) returns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceTblRow FindByinvoiceID(long invoiceID) {
                return ((InvoiceTblRow)(this.Rows.Find(new object[] {
                            invoiceID})));
            }

            /// <summary>
            /// Yields rows as plain objects in Rows order, including rows marked deleted, so
            /// callers must cast them and check RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema. InitVars
            /// then points the column fields at the copy's own Columns entries by name, so the
            /// copy's accessors return columns that belong to the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceTblDataTable cln = ((InvoiceTblDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            ///Creates a new instance of the DataTable class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable calls this whenever it needs a new instance of this table, for example
                // in Clone. That way the new instance is also typed and creates InvoiceTblRow
                // rows.
                return new InvoiceTblDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name, and a missing name yields null for that field. The
            /// names must match the ones InitClass uses, or the accessors return null after a
            /// clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columninvoiceID = base.Columns["invoiceID"];
                this.columnuser_name = base.Columns["user_name"];
                this.columndateCreated = base.Columns["dateCreated"];
                this.columndueDate = base.Columns["dueDate"];
                this.columninvoiceStatus = base.Columns["invoiceStatus"];
                this.columnshippingMethod = base.Columns["shippingMethod"];
                this.columntrackingNumber = base.Columns["trackingNumber"];
                this.columnuser_address_line1 = base.Columns["user_address_line1"];
                this.columnuser_address_line2 = base.Columns["user_address_line2"];
                this.columnuser_address_city = base.Columns["user_address_city"];
                this.columnuser_address_state = base.Columns["user_address_state"];
                this.columnuser_address_zip = base.Columns["user_address_zip"];
                this.columnuser_address_country = base.Columns["user_address_country"];
                this.columnuser_phone_number = base.Columns["user_phone_number"];
                this.columncoupon_code = base.Columns["coupon_code"];
                this.columnreferrer_email = base.Columns["referrer_email"];
                this.columnbillingMethod = base.Columns["billingMethod"];
                this.columnbillingFrequency = base.Columns["billingFrequency"];
                this.columnbillingAmount = base.Columns["billingAmount"];
                this.columnbillingAddress1 = base.Columns["billingAddress1"];
                this.columnbillingAddress2 = base.Columns["billingAddress2"];
                this.columnbillingCity = base.Columns["billingCity"];
                this.columnbillingState = base.Columns["billingState"];
                this.columnbillingZip = base.Columns["billingZip"];
                this.columncreditCard = base.Columns["creditCard"];
                this.columnlastfour = base.Columns["lastfour"];
                this.columnexpDate = base.Columns["expDate"];
                this.columncardHolderName = base.Columns["cardHolderName"];
                this.columnsalesContact = base.Columns["salesContact"];
                this.columnbillingOnFile = base.Columns["billingOnFile"];
                this.columnpassword = base.Columns["password"];
                this.columnuser_email = base.Columns["user_email"];
                this.columnfirst_name = base.Columns["first_name"];
                this.columnlast_name = base.Columns["last_name"];
                this.columnsubtotal = base.Columns["subtotal"];
                this.columntax = base.Columns["tax"];
                this.columnshipping = base.Columns["shipping"];
                this.columntotal = base.Columns["total"];
                this.columnbillingCountry = base.Columns["billingCountry"];
            }
            
            /// <summary>
            /// Builds the whole schema: 39 columns in a fixed order, then the key constraint and
            /// the column limits. Their ordinals (invoiceID at 0, user_name at 1, and so on) are
            /// what the array in AddInvoiceTblRow relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columninvoiceID = new global::System.Data.DataColumn("invoiceID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvoiceID);
                this.columnuser_name = new global::System.Data.DataColumn("user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_name);
                this.columndateCreated = new global::System.Data.DataColumn("dateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateCreated);
                this.columndueDate = new global::System.Data.DataColumn("dueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndueDate);
                this.columninvoiceStatus = new global::System.Data.DataColumn("invoiceStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvoiceStatus);
                this.columnshippingMethod = new global::System.Data.DataColumn("shippingMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshippingMethod);
                this.columntrackingNumber = new global::System.Data.DataColumn("trackingNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrackingNumber);
                this.columnuser_address_line1 = new global::System.Data.DataColumn("user_address_line1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_address_line1);
                this.columnuser_address_line2 = new global::System.Data.DataColumn("user_address_line2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_address_line2);
                this.columnuser_address_city = new global::System.Data.DataColumn("user_address_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_address_city);
                this.columnuser_address_state = new global::System.Data.DataColumn("user_address_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_address_state);
                this.columnuser_address_zip = new global::System.Data.DataColumn("user_address_zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_address_zip);
                this.columnuser_address_country = new global::System.Data.DataColumn("user_address_country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_address_country);
                this.columnuser_phone_number = new global::System.Data.DataColumn("user_phone_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_phone_number);
                this.columncoupon_code = new global::System.Data.DataColumn("coupon_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoupon_code);
                this.columnreferrer_email = new global::System.Data.DataColumn("referrer_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreferrer_email);
                this.columnbillingMethod = new global::System.Data.DataColumn("billingMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillingMethod);
                this.columnbillingFrequency = new global::System.Data.DataColumn("billingFrequency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillingFrequency);
                this.columnbillingAmount = new global::System.Data.DataColumn("billingAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillingAmount);
                this.columnbillingAddress1 = new global::System.Data.DataColumn("billingAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillingAddress1);
                this.columnbillingAddress2 = new global::System.Data.DataColumn("billingAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillingAddress2);
                this.columnbillingCity = new global::System.Data.DataColumn("billingCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillingCity);
                this.columnbillingState = new global::System.Data.DataColumn("billingState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillingState);
                this.columnbillingZip = new global::System.Data.DataColumn("billingZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillingZip);
                this.columncreditCard = new global::System.Data.DataColumn("creditCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreditCard);
                this.columnlastfour = new global::System.Data.DataColumn("lastfour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastfour);
                this.columnexpDate = new global::System.Data.DataColumn("expDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexpDate);
                this.columncardHolderName = new global::System.Data.DataColumn("cardHolderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardHolderName);
                this.columnsalesContact = new global::System.Data.DataColumn("salesContact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalesContact);
                this.columnbillingOnFile = new global::System.Data.DataColumn("billingOnFile", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillingOnFile);
                this.columnpassword = new global::System.Data.DataColumn("password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpassword);
                this.columnuser_email = new global::System.Data.DataColumn("user_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_email);
                this.columnfirst_name = new global::System.Data.DataColumn("first_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirst_name);
                this.columnlast_name = new global::System.Data.DataColumn("last_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_name);
                this.columnsubtotal = new global::System.Data.DataColumn("subtotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubtotal);
                this.columntax = new global::System.Data.DataColumn("tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax);
                this.columnshipping = new global::System.Data.DataColumn("shipping", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshipping);
                this.columntotal = new global::System.Data.DataColumn("total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal);
                this.columnbillingCountry = new global::System.Data.DataColumn("billingCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillingCountry);
                // The last argument, true, makes this unique constraint the table's primary key.
                // Rows.Find in FindByinvoiceID needs that key to work.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columninvoiceID}, true));
                // Seed and step keep their defaults, so rows added without a key get 0, 1, 2 and
                // so on. ReadOnly blocks changes to the key once a row is in the table, and
                // AllowDBNull false rejects a missing key.
                this.columninvoiceID.AutoIncrement = true;
                this.columninvoiceID.AllowDBNull = false;
                this.columninvoiceID.ReadOnly = true;
                this.columninvoiceID.Unique = true;
                // MaxLength is enforced when a value is assigned. A 256-character user_name throws
                // an ArgumentException instead of being truncated.
                this.columnuser_name.MaxLength = 255;
                this.columninvoiceStatus.MaxLength = 255;
                this.columnshippingMethod.MaxLength = 50;
                this.columntrackingNumber.MaxLength = 255;
                this.columnuser_address_line1.MaxLength = 255;
                this.columnuser_address_line2.MaxLength = 255;
                this.columnuser_address_city.MaxLength = 255;
                this.columnuser_address_state.MaxLength = 255;
                this.columnuser_address_zip.MaxLength = 255;
                this.columnuser_address_country.MaxLength = 255;
                this.columnuser_phone_number.MaxLength = 255;
                this.columncoupon_code.MaxLength = 255;
                this.columnreferrer_email.MaxLength = 50;
                this.columnbillingMethod.MaxLength = 255;
                this.columnbillingFrequency.MaxLength = 255;
                this.columnbillingAddress1.MaxLength = 255;
                this.columnbillingAddress2.MaxLength = 255;
                this.columnbillingCity.MaxLength = 255;
                this.columnbillingState.MaxLength = 255;
                this.columnbillingZip.MaxLength = 255;
                this.columncreditCard.MaxLength = 255;
                // lastfour accepts at most 4 characters, so a value such as "12345" throws on
                // assignment.
                this.columnlastfour.MaxLength = 4;
                this.columncardHolderName.MaxLength = 255;
                this.columnsalesContact.MaxLength = 255;
                this.columnpassword.MaxLength = 50;
                this.columnuser_email.MaxLength = 255;
                this.columnfirst_name.MaxLength = 255;
                this.columnlast_name.MaxLength = 255;
                this.columnbillingCountry.MaxLength = 255;
            }
            
            /// <summary>
            /// Returns a detached row that has the columns' defaults, apart from the auto-increment
            /// key, which already has its next value. The row joins the table only after
            /// AddInvoiceTblRow(row) is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceTblRow NewInvoiceTblRow() {
                return ((InvoiceTblRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this to create each row, which is why every row in this table can be
            /// cast to InvoiceTblRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceTblRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class this table uses, so arrays of rows that it creates
            /// internally have the typed element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceTblRow);
            }
            
            /// <summary>
            /// The base handler runs first, then the typed event gets the row cast to InvoiceTblRow
            /// together with the original action, such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceTblRowChanged != null)) {
                    this.InvoiceTblRowChanged(this, new InvoiceTblRowChangeEvent(((InvoiceTblRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed, so a subscriber that throws here stops the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceTblRowChanging != null)) {
                    this.InvoiceTblRowChanging(this, new InvoiceTblRowChangeEvent(((InvoiceTblRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked deleted, so subscribers can still reach the row
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceTblRowDeleted != null)) {
                    this.InvoiceTblRowDeleted(this, new InvoiceTblRowChangeEvent(((InvoiceTblRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, so a subscriber that throws here stops the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceTblRowDeleting != null)) {
                    this.InvoiceTblRowDeleting(this, new InvoiceTblRowChangeEvent(((InvoiceTblRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out at once instead of leaving it marked deleted, so no
            /// deletion is left pending to write back later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceTblRow(InvoiceTblRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Named by the XmlSchemaProvider attribute on this class. It works like the ClientTbl
            /// version, reusing a byte-identical DataSet schema already in `xs` or adding it, and
            /// differs only in the tableTypeName value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new Shopping instance provides the namespace for the fixed attribute and the
                // schema that is compared with `xs` below.
                Shopping ds = new Shopping();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The diffgram wildcard has MinOccurs 1 and the default MaxOccurs, so serialized
                // invoice data carries exactly one diffgram element.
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
                // The fixed attribute records this typed table's class name, which is what marks
                // the content as InvoiceTbl data.
                attribute2.FixedValue = "InvoiceTblDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte-by-byte comparison runs only when the target namespace is already
                // present in the set.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate is written, so bytes from the
                            // previous candidate cannot change the length check or the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The streams are compared in step until the first differing byte
                                // or the end of s1. The empty body is intended.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If s1 was read to its end, the candidate counts as identical, so
                                // the method returns without adding the schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit, including the early return on a
                        // match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when the namespace was absent or no candidate matched. The
                // DataSet schema is added so the type's namespace attribute can resolve within
                // `xs`.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
