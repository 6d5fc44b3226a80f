/*
 * Defines the result objects for item searches and the helpers that interpret them. A barcode
 * result keeps its market listing as a list of offers, each with a price and a condition. The
 * pricing methods rank each offer with conditionworks.get_condition_score and compare it to a
 * minimum condition, falling back to the sentinel values in melnenix_types when nothing qualifies.
 * The same namespace also holds a base-62 number/string codec, a descending in-place quicksort
 * over code records, the barcode, market and file enums, and trackworks, which sends a history
 * message asynchronously and discards every error.
 */
namespace MelneNix {
    using System;

    /// <summary>
    /// Class to hold search results for only search type
    /// </summary>
    public class search_type_result {
        public search_type_result() { }
        /* search type for which the request is made */
        public search_types search_type = search_types.TITLE;
        /* data for which the request is made */
        public String search_term = "";
        /* code in the database */
        public UInt64 code = 0;
    }

    /// <summary>
    /// Class to hold search results
    /// </summary>
    public class search_result {
        /* search arguments/parameters*/
        public market_types market;
        /// <summary>
        /// Starts as RECORD_NOT_FOUND, so a result that no search has filled in reads as a miss.
        /// </summary>
        public operation_code search_operation = operation_code.RECORD_NOT_FOUND;
        public String search_term = "";

        /// <summary>
        /// Copies the market and search term; the parameterless overload leaves market at the enum
        /// default (US) and search_term empty.
        /// </summary>
        public search_result(market_types _market,String data) {
            market = _market;
            search_term = data;
        }
        public search_result() {
        }
    }

    // Offer class that holds offering condition and price
    public class offer_class {
        public long price;
        public conditionworks.selling_item_condition condition_id;

        public offer_class() { }
    }


    // List of offers
    public class offers_list_class : System.Collections.CollectionBase {
        /// <summary>
        /// Typed wrapper over the untyped CollectionBase list, so callers get offer_class items
        /// back without casting; the pricing methods read offers by index in insertion order.
        /// </summary>
        public void Add(offer_class s) {
            this.List.Add(s);
        }
        public void Remove(offer_class s) {
            this.List.Remove(s);
        }
        public new offer_class this[int index] {
            get { return (offer_class)this.List[index]; }
            set { this.List[index] = value; }
        }

        public offers_list_class() { }
    }


    /// <summary>
    /// Class to hold search results for barcode serach (EAN, ASIN, ISBN)
    /// This class is inherited from search_result to add fields
    /// </summary>
    public class barcode_search_result : search_result {
        public barcode_types barcode_type;
        public String barcode;
        
        /// <summary>
        /// Fills the shared market and term through the base constructor, then records which
        /// barcode kind the term holds.
        /// </summary>
        public barcode_search_result(market_types _market, String data, barcode_types _barcode_type)
            : base(_market, data) {
                barcode_type = _barcode_type;
        }
        public barcode_search_result() {
        }

        public bool preorder_item_flag {
            get {
                // An item counts as a preorder as soon as preorder_condition_id is set to anything
                // other than CONDITION_NULL (0); quantity and price are not checked.
                if (this.preorder_condition_id != (long)melnenix_types.CONDITION_NULL) {
                    return true;
                }
                return false;
            }
        }

        /* from melnenix */
        public offers_list_class offers = new offers_list_class();
        /// <summary>
        /// These fields start at the melnenix_types sentinels rather than zero, so callers can tell
        /// "not supplied" apart from a real value of 0.
        /// </summary>
        public Int64 new_price = (long)melnenix_types.PRICE_NULL;
        public Int64 sales_rank = (long)melnenix_types.RANK_NULL;
        public Int64 total_offers = (long)melnenix_types.OFFER_NULL;

        public Int64 catalog_id = (long)melnenix_types.CATALOG_NULL;
        public String title = "";
        public String catalog_name = "";

