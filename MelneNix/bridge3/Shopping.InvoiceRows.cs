/*
 * Gives typed read and write access to the columns of invoice rows and invoice item rows in the
 * Shopping data set. Each property reads or writes one cell through the DataRow indexer, using the
 * column object held by the row's typed table, and casts the stored object to the property's type.
 * When a cell holds DBNull the cast throws. Most getters catch that and throw a
 * StrongTypingException naming the column and table instead, so callers should test the matching
 * Is...Null method before reading. The Set...Null methods are the way to clear a cell. An invoice
 * row reaches its client row through the relation named FK_InvoiceTbl_ClientTbl and its item rows
 * through FK_InvoiceItemTbl_InvoiceTbl, and both are looked up by name on every call.
 */
namespace MelneNix.bridge3 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Shopping : global::System.Data.DataSet {
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class InvoiceTblRow : global::System.Data.DataRow {
			
			/// <summary>
			/// The debugger attribute makes stepping skip over these members while Just My Code is
			/// on. The read passes a column object, not a column name, so no name lookup happens
			/// per access. When the cell holds DBNull the cast to string throws
			/// InvalidCastException, and the catch below rewraps it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string user_address_country {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.user_address_countryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The new exception keeps e as its InnerException. StrongTypingException
						// is a DataException, not an InvalidCastException, so a handler written
						// for InvalidCastException around this property will not catch it.
						throw new global::System.Data.StrongTypingException("The value for column \'user_address_country\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					// Assignment goes through the DataRow indexer, so the column's type
					// conversion, constraint checks and column-changing events apply. An unchanged
					// row that is attached to a table moves to the Modified state.
					this[this.tableInvoiceTbl.user_address_countryColumn] = value;
				}
			}
			
