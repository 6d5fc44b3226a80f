/*
 * Wraps rows of a client table and an invoice table inside the Shopping DataSet with typed
 * properties. Each typed property reads or writes one column through the base DataRow indexer,
 * using a DataColumn reference held in the row's table field, and casts the stored object to the
 * column's CLR type. Most getters turn a DBNull value into StrongTypingException, so a nullable
 * column must be tested with its IsXNull method before it is read. The matching SetXNull methods
 * write DBNull into a column. A client row reaches its invoices through the relation named
 * FK_InvoiceTbl_ClientTbl, and gets an empty array when the DataSet has no relation by that name.
 */
namespace MelneNix.bridge3 {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Shopping : global::System.Data.DataSet {
        
        public partial class ClientTblRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the creditCard column as a string. For an unset column the indexer returns
            /// DBNull.Value, and the (string) cast on that object throws InvalidCastException. The
            /// catch turns this into StrongTypingException naming the column and table. Call
            /// IscreditCardNull first to read the column without risking the exception. The
            /// attribute makes the debugger step over this accessor when only user code is shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string creditCard {
                get {
                    try {
                        // The indexer takes the DataColumn object rather than a column name, so no
                        // name lookup happens on each read.
                        return ((string)(this[this.tableClientTbl.creditCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Passing e as the inner exception keeps the original cast failure
                        // available through InnerException for any handler that inspects it.
                        throw new global::System.Data.StrongTypingException("The value for column \'creditCard\' in table \'ClientTbl\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer, so the table's usual column-change
                    // events, type conversion and constraint checks apply, just as they would for
                    // an untyped assignment. To clear the column to DBNull, call SetcreditCardNull
                    // instead.
                    this[this.tableClientTbl.creditCardColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as creditCard. A DBNull value ends in StrongTypingException rather
            /// than returning null or an empty string. This happens, for example, on a newly added
            /// row where the column was never assigned and the column's default value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string serviceLevel {
                get {
                    try {
                        return ((string)(this[this.tableClientTbl.serviceLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'serviceLevel\' in table \'ClientTbl\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning here replaces whatever the row held, including DBNull, so
                    // IsserviceLevelNull returns false afterwards for any non-null string stored.
                    this[this.tableClientTbl.serviceLevelColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the billingCountry column. This column is separate from user_address_country;
            /// IsbillingCountryNull and Isuser_address_countryNull test different columns, so
            /// either can hold DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string billingCountry {
                get {
                    try {
                        return ((string)(this[this.tableClientTbl.billingCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'billingCountry\' in table \'ClientTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClientTbl.billingCountryColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads a boolean column. Unboxing DBNull to bool throws InvalidCastException, so an
            /// unset flag does not read as false; it raises StrongTypingException. Code that wants
            /// false as the default must test first, for example: bool us =
            /// !row.Isus_market_flagNull() &amp;&amp; row.us_market_flag; with the column at DBNull
            /// this yields false without calling the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool us_market_flag {
                get {
                    try {
                        // The (bool) here is an unboxing conversion, so it succeeds only when the
                        // stored object is a boxed bool. Any other stored object, DBNull included,
                        // lands in the catch below.
                        return ((bool)(this[this.tableClientTbl.us_market_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'us_market_flag\' in table \'ClientTbl\' is DBNull.", e);
                    }
                }
                set {
                    // Storing false writes a real value, which is distinct from DBNull. After this
                    // call Isus_market_flagNull returns false, and the getter returns false
                    // instead of throwing.
                    this[this.tableClientTbl.us_market_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Same three-state behaviour as us_market_flag: the column can hold true, false or
            /// DBNull. Only the first two can be read through this property without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool uk_market_flag {
                get {
                    try {
                        return ((bool)(this[this.tableClientTbl.uk_market_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uk_market_flag\' in table \'ClientTbl\' is DBNull.", e);
                    }
                }
                set {
                    // Each market flag is written to its own column. Setting this one has no
                    // effect on us_market_flag or any other flag; nothing here keeps the flags
                    // mutually exclusive or requires at least one to be set.
                    this[this.tableClientTbl.uk_market_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ca_market_flag. A DBNull value raises StrongTypingException, so pair this with
            /// Isca_market_flagNull when the flag may never have been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ca_market_flag {
                get {
                    try {
                        return ((bool)(this[this.tableClientTbl.ca_market_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ca_market_flag\' in table \'ClientTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClientTbl.ca_market_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads fr_market_flag with the same unboxing and DBNull handling as the other market
            /// flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fr_market_flag {
                get {
                    try {
                        return ((bool)(this[this.tableClientTbl.fr_market_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fr_market_flag\' in table \'ClientTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClientTbl.fr_market_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads de_market_flag. To treat missing as false, test Isde_market_flagNull before
            /// reading, as with us_market_flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool de_market_flag {
                get {
                    try {
                        return ((bool)(this[this.tableClientTbl.de_market_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'de_market_flag\' in table \'ClientTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClientTbl.de_market_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads jp_market_flag, the last of the market flags shown; it follows the same
            /// pattern, so code that loops over the flags can treat all six alike.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool jp_market_flag {
                get {
                    try {
                        return ((bool)(this[this.tableClientTbl.jp_market_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jp_market_flag\' in table \'ClientTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClientTbl.jp_market_flagColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the column's value in the row is DBNull. Use this
            /// as the guard before any typed read of user_email, since typed reads of a DBNull
            /// column throw instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_emailNull() {
                return this.IsNull(this.tableClientTbl.user_emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_emailNull() {
                // Convert.DBNull is the same object as DBNull.Value, so after this call
                // Isuser_emailNull returns true and a typed read of the column would throw
                // StrongTypingException.
                this[this.tableClientTbl.user_emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfirst_nameNull() {
                return this.IsNull(this.tableClientTbl.first_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfirst_nameNull() {
                this[this.tableClientTbl.first_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islast_nameNull() {
                return this.IsNull(this.tableClientTbl.last_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlast_nameNull() {
                this[this.tableClientTbl.last_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the registration_date column for DBNull. A DateTime value type cannot hold
            /// null, so this check is the only way in these members to tell "no date" apart from
            /// any stored date, including DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isregistration_dateNull() {
                return this.IsNull(this.tableClientTbl.registration_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setregistration_dateNull() {
                // Stores DBNull rather than a sentinel such as DateTime.MinValue; after this call,
                // Isregistration_dateNull reports true.
                this[this.tableClientTbl.registration_dateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each address component has its own null test, so a row may have line1 set while
            /// line2, city or zip stay DBNull. Check each one separately before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_address_line1Null() {
                return this.IsNull(this.tableClientTbl.user_address_line1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_address_line1Null() {
                this[this.tableClientTbl.user_address_line1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_address_line2Null() {
                return this.IsNull(this.tableClientTbl.user_address_line2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_address_line2Null() {
                this[this.tableClientTbl.user_address_line2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_address_cityNull() {
                return this.IsNull(this.tableClientTbl.user_address_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_address_cityNull() {
                this[this.tableClientTbl.user_address_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_address_stateNull() {
                return this.IsNull(this.tableClientTbl.user_address_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_address_stateNull() {
                this[this.tableClientTbl.user_address_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_address_zipNull() {
                return this.IsNull(this.tableClientTbl.user_address_zipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_address_zipNull() {
                this[this.tableClientTbl.user_address_zipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests user_address_country, the client's own address country. It is independent of
            /// the billingCountry column tested by IsbillingCountryNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_address_countryNull() {
                return this.IsNull(this.tableClientTbl.user_address_countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_address_countryNull() {
                this[this.tableClientTbl.user_address_countryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_phone_numberNull() {
                return this.IsNull(this.tableClientTbl.user_phone_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_phone_numberNull() {
                this[this.tableClientTbl.user_phone_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaccount_typeNull() {
                return this.IsNull(this.tableClientTbl.account_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaccount_typeNull() {
                this[this.tableClientTbl.account_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaccount_statusNull() {
                return this.IsNull(this.tableClientTbl.account_statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaccount_statusNull() {
                this[this.tableClientTbl.account_statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isregistration_ipNull() {
                return this.IsNull(this.tableClientTbl.registration_ipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setregistration_ipNull() {
                this[this.tableClientTbl.registration_ipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isregistered_device_idNull() {
                return this.IsNull(this.tableClientTbl.registered_device_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setregistered_device_idNull() {
                this[this.tableClientTbl.registered_device_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether security_key holds DBNull. It reports only the presence of a value and
            /// does not look at its content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issecurity_keyNull() {
                return this.IsNull(this.tableClientTbl.security_keyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsecurity_keyNull() {
                // Clears security_key to DBNull. This is a plain column write with the same change
                // events as the other setters.
                this[this.tableClientTbl.security_keyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscoupon_codeNull() {
                return this.IsNull(this.tableClientTbl.coupon_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcoupon_codeNull() {
                this[this.tableClientTbl.coupon_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isreferrer_emailNull() {
                return this.IsNull(this.tableClientTbl.referrer_emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setreferrer_emailNull() {
                this[this.tableClientTbl.referrer_emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswaiting_to_start_trialNull() {
                return this.IsNull(this.tableClientTbl.waiting_to_start_trialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwaiting_to_start_trialNull() {
                this[this.tableClientTbl.waiting_to_start_trialColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// email_verified can hold DBNull as well as a value, so this test separates "never
            /// set" from any stored value. It does not read the value itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail_verifiedNull() {
                return this.IsNull(this.tableClientTbl.email_verifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail_verifiedNull() {
                this[this.tableClientTbl.email_verifiedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests subscription_charge_date for DBNull, which distinguishes a row with no charge
            /// date from one that has a date stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issubscription_charge_dateNull() {
                return this.IsNull(this.tableClientTbl.subscription_charge_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsubscription_charge_dateNull() {
                this[this.tableClientTbl.subscription_charge_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspdaNull() {
                return this.IsNull(this.tableClientTbl.pdaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpdaNull() {
                this[this.tableClientTbl.pdaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspdaOtherNull() {
                return this.IsNull(this.tableClientTbl.pdaOtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpdaOtherNull() {
                this[this.tableClientTbl.pdaOtherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscannerNull() {
                return this.IsNull(this.tableClientTbl.scannerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscannerNull() {
                this[this.tableClientTbl.scannerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscannerOtherNull() {
                return this.IsNull(this.tableClientTbl.scannerOtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscannerOtherNull() {
                this[this.tableClientTbl.scannerOtherColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests device_quantity for DBNull. DBNull here is not the same as zero: a stored 0
            /// makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdevice_quantityNull() {
                return this.IsNull(this.tableClientTbl.device_quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdevice_quantityNull() {
                // Writes DBNull, not 0. After this call Isdevice_quantityNull returns true,
                // whereas storing 0 through a typed write would make it return false.
                this[this.tableClientTbl.device_quantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests isInTrial for DBNull, so callers can tell an unset trial state apart from a
            /// stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisInTrialNull() {
                return this.IsNull(this.tableClientTbl.isInTrialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisInTrialNull() {
                this[this.tableClientTbl.isInTrialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdate_pathNull() {
                return this.IsNull(this.tableClientTbl.update_pathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdate_pathNull() {
                this[this.tableClientTbl.update_pathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspaidReferralNull() {
                return this.IsNull(this.tableClientTbl.paidReferralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpaidReferralNull() {
                this[this.tableClientTbl.paidReferralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isliability_agreement_flagNull() {
                return this.IsNull(this.tableClientTbl.liability_agreement_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setliability_agreement_flagNull() {
                this[this.tableClientTbl.liability_agreement_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbeta_tester_flagNull() {
                return this.IsNull(this.tableClientTbl.beta_tester_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbeta_tester_flagNull() {
                this[this.tableClientTbl.beta_tester_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isforce_install_flagNull() {
                return this.IsNull(this.tableClientTbl.force_install_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setforce_install_flagNull() {
                this[this.tableClientTbl.force_install_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillingMethodNull() {
                return this.IsNull(this.tableClientTbl.billingMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillingMethodNull() {
                this[this.tableClientTbl.billingMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillingFrequencyNull() {
                return this.IsNull(this.tableClientTbl.billingFrequencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillingFrequencyNull() {
                this[this.tableClientTbl.billingFrequencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests billingAmount for DBNull. A stored amount of zero is a value, so this returns
            /// false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillingAmountNull() {
                return this.IsNull(this.tableClientTbl.billingAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillingAmountNull() {
                this[this.tableClientTbl.billingAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillingAddress1Null() {
                return this.IsNull(this.tableClientTbl.billingAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillingAddress1Null() {
                this[this.tableClientTbl.billingAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillingAddress2Null() {
                return this.IsNull(this.tableClientTbl.billingAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillingAddress2Null() {
                this[this.tableClientTbl.billingAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillingCityNull() {
                return this.IsNull(this.tableClientTbl.billingCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillingCityNull() {
                this[this.tableClientTbl.billingCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillingStateNull() {
                return this.IsNull(this.tableClientTbl.billingStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillingStateNull() {
                this[this.tableClientTbl.billingStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillingZipNull() {
                return this.IsNull(this.tableClientTbl.billingZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillingZipNull() {
                this[this.tableClientTbl.billingZipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the lastfour column for DBNull. The check looks only at presence, not at the
            /// length or format of the stored text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslastfourNull() {
                return this.IsNull(this.tableClientTbl.lastfourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlastfourNull() {
                this[this.tableClientTbl.lastfourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexpDateNull() {
                return this.IsNull(this.tableClientTbl.expDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexpDateNull() {
                this[this.tableClientTbl.expDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscardHolderNameNull() {
                return this.IsNull(this.tableClientTbl.cardHolderNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcardHolderNameNull() {
                this[this.tableClientTbl.cardHolderNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssalesContactNull() {
                return this.IsNull(this.tableClientTbl.salesContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsalesContactNull() {
                this[this.tableClientTbl.salesContactColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this test before the creditCard property: when it returns true, the getter would
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreditCardNull() {
                return this.IsNull(this.tableClientTbl.creditCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreditCardNull() {
                // After this call creditCard cannot be read through the typed property until a new
                // string is assigned, because the getter throws for DBNull.
                this[this.tableClientTbl.creditCardColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the serviceLevel property. A true result means reading serviceLevel would
            /// throw instead of returning a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsserviceLevelNull() {
                return this.IsNull(this.tableClientTbl.serviceLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetserviceLevelNull() {
                this[this.tableClientTbl.serviceLevelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the billingCountry property, with the same meaning as the other null
            /// tests: true means the typed getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillingCountryNull() {
                return this.IsNull(this.tableClientTbl.billingCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillingCountryNull() {
                this[this.tableClientTbl.billingCountryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the us_market_flag property. A true result means the flag is unset, which
            /// is neither true nor false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isus_market_flagNull() {
                return this.IsNull(this.tableClientTbl.us_market_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setus_market_flagNull() {
                // Returns the flag to its unset state. A later us_market_flag read throws until
                // true or false is assigned again.
                this[this.tableClientTbl.us_market_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuk_market_flagNull() {
                return this.IsNull(this.tableClientTbl.uk_market_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuk_market_flagNull() {
                this[this.tableClientTbl.uk_market_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isca_market_flagNull() {
                return this.IsNull(this.tableClientTbl.ca_market_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setca_market_flagNull() {
                this[this.tableClientTbl.ca_market_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfr_market_flagNull() {
                return this.IsNull(this.tableClientTbl.fr_market_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfr_market_flagNull() {
                this[this.tableClientTbl.fr_market_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isde_market_flagNull() {
                return this.IsNull(this.tableClientTbl.de_market_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setde_market_flagNull() {
                this[this.tableClientTbl.de_market_flagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for jp_market_flag. As with every market flag, test this before reading when
            /// the row may not have the flag assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isjp_market_flagNull() {
                return this.IsNull(this.tableClientTbl.jp_market_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setjp_market_flagNull() {
                this[this.tableClientTbl.jp_market_flagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the InvoiceTbl rows linked to this client row through the relation named
            /// FK_InvoiceTbl_ClientTbl. The relation is looked up by name on the owning table's
            /// ChildRelations each time the method runs. The result is never null: it is either the
            /// matching child rows or an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceTblRow[] GetInvoiceTblRows() {
                // The name lookup yields null when the table has no child relation with this name.
                // Checking for that case makes the method return an empty array instead of passing
                // null to GetChildRows, so callers can iterate the result without a null check.
                if ((this.Table.ChildRelations["FK_InvoiceTbl_ClientTbl"] == null)) {
                    // A zero-length typed array, the same shape a client with no invoices gets, so
                    // callers cannot tell the missing-relation case apart from an empty result.
                    return new InvoiceTblRow[0];
                }
                else {
                    // GetChildRows returns a DataRow[] whose runtime element type comes from the
                    // child table. The cast to InvoiceTblRow[] succeeds only when that array was
                    // created as InvoiceTblRow[]; holding InvoiceTblRow instances inside a plain
                    // DataRow[] is not enough. The rows returned are those whose foreign-key
                    // values match this row's key values.
                    return ((InvoiceTblRow[])(base.GetChildRows(this.Table.ChildRelations["FK_InvoiceTbl_ClientTbl"])));
                }
            }
        }

        public partial class InvoiceTblRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of this.Table, set once in the constructor. Every InvoiceTblRow property
            /// reads its DataColumn reference from this field instead of casting Table on each
            /// access.
            /// </summary>
            private InvoiceTblDataTable tableInvoiceTbl;
            
            /// <summary>
            /// The constructor is internal, so only code in the same assembly can call it. The
            /// DataTable supplies the DataRowBuilder when it creates a row, and the base
            /// constructor attaches the new row to that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceTblRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the builder belongs to a table that is not an InvoiceTblDataTable, this cast
                // throws InvalidCastException and the row is never completed.
                this.tableInvoiceTbl = ((InvoiceTblDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads invoiceID as a long. This getter has no try/catch, so a DBNull value makes the
            /// (long) unboxing throw InvalidCastException directly, without the
            /// StrongTypingException wrapper the other getters add. A handler that catches only
            /// StrongTypingException will therefore not see this failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long invoiceID {
                get {
                    return ((long)(this[this.tableInvoiceTbl.invoiceIDColumn]));
                }
                set {
                    // The long is boxed into the column through the indexer. Whether the DataTable
                    // then enforces uniqueness or a key depends on the column's constraints, not
                    // on this setter.
                    this[this.tableInvoiceTbl.invoiceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads user_name as a string; DBNull ends in StrongTypingException, as with the
            /// client-row string getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_name {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceTbl.user_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'user_name\' in table \'InvoiceTbl\' is DBNull.", e);
                    }
                }
                set {
                    // Writes only this invoice row's user_name column. No client row is looked up
                    // or changed here, so the value can differ from any name held on the client
                    // side.
                    this[this.tableInvoiceTbl.user_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so there is no null to return. A DBNull value cannot be
            /// unboxed, and the getter throws StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateCreated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceTbl.dateCreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateCreated\' in table \'InvoiceTbl\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed and stored as given; this setter does no time-zone or
                    // Kind conversion.
                    this[this.tableInvoiceTbl.dateCreatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written independently of dateCreated. Nothing here checks that dueDate is
            /// on or after dateCreated, so their order is whatever the caller stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceTbl.dueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dueDate\' in table \'InvoiceTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceTbl.dueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// invoiceStatus is stored as free text; this property applies no check on which status
            /// strings are allowed, so any validation must happen in the caller or in table
            /// constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string invoiceStatus {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceTbl.invoiceStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'invoiceStatus\' in table \'InvoiceTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceTbl.invoiceStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads shippingMethod as text, with the usual StrongTypingException when the column
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shippingMethod {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceTbl.shippingMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shippingMethod\' in table \'InvoiceTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceTbl.shippingMethodColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads trackingNumber. An invoice that has not yet been given one would typically
            /// hold DBNull, and reading it through this property throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string trackingNumber {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceTbl.trackingNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'trackingNumber\' in table \'InvoiceTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceTbl.trackingNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// The invoice carries its own address columns, separate from the client row's
            /// user_address_* columns. Each property writes only its own table's column, so
            /// changing the address on one row does not update the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_address_line1 {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceTbl.user_address_line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'user_address_line1\' in table \'InvoiceTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceTbl.user_address_line1Column] = value;
                }
            }
            
            /// <summary>
            /// The second address line is read the same way as the first; a DBNull here throws even
            /// when user_address_line1 has a value, because each column is checked on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_address_line2 {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceTbl.user_address_line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'user_address_line2\' in table \'InvoiceTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceTbl.user_address_line2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads the invoice's city column with the same DBNull-to-StrongTypingException
            /// handling as the other address parts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_address_city {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceTbl.user_address_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'user_address_city\' in table \'InvoiceTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceTbl.user_address_cityColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the invoice's state column; the text is returned as stored, with no
            /// normalisation or lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_address_state {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceTbl.user_address_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'user_address_state\' in table \'InvoiceTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceTbl.user_address_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the invoice's zip column as a string. Because it is text, leading zeros and
            /// letters are kept exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_address_zip {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceTbl.user_address_zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'user_address_zip\' in table \'InvoiceTbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceTbl.user_address_zipColumn] = value;
                }
            }
        }
    }
}