        public Int64 preorder_condition_id = (long)melnenix_types.CONDITION_NULL;
        public Int64 preorder_quantity = 0;
        public Int64 preorder_average_asking_price = (long)melnenix_types.PRICE_NULL;
    
        public Int64 weight = (long)melnenix_types.WEIGHT_NULL;

        /* from non melnenix source */
        public String asin = "";

        /// <summary>
        /// Walks the offers in list order and returns the price of the first one whose condition
        /// score reaches the minimum's score; it does not search for the smallest price. If no
        /// offer qualifies, it returns the highest price seen instead, and an empty list returns 0.
        /// Example: offers (900, USED_GOOD=2) and (1200, NEW=5) with minimum USED_VERY_GOOD (3)
        /// skips the first and returns 1200.
        /// </summary>
        public long get_lowest_offer_price_filtered_by_condition(conditionworks.selling_item_condition minimum_condition) {
            long minimum_condition_score = conditionworks.get_condition_score(minimum_condition);
            long lowest_price = (long)melnenix_types.PRICE_NULL;
            // Tracks the largest price examined so far; once the loop breaks early it only covers
            // the offers up to that point, which is fine because it is used only when no offer
            // matched.
            long highest_price_incase_null = 0;
           
            try {
                for (int i = 0; i < offers.Count; i++) {

                    if (highest_price_incase_null <= offers[i].price)
                        highest_price_incase_null = offers[i].price;

                    // A higher score means a better condition; UNKNOWN scores 0, so passing
                    // UNKNOWN as the minimum lets every offer through.
                    if (conditionworks.get_condition_score(offers[i].condition_id) < minimum_condition_score) {
                        continue;
                    }

                    lowest_price = offers[i].price;
                    break;
                }
            } catch {
            }

            // PRICE_NULL still here means the loop never matched, so the highest price stands in
            // for the filtered one.
            if (lowest_price == ((long)melnenix_types.PRICE_NULL)) {
                lowest_price = highest_price_incase_null;
            }

            return lowest_price;
        }
        /// <summary>
        /// Averages the prices of all offers whose condition score is at least the minimum's score,
        /// or returns PRICE_NULL when none qualify. The mean is computed in decimal, rounded to two
        /// places and then cast to long, which drops any fraction: prices 100 and 105 give 102.5,
        /// which becomes 102.
        /// </summary>
        public long get_average_price_filtered_by_condition(conditionworks.selling_item_condition minimum_condition) {
            decimal j = 0;
            decimal total_cost = 0;
            decimal average = 0;
            long item_condition_score = conditionworks.get_condition_score(minimum_condition);

            for (int i = 0; i < offers.Count; i++) {

                if (conditionworks.get_condition_score(offers[i].condition_id) < item_condition_score)
                    continue;
                j++;
                total_cost += offers[i].price;
            }

            // Checking the count first avoids dividing by zero when the list is empty or every
            // offer is filtered out.
            if (j == 0) {
                return (long)melnenix_types.PRICE_NULL;
            } else {
                average = total_cost / j;
                return (long)Math.Round(average, 2);
            }
        }


    }
    /// <summary>
    /// Class to hold search results for multiple searches
    /// This class is inherited from search_result to add fields
    /// </summary>
    public class multiple_search_result : search_result {
        /// <summary>
        /// Only this constructor adds the title and code columns; a result built with the
        /// parameterless one has a DataTable with no columns.
        /// </summary>
        public multiple_search_result(market_types _market, String data) : base(_market, data) {
            list.Columns.Add(new System.Data.DataColumn("title", typeof(String)));
            list.Columns.Add(new System.Data.DataColumn("code", typeof(String)));
        }
        public multiple_search_result() { }

        /// <summary>
        /// Holds one barcode result per match, next to the flat title/code table in list.
        /// </summary>
        public System.Collections.Generic.List<barcode_search_result> bsr_list = new System.Collections.Generic.List<barcode_search_result>();
        public System.Data.DataTable list = new System.Data.DataTable("title table");
    }
}
namespace MelneNix {
    using System;
    using System.Collections;