			/// <summary>
			/// Follows the same read pattern. After Setuser_phone_numberNull has cleared the cell,
			/// this getter throws, so check Isuser_phone_numberNull before reading.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string user_phone_number {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.user_phone_numberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'user_phone_number\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.user_phone_numberColumn] = value;
				}
			}
			
			/// <summary>
			/// Example: after Setcoupon_codeNull(), Iscoupon_codeNull() returns true and reading
			/// coupon_code throws StrongTypingException. After coupon_code = "A1", the getter
			/// returns "A1" and the check returns false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string coupon_code {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.coupon_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'coupon_code\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.coupon_codeColumn] = value;
				}
			}
			
			/// <summary>
			/// This string is returned exactly as it is stored in the cell. The getter does no
			/// trimming, validation or conversion.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string referrer_email {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.referrer_emailColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'referrer_email\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.referrer_emailColumn] = value;
				}
			}
			
			/// <summary>
			/// The value is read as a plain string. This row gives it no fixed set of values, so
			/// any string stored in the cell comes back unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string billingMethod {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.billingMethodColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'billingMethod\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.billingMethodColumn] = value;
				}
			}
			
			/// <summary>
			/// Follows the same null behaviour as billingMethod. The two columns are independent
			/// cells, so clearing one leaves the other as it was.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string billingFrequency {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.billingFrequencyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'billingFrequency\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.billingFrequencyColumn] = value;
				}
			}
			
			/// <summary>
			/// Unboxing DBNull to decimal throws InvalidCastException just as the string cast does,
			/// so value-typed columns report null the same way. The property type is not nullable,
			/// so only IsbillingAmountNull and SetbillingAmountNull can detect or express a missing
			/// amount.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal billingAmount {
				get {
					try {
						return ((decimal)(this[this.tableInvoiceTbl.billingAmountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'billingAmount\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				// The decimal is boxed into the cell. Because the property type has no null, this
				// setter can never clear the column.
				set {
					this[this.tableInvoiceTbl.billingAmountColumn] = value;
				}
			}
			
			/// <summary>
			/// billingAddress1 and the billing fields after it each map to their own column.
			/// Nothing here copies values between them or from the user_address fields.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string billingAddress1 {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.billingAddress1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'billingAddress1\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.billingAddress1Column] = value;
				}
			}
			
			/// <summary>
			/// A second address line is read the same way. It throws when the cell holds DBNull,
			/// and an empty string counts as a value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string billingAddress2 {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.billingAddress2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'billingAddress2\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.billingAddress2Column] = value;
				}
			}
			
			/// <summary>
			/// Reads the city cell with the standard cast-and-rewrap pattern, and the setter writes
			/// the cell directly.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string billingCity {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.billingCityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'billingCity\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.billingCityColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads the state cell with the same pattern. No format or length is enforced in this
			/// property.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string billingState {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.billingStateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'billingState\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.billingStateColumn] = value;
				}
			}
			
			/// <summary>
			/// The zip is kept as a string, so leading zeros and letters survive a round trip
			/// through this property.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string billingZip {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.billingZipColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'billingZip\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.billingZipColumn] = value;
				}
			}
			
			/// <summary>
			/// Returned as the cell holds it. This getter applies no formatting or masking of its
			/// own.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string creditCard {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.creditCardColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'creditCard\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.creditCardColumn] = value;
				}
			}
			
			/// <summary>
			/// Stored in its own column. Nothing in this row derives it from creditCard, so the two
			/// values are kept in step only by whatever code sets them.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string lastfour {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.lastfourColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'lastfour\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.lastfourColumn] = value;
				}
			}
			
			/// <summary>
			/// Unboxes the cell to DateTime. A DBNull cell throws instead of yielding
			/// DateTime.MinValue, so callers that want a default must test IsexpDateNull first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime expDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableInvoiceTbl.expDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'expDate\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.expDateColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads the name cell with the standard pattern. An empty string is returned as is and
			/// is not treated as null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string cardHolderName {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.cardHolderNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'cardHolderName\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.cardHolderNameColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads this string column the same way as the other string properties.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string salesContact {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.salesContactColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'salesContact\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.salesContactColumn] = value;
				}
			}
			
			/// <summary>
			/// A DBNull cell is neither true nor false here, because the getter throws. Code that
			/// should treat a missing flag as false must check IsbillingOnFileNull and supply false
			/// itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool billingOnFile {
				get {
					try {
						return ((bool)(this[this.tableInvoiceTbl.billingOnFileColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'billingOnFile\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.billingOnFileColumn] = value;
				}
			}
			
			/// <summary>
			/// Returned and stored as a plain string. The property does no conversion on read or
			/// write.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string password {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.passwordColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'password\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.passwordColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads the user e-mail cell. The cast fails when the cell holds DBNull, and
			/// Isuser_emailNull tells the caller beforehand.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string user_email {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.user_emailColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'user_email\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.user_emailColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads the first-name cell with the same pattern. Pair it with Isfirst_nameNull for
			/// optional values.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string first_name {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.first_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'first_name\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.first_nameColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads the last-name cell the same way as first_name. Each name column is cleared
			/// separately.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string last_name {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.last_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'last_name\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.last_nameColumn] = value;
				}
			}
			
			/// <summary>
			/// Example: if subtotal holds 10.00 and tax holds DBNull, subtotal returns 10.00m while
			/// reading tax throws StrongTypingException and IstaxNull returns true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal subtotal {
				get {
					try {
						return ((decimal)(this[this.tableInvoiceTbl.subtotalColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'subtotal\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.subtotalColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads the stored tax amount. Nothing in this row computes it from subtotal.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal tax {
				get {
					try {
						return ((decimal)(this[this.tableInvoiceTbl.taxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'tax\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.taxColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads the stored shipping amount, independent of the shippingMethod column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal shipping {
				get {
					try {
						return ((decimal)(this[this.tableInvoiceTbl.shippingColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'shipping\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.shippingColumn] = value;
				}
			}
			
			/// <summary>
			/// Returns the stored total as is. Nothing in this row computes it from subtotal, tax
			/// and shipping, so the four columns agree only if the code that sets them keeps them
			/// in step.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal total {
				get {
					try {
						return ((decimal)(this[this.tableInvoiceTbl.totalColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'total\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.totalColumn] = value;
				}
			}
			
			/// <summary>
			/// This is the last typed column accessor of the invoice row, and it follows the same
			/// cast-and-rewrap pattern.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string billingCountry {
				get {
					try {
						return ((string)(this[this.tableInvoiceTbl.billingCountryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'billingCountry\' in table \'InvoiceTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceTbl.billingCountryColumn] = value;
				}
			}
			
			/// <summary>
			/// On each access this looks up the relation by name in the table's ParentRelations.
			/// GetParentRow then finds the client row whose key matches this row's foreign-key
			/// values, and yields null when no such parent row exists.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ClientTblRow ClientTblRow {
				get {
					return ((ClientTblRow)(this.GetParentRow(this.Table.ParentRelations["FK_InvoiceTbl_ClientTbl"])));
				}
				set {
					// SetParentRow copies the parent row's key values into this row's foreign-key
					// columns. The link is therefore stored as column values, not as an object
					// reference.
					this.SetParentRow(value, this.Table.ParentRelations["FK_InvoiceTbl_ClientTbl"]);
				}
			}
			
			/// <summary>
			/// DataRow.IsNull with a column object returns true only for DBNull. An empty string or
			/// a zero counts as not null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isuser_nameNull() {
				return this.IsNull(this.tableInvoiceTbl.user_nameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setuser_nameNull() {
				this[this.tableInvoiceTbl.user_nameColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests the creation-date cell for DBNull without reading its value, so it never
			/// throws for a null cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsdateCreatedNull() {
				return this.IsNull(this.tableInvoiceTbl.dateCreatedColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetdateCreatedNull() {
				this[this.tableInvoiceTbl.dateCreatedColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Reports whether the due-date cell holds DBNull. It is a cheap check with no cast.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsdueDateNull() {
				return this.IsNull(this.tableInvoiceTbl.dueDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetdueDateNull() {
				this[this.tableInvoiceTbl.dueDateColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Checks the status cell for DBNull. This is the guard to use before a typed read of
			/// the status.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsinvoiceStatusNull() {
				return this.IsNull(this.tableInvoiceTbl.invoiceStatusColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetinvoiceStatusNull() {
				this[this.tableInvoiceTbl.invoiceStatusColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Checks the shipping-method cell for DBNull. This cell is independent of the shipping
			/// amount.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsshippingMethodNull() {
				return this.IsNull(this.tableInvoiceTbl.shippingMethodColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetshippingMethodNull() {
				this[this.tableInvoiceTbl.shippingMethodColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Checks the tracking-number cell for DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IstrackingNumberNull() {
				return this.IsNull(this.tableInvoiceTbl.trackingNumberColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SettrackingNumberNull() {
				this[this.tableInvoiceTbl.trackingNumberColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Each user_address check and clear pair below works on exactly one column. Clearing
			/// line1 leaves line2, city, state, zip and country as they were.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isuser_address_line1Null() {
				return this.IsNull(this.tableInvoiceTbl.user_address_line1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setuser_address_line1Null() {
				this[this.tableInvoiceTbl.user_address_line1Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Checks the second user address line for DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isuser_address_line2Null() {
				return this.IsNull(this.tableInvoiceTbl.user_address_line2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setuser_address_line2Null() {
				this[this.tableInvoiceTbl.user_address_line2Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Checks the user city cell for DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isuser_address_cityNull() {
				return this.IsNull(this.tableInvoiceTbl.user_address_cityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setuser_address_cityNull() {
				this[this.tableInvoiceTbl.user_address_cityColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Checks the user state cell for DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isuser_address_stateNull() {
				return this.IsNull(this.tableInvoiceTbl.user_address_stateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setuser_address_stateNull() {
				this[this.tableInvoiceTbl.user_address_stateColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Checks the user zip cell for DBNull. An empty string still counts as present.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isuser_address_zipNull() {
				return this.IsNull(this.tableInvoiceTbl.user_address_zipColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setuser_address_zipNull() {
				this[this.tableInvoiceTbl.user_address_zipColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// This is the guard for the user_address_country getter, which throws when the cell
			/// holds DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isuser_address_countryNull() {
				return this.IsNull(this.tableInvoiceTbl.user_address_countryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setuser_address_countryNull() {
				this[this.tableInvoiceTbl.user_address_countryColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards the user_phone_number getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isuser_phone_numberNull() {
				return this.IsNull(this.tableInvoiceTbl.user_phone_numberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setuser_phone_numberNull() {
				this[this.tableInvoiceTbl.user_phone_numberColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards the coupon_code getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iscoupon_codeNull() {
				return this.IsNull(this.tableInvoiceTbl.coupon_codeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setcoupon_codeNull() {
				this[this.tableInvoiceTbl.coupon_codeColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards the referrer_email getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isreferrer_emailNull() {
				return this.IsNull(this.tableInvoiceTbl.referrer_emailColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setreferrer_emailNull() {
				this[this.tableInvoiceTbl.referrer_emailColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards billingMethod.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsbillingMethodNull() {
				return this.IsNull(this.tableInvoiceTbl.billingMethodColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetbillingMethodNull() {
				this[this.tableInvoiceTbl.billingMethodColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards billingFrequency.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsbillingFrequencyNull() {
				return this.IsNull(this.tableInvoiceTbl.billingFrequencyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetbillingFrequencyNull() {
				this[this.tableInvoiceTbl.billingFrequencyColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards the decimal billingAmount getter, which cannot return null on its own.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsbillingAmountNull() {
				return this.IsNull(this.tableInvoiceTbl.billingAmountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetbillingAmountNull() {
				this[this.tableInvoiceTbl.billingAmountColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards billingAddress1.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsbillingAddress1Null() {
				return this.IsNull(this.tableInvoiceTbl.billingAddress1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetbillingAddress1Null() {
				this[this.tableInvoiceTbl.billingAddress1Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards billingAddress2.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsbillingAddress2Null() {
				return this.IsNull(this.tableInvoiceTbl.billingAddress2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetbillingAddress2Null() {
				this[this.tableInvoiceTbl.billingAddress2Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards billingCity.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsbillingCityNull() {
				return this.IsNull(this.tableInvoiceTbl.billingCityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetbillingCityNull() {
				this[this.tableInvoiceTbl.billingCityColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards billingState.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsbillingStateNull() {
				return this.IsNull(this.tableInvoiceTbl.billingStateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetbillingStateNull() {
				this[this.tableInvoiceTbl.billingStateColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards billingZip.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsbillingZipNull() {
				return this.IsNull(this.tableInvoiceTbl.billingZipColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetbillingZipNull() {
				this[this.tableInvoiceTbl.billingZipColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards creditCard.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IscreditCardNull() {
				return this.IsNull(this.tableInvoiceTbl.creditCardColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetcreditCardNull() {
				this[this.tableInvoiceTbl.creditCardColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards lastfour.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IslastfourNull() {
				return this.IsNull(this.tableInvoiceTbl.lastfourColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetlastfourNull() {
				this[this.tableInvoiceTbl.lastfourColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards the DateTime expDate getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsexpDateNull() {
				return this.IsNull(this.tableInvoiceTbl.expDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetexpDateNull() {
				this[this.tableInvoiceTbl.expDateColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards cardHolderName.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IscardHolderNameNull() {
				return this.IsNull(this.tableInvoiceTbl.cardHolderNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetcardHolderNameNull() {
				this[this.tableInvoiceTbl.cardHolderNameColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards salesContact.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IssalesContactNull() {
				return this.IsNull(this.tableInvoiceTbl.salesContactColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetsalesContactNull() {
				this[this.tableInvoiceTbl.salesContactColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Distinguishes a missing flag from false, which the billingOnFile getter cannot do.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsbillingOnFileNull() {
				return this.IsNull(this.tableInvoiceTbl.billingOnFileColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetbillingOnFileNull() {
				this[this.tableInvoiceTbl.billingOnFileColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards the password getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IspasswordNull() {
				return this.IsNull(this.tableInvoiceTbl.passwordColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetpasswordNull() {
				this[this.tableInvoiceTbl.passwordColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards user_email.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isuser_emailNull() {
				return this.IsNull(this.tableInvoiceTbl.user_emailColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setuser_emailNull() {
				this[this.tableInvoiceTbl.user_emailColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards first_name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isfirst_nameNull() {
				return this.IsNull(this.tableInvoiceTbl.first_nameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setfirst_nameNull() {
				this[this.tableInvoiceTbl.first_nameColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards last_name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Islast_nameNull() {
				return this.IsNull(this.tableInvoiceTbl.last_nameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setlast_nameNull() {
				this[this.tableInvoiceTbl.last_nameColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards the subtotal getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IssubtotalNull() {
				return this.IsNull(this.tableInvoiceTbl.subtotalColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetsubtotalNull() {
				this[this.tableInvoiceTbl.subtotalColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards the tax getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IstaxNull() {
				return this.IsNull(this.tableInvoiceTbl.taxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SettaxNull() {
				this[this.tableInvoiceTbl.taxColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards the shipping getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsshippingNull() {
				return this.IsNull(this.tableInvoiceTbl.shippingColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetshippingNull() {
				this[this.tableInvoiceTbl.shippingColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Guards the total getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IstotalNull() {
				return this.IsNull(this.tableInvoiceTbl.totalColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SettotalNull() {
				this[this.tableInvoiceTbl.totalColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Guards billingCountry.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsbillingCountryNull() {
				return this.IsNull(this.tableInvoiceTbl.billingCountryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetbillingCountryNull() {
				this[this.tableInvoiceTbl.billingCountryColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The relation is looked up by name on each call. If the table has no child relation
			/// with that name, the method returns an empty array instead of handing null to
			/// GetChildRows, so callers can iterate the result without a null check.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public InvoiceItemTblRow[] GetInvoiceItemTblRows() {
				if ((this.Table.ChildRelations["FK_InvoiceItemTbl_InvoiceTbl"] == null)) {
					return new InvoiceItemTblRow[0];
				}
				else {
					// GetChildRows returns the item rows whose foreign-key values match this row's
					// key, in their default row version. The array cast succeeds only if the child
					// table builds its result arrays with InvoiceItemTblRow as the element type.
					return ((InvoiceItemTblRow[])(base.GetChildRows(this.Table.ChildRelations["FK_InvoiceItemTbl_InvoiceTbl"])));
				}
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class InvoiceItemTblRow : global::System.Data.DataRow {
			
			/// <summary>
			/// This is the typed table the row belongs to. It is cached once in the constructor so
			/// each property reaches its column object without casting Table again.
			/// </summary>
			private InvoiceItemTblDataTable tableInvoiceItemTbl;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal InvoiceItemTblRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// Rows are built through a DataRowBuilder supplied by the table, which is why the
				// constructor is internal. The cast throws if the row is being built for a table
				// that is not an InvoiceItemTblDataTable.
				this.tableInvoiceItemTbl = ((InvoiceItemTblDataTable)(this.Table));
			}
			
			/// <summary>
			/// Unlike the other getters in this file, this one has no catch. A DBNull cell
			/// therefore surfaces as a plain InvalidCastException rather than a
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public long InvoiceItemID {
				get {
					return ((long)(this[this.tableInvoiceItemTbl.InvoiceItemIDColumn]));
				}
				set {
					this[this.tableInvoiceItemTbl.InvoiceItemIDColumn] = value;
				}
			}
			
			/// <summary>
			/// A DBNull cell makes the getter throw StrongTypingException naming InvoiceID and
			/// InvoiceItemTbl. The setter stores the boxed long.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public long InvoiceID {
				get {
					try {
						return ((long)(this[this.tableInvoiceItemTbl.InvoiceIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'InvoiceID\' in table \'InvoiceItemTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceItemTbl.InvoiceIDColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads the item description with the same cast-and-rewrap pattern used by the invoice
			/// row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string itemDescription {
				get {
					try {
						return ((string)(this[this.tableInvoiceItemTbl.itemDescriptionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'itemDescription\' in table \'InvoiceItemTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceItemTbl.itemDescriptionColumn] = value;
				}
			}
			
			/// <summary>
			/// Example: an item row whose amount cell holds 19.99 returns 19.99m. If the cell holds
			/// DBNull, the read throws StrongTypingException naming column amount in table
			/// InvoiceItemTbl.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal amount {
				get {
					try {
						return ((decimal)(this[this.tableInvoiceItemTbl.amountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'InvoiceItemTbl\' is DBNull.", e);
					}
				}
				set {
					this[this.tableInvoiceItemTbl.amountColumn] = value;
				}
			}
		}
	}
}