    public class base62_class {

        /// <summary>
        /// Converts recursively, most significant digit first: DivRem splits off the last digit and
        /// the quotient is converted ahead of it. Example: 62 gives quotient 1 and remainder 0, so
        /// the result is "1" + "0" = "10". Zero returns "0".
        /// </summary>
        public static String get_base62_string_from_number(long val) {
            long remainder = 0;
            long quotient = DivRem(val, 62, out remainder);
            if (quotient > 0) {
                return get_base62_string_from_number(quotient) + num2char(remainder);
            } else {
                return num2char(remainder);
            }
        }

        /// <summary>
        /// Reverses get_base62_string_from_number by weighting the first character by 62^(length-1)
        /// and recursing on the rest. Example: "10" gives 1*62 + value("0") = 62. A null or empty
        /// string returns 0.
        /// </summary>
        public static long get_number_from_base62_string(string str) {
            if (str == null)
                return 0;

            if (str.Length == 0)
                return 0;

            if (str.Length > 10)
                new Exception(str + " is longer that 10 charecters. Base62 is used for strings 10 charecters of less");

            char c = str[0];
            long val = char2num(c);

            if (str.Length == 1) {
                return val;
            }

            // Math.Pow works in double, and the result is cast back to long before it multiplies
            // the digit value.
            val = val * (long)Math.Pow(62, (str.Length - 1));

            return val + get_number_from_base62_string(str.Substring(1));
        }

        /// <summary>
        /// Maps '0'-'9' to 0-9, 'A'-'Z' to 10-35 and 'a'-'z' to 36-61; any other character yields
        /// -1, which the caller adds in as-is.
        /// </summary>
        public static long char2num(char c) {
            if (c >= '0' && c < ':')
                return (ushort)c - 48;
            else if (c >= 'A' && c < '[')
                return (ushort)c - 55;
            else if (c >= 'a' && c < '{')
                return (ushort)c - 61;
            return -1;
        }

        /// <summary>
        /// Inverse of char2num for 0-61: below 10 the decimal digit itself, 10-35 upper-case
        /// letters, and everything else lower-case letters via an offset of 61.
        /// </summary>
        public static string num2char(long val) {
            if (val < 10)
                return val.ToString();
            else if (val >= 10 && val < 36)
                return ((char)(((ushort)val) + 55)).ToString();
            else
                return ((char)(((ushort)val) + 61)).ToString();
        }
        /// <summary>
        /// Uses C# truncating division, so the remainder takes the sign of a (-7 and 62 give
        /// quotient 0 and remainder -7); a zero divisor throws OverflowException instead of
        /// DivideByZeroException.
        /// </summary>
        public static long DivRem(long a, long b, out long result) {
            if (b == 0)
                throw new OverflowException();
            long quotient = a / b;
            result = a - quotient * b;
            return quotient;
        }
    }
}
namespace MelneNix {
    using System;
    using System.Collections;

    public class conditionworks {

        /// <summary>
        /// The numeric values are identifiers, not a ranking; get_condition_score supplies the
        /// ordering used for filtering.
        /// </summary>
        public enum selling_item_condition {
            NEW = 11,
            USED_LIKE_NEW = 1,
            USED_VERY_GOOD = 2,
            USED_GOOD = 3,
            USED_ACCEPTABLE = 4,
            COLLECTIBLE_LIKE_NEW = 5,
            COLLECTIBLE_VERY_GOOD = 6,
            COLLECTIBLE_GOOD = 7,
            COLLECTIBLE_ACCEPTABLE = 8,
            USED_REFURBISHED = 9,
            REFURBISHED = 10,
            UNKNOWN = -1
        };
        /* http://docs.amazonwebservices.com/AWSECommerceService/2007-04-04/DG/index.html?SellerListingSort.html */
        public static selling_item_condition Get_Condition_Id(string condition) {
            selling_item_condition condition_id = selling_item_condition.UNKNOWN;

            try {

                // Matching is case-insensitive because the input is upper-cased first. Codes
                // outside the list map to UNKNOWN, and a null string makes ToUpper throw, which
                // the empty catch turns into UNKNOWN as well.
                switch (condition.ToUpper()) {
                    case "NEW-":
                        condition_id = selling_item_condition.NEW;
                        break;
                    case "CLUB-CLUB":
                        condition_id = selling_item_condition.NEW;
                        break;
                    case "NEW-NEW":
                        condition_id = selling_item_condition.NEW;
                        break;
                    case "USED-MINT":
                        condition_id = selling_item_condition.USED_LIKE_NEW;
                        break;
                    case "USED-VERYGOOD":
                        condition_id = selling_item_condition.USED_VERY_GOOD;
                        break;
                    case "USED-GOOD":
                        condition_id = selling_item_condition.USED_GOOD;
                        break;
                    case "USED-ACCEPTABLE":
                        condition_id = selling_item_condition.USED_ACCEPTABLE;
                        break;
                    case "COLLECTIBLE-MINT":
                        condition_id = selling_item_condition.COLLECTIBLE_LIKE_NEW;
                        break;
                    case "COLLECTIBLE-VERYGOOD":
                        condition_id = selling_item_condition.COLLECTIBLE_VERY_GOOD;
                        break;
                    case "COLLECTIBLE-GOOD":
                        condition_id = selling_item_condition.COLLECTIBLE_GOOD;
                        break;
                    case "COLLECTIBLE-ACCEPTABLE":
                        condition_id = selling_item_condition.COLLECTIBLE_ACCEPTABLE;
                        break;
                    case "USED-REFURBISHED":
                        condition_id = selling_item_condition.USED_REFURBISHED;
                        break;
                    case "REFURBISHED":
                        condition_id = selling_item_condition.REFURBISHED;
                        break;
                    case "REFURBISHED-REFURBISHED":
                        condition_id = selling_item_condition.REFURBISHED;
                        break;
                    case "REFURBISHED-REFURBISHEDWARRANTY":
                        condition_id = selling_item_condition.REFURBISHED;
                        break;
                    case "REFURBISHED-WARRANTY":
                        condition_id = selling_item_condition.REFURBISHED;
                        break;
                    default:
                        condition_id = selling_item_condition.UNKNOWN;
                        break;

                }
            } catch {
            }
            return condition_id;
        }

        /// <summary>
        /// Returns a display label for each condition; UNKNOWN, or any value without a case,
        /// returns the empty string.
        /// </summary>
        public static string Get_Condition_String(selling_item_condition condition) {
            String condition_string = "";
            switch (condition) {
                case selling_item_condition.NEW:
                    condition_string = "New";
                    break;
                case selling_item_condition.USED_LIKE_NEW:
                    condition_string = "Like New";
                    break;
                case selling_item_condition.USED_VERY_GOOD:
                    condition_string = "Very Good";
                    break;

                case selling_item_condition.USED_GOOD:
                    condition_string = "Good";
                    break;
                case selling_item_condition.USED_ACCEPTABLE:
                    condition_string = "Acceptable";
                    break;
                case selling_item_condition.REFURBISHED:
                    condition_string = "Refurbished";
                    break;
                case selling_item_condition.USED_REFURBISHED:
                    condition_string = "Used-Refurbished";
                    break;
                case selling_item_condition.COLLECTIBLE_LIKE_NEW:
                    condition_string = "Collectible-Like New";
                    break;
                case selling_item_condition.COLLECTIBLE_VERY_GOOD:
                    condition_string = "Collectible-Very Good";
                    break;
                case selling_item_condition.COLLECTIBLE_GOOD:
                    condition_string = "Collectible-Good";
                    break;
                case selling_item_condition.COLLECTIBLE_ACCEPTABLE:
                    condition_string = "Collectible-Acceptable";
                    break;
            }
            return condition_string;
        }

        /// <summary>
        /// Collapses conditions onto a 0-5 scale in which used and collectible grades of the same
        /// quality score alike. NEW and REFURBISHED both score 5 and USED_REFURBISHED scores 1;
        /// UNKNOWN or any unlisted value scores 0, the lowest.
        /// </summary>
        public static long get_condition_score(selling_item_condition condition) {
            long score = 0;
            switch (condition) {
                case conditionworks.selling_item_condition.NEW:
                    score = 5;
                    break;
                case conditionworks.selling_item_condition.USED_LIKE_NEW:
                case conditionworks.selling_item_condition.COLLECTIBLE_LIKE_NEW:
                    score = 4;
                    break;
                case conditionworks.selling_item_condition.USED_VERY_GOOD:
                case conditionworks.selling_item_condition.COLLECTIBLE_VERY_GOOD:
                    score = 3;
                    break;
                case conditionworks.selling_item_condition.USED_GOOD:
                case conditionworks.selling_item_condition.COLLECTIBLE_GOOD:
                    score = 2;
                    break;
                case conditionworks.selling_item_condition.USED_ACCEPTABLE:
                case conditionworks.selling_item_condition.COLLECTIBLE_ACCEPTABLE:
                    score = 1;
                    break;
                case conditionworks.selling_item_condition.USED_REFURBISHED:
                    score = 1;
                    break;
                case conditionworks.selling_item_condition.REFURBISHED:
                    score = 5;
                    break;

            }
            return score;
        }
    }
}
namespace MelneNix {
    using System;
    using System.Collections;

    class hitlistworks {

        public delegate void Progress_Bar_Handler(int total, int processed);

        /// <summary>
        /// Sets total_records to 0 and returns false without touching either path or calling the
        /// progress handler.
        /// </summary>
        public static bool Process_Hitlist_File_And_Generate_Result(string input_path, string output_path, Progress_Bar_Handler progress, out long total_records) {
            total_records = 0;
            return false;
        }

        public class code_class {
            public ulong code;
            public String data = null;
        }
        /// <summary>
        /// Its indexer returns null for an out-of-range index instead of throwing, so callers must
        /// check for null.
        /// </summary>
        public class code_list_class : System.Collections.CollectionBase {
            public void Add(code_class s) {
                this.List.Add(s);
            }
            public void Remove(code_class s) {
                this.List.Remove(s);
            }
            public new code_class this[int index] {
                get {
                    try {
                        return (code_class)this.List[index];
                    } catch {
                        return null;
                    }
                }
                set { this.List[index] = value; }
            }

            /// <summary>
            /// Exchanges the code and data values of the two entries rather than their slots in the
            /// list, so every object stays at its index. An out-of-range index yields null from the
            /// indexer, and the field access then throws NullReferenceException.
            /// </summary>
            public void Swap(int x, int y) {
                code_class left = this[x];
                code_class right = this[y];

                ulong temp_code = left.code;
                string temp_data = left.data;

                left.code = right.code;
                left.data = right.data;

                right.code = temp_code;
                right.data = temp_data;
            }

        }


        /* sort the array in place */
        public static void qsort(ref code_list_class items, int left, int right) {
            // Sorts by code in descending order between left and right inclusive; both must be
            // valid indexes, since the pivot is read from items[left]. Example: codes [3,5,1] on
            // 0..2 use pivot 3, swap positions 0 and 1 to give [5,3,1], then sort 1..2, which
            // leaves the order as it is.
            int i = left, j = right;
            ulong pivot = items[left].code;

            do {
                // The i scan stops at the first code not greater than the pivot and the j scan at
                // the first code not smaller, so codes equal to the pivot are swapped across and
                // both scans keep moving.
                while (i < right) {
                    if (items[i].code > pivot) {
                        i++;
                    } else {
                        break;
                    }
                }
                while (j > left) {
                    if (pivot > items[j].code) {
                        j--;
                    } else {
                        break;
                    }
                }
                // Swapping and then stepping both cursors past the pair ensures the loop always
                // makes progress, even when i equals j.
                if (i <= j) {
                    items.Swap(i, j);
                    i++;
                    j--;
                }
            } while (i <= j);
            // Each call recurses into the sub-ranges that still hold more than one element,
            // left..j and i..right.
            if (left < j)
                qsort(ref items, left, j);
            if (i < right)
                qsort(ref items, i, right);
        }

        /// <summary>
        /// Sets index to -1 and stitle to the empty string without reading the file at path.
        /// </summary>
        public static void find_hitlist_record(long code_size, string scode, string path, out long index, out string stitle) {
            stitle = "";
            index = -1;
            return;
        }
    }
}
namespace MelneNix {
    using System;

    /// <summary>
    /// MelneNix file types
    /// </summary>
    public enum melnenix_file_type {
        ean_db,
        ean_index,
        upc_db,
        upc_index,
        catalog,
        asin_index
    }

    /// <summary>
    /// Barcode types
    /// </summary>
    public enum barcode_types {
        /// <summary>
        /// The numeric value of each barcode kind equals its usual digit count.
        /// </summary>
        ASIN_ISBN = 10,
        UPC = 12,
        EAN = 13
    }

    public enum download_format_type {
        RECOMMENDED,
        BOOKS,
        MEDIA,
        EVERYTHING
    }

    /// <summary>
    /// Market types - indices are matched up with melnenix settings file. Please do not change them, if market areas 
    /// need to be added, add then after US
    /// </summary>
    public enum market_types : long {
        US = 0,
        UK = 1,
        CA = 2,
        DE = 3,
        FR = 4,
        JP = 5,
        NA = 6
    };

    public enum db_line_size {
        LINE = 88,
        CODE = 8,
        ASIN_INDEX_LINE = 20
    }
    /// <summary>
    /// Sentinel defaults for barcode_search_result fields; the pricing methods compare against
    /// PRICE_NULL, and preorder_item_flag against CONDITION_NULL, to detect a missing value.
    /// </summary>
    public enum melnenix_types : long {
        PRICE_NULL = 16777215,
        RANK_NULL = 16383,
        OFFER_NULL = 16383,
        CATALOG_NULL = -1,
        CONDITION_NULL = 0,
        WEIGHT_NULL = -1
    }
    public class trackworks {
        /// <summary>
        /// Starts an asynchronous history write for the user and stops at the first attempt whose
        /// Begin call does not throw, with up to five attempts on the same client. Every exception
        /// is swallowed, so the caller never learns whether the write failed.
        /// </summary>
        public static void track_history(string user, string message) {
            try {
                bridge3.bridge3 b = new bridge3.bridge3();
                // Timeout is set to 60000 on the client before any call is started.
                b.Timeout = 60000;
                for (int i = 0; i < 5; i++) {
                    try {
                        // The client itself is passed as the async state so that callback can end
                        // the same call.
                        b.BeginWrite_Down_Client_Device_Action_History(user, message, new AsyncCallback(callback), b);
                        break;
                    } catch {
                    }
                }
            } catch {
            }
        }
        /// <summary>
        /// Completes the call started in track_history by casting AsyncState back to the client and
        /// calling the matching End method; any error raised there is discarded.
        /// </summary>
        public static void callback(IAsyncResult ar) {
            try {
                bridge3.bridge3 b = (bridge3.bridge3)ar.AsyncState;
                b.EndWrite_Down_Client_Device_Action_History(ar);
            } catch (Exception) {
            }
        }
    }
}
