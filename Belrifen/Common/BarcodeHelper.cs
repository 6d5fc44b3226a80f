using System;
using System.Linq;
using System.Text;

namespace Belrifen.Common
{
    public class BarcodeHelper
    {
        /// <summary>
        /// Each row maps a six-digit UPC manufacturer prefix to an ISBN publisher prefix. Some UPC
        /// prefixes appear more than once, and UpcSupplementalToIsbn13 uses the first matching row
        /// whose check digit can be computed.
        /// </summary>
        private static string[,] _manufacturerMap = new string[,]{{"014794", "8041"},
{"018926", "0445"},
{"027778", "0449"},
{"037145", "0812"},
{"042799", "0785"},
{"043144", "0688"},
{"044903", "0312"},
{"045863", "0517"},
{"046594", "0694"},
{"047132", "0152"},
{"051487", "0816"},
{"051488", "0140"},
{"060771", "0002"},
{"065373", "0373"},
{"070992", "0523"},
{"070993", "0446"},
{"070999", "0345"},
{"071001", "0380"},
{"071009", "0440"},
{"071125", "0886"},
{"071136", "0451"},
{"071149", "0451"},
{"071152", "0515"},
{"071162", "0451"},
{"071268", "0821"},
{"071831", "0425"},
{"071842", "0843"},
{"072742", "0441"},
{"076714", "0671"},
{"076783", "0553"},
{"076814", "0449"},
{"078021", "0872"},
{"078073", "0590"},
{"079808", "0394"},
{"090129", "0679"},
{"099455", "0061"},
{"099769", "0451"},
{"034057", "093187"},
{"034057", "155560"},
{"037145", "0765"},
{"050694", "0345"},
{"076714", "0743"},
{"077434", "0743"},
{"645573", "1595"}};

        /// <summary>
        /// Says how a scanned string should be searched: as free text, as a numeric barcode, or as
        /// an ASIN.
        /// </summary>
        public enum SearchTypes
        {
            Title,
            Barcode,
            Asin,
        }

        /// <summary>
        /// Unknown and Any share the value -1, so they compare equal and cannot be told apart at
        /// run time.
        /// </summary>
        public enum BarcodeTypes : sbyte
        {
            Ean = 0,
            Upc = 1,
            Unknown = -1,
            Any = -1
        }

        /// <summary>
        /// The value of each member is the character count of that code format, and
        /// IsValidBarcode(long, ...) uses it as the pad width.
        /// </summary>
        public enum BarcodeLengths : sbyte
        {
            AsinIsbn10 = 10,
            NeatoEncodedIsbn10 = 11,
            Upc = 12,
            EanIsbn13 = 13,
            UpcPlusSupplemental = 17,
            EanPlusSupplemental = 18,
            Unknown = -1,
        }

        /// <summary>
        /// Code is only set for Barcode results. For Title and Asin results it stays 0 and
        /// BarcodeType stays Unknown.
        /// </summary>
        public class SearchTypeResult
        {
            public SearchTypes SearchType;
            public string SearchTerm = "";
            public ulong Code;
            public BarcodeTypes BarcodeType = BarcodeTypes.Unknown;
        }

        /// <summary>
        /// Given a string containing an isbn13/ean13 and a string containing an isbn10/asin, determines which
        /// of them is valid and can be converted, returning an isbn13 for the isbn and ean13 for the ean. 
        /// If the code isn't correctly formated isbn or ean code, or the asin can't be converted to an isbn13, then -1 will
        /// be returned for that output parameter.
        /// </summary>
        public static void GetBestBarcodes(string isbnStr, string eanStr, string asin, out long isbn, out long ean, out long eanAlt )
        {
            //Check what is valid
            isbn = -1;
            // -1 means "not available" in all three outputs, and each branch below overwrites only
            // the outputs it can fill.
            ean = -1;
            eanAlt = -1; //Used when there are 2 or more possible EANs
            // A length stays 0 when the string is not a valid barcode of an accepted length. The
            // branches below key off these lengths, not off the strings.
            int isbnLen = 0;
            if (IsValidBarcode(isbnStr))
            {
                if (isbnStr.Length == 10)
                    isbnLen = 10;
                if (isbnStr.Length == 13)
                    isbnLen = 13;
            }

            int eanLen = 0;
            if (IsValidBarcode(eanStr))
            {
                if (eanStr.Length == 10)
                    eanLen = 10;
                if (eanStr.Length == 12)
                    eanLen = 12;
                if (eanStr.Length == 13)
                    eanLen = 13;
            }

            int asinLen = 0;
            if (IsValidBarcode(asin))
            {
                if (asin.Length == 10)
                    asinLen = 10;
            }

            //If there is no valid isbn or ean, then we can try and convert the asin
            if (isbnLen == 0 && eanLen == 0 && asinLen == 10)
            {
                // isbn keeps the ten-character form parsed as a number. It is not a 13-digit code.
                isbn = BarcodeHelper.Isbn10StringToInteger(asin);
                ean = BarcodeHelper.EanStringToInteger(BarcodeHelper.Isbn10ToIsbn13(asin));
            }

            if (isbnLen == 0 && eanLen == 10)
            {
                isbn = BarcodeHelper.Isbn10StringToInteger(eanStr);
                ean = EanStringToInteger(BarcodeHelper.Isbn10ToIsbn13(eanStr));
            }

            // A 12-digit UPC cannot carry an ISBN, so isbn can only come from a valid ASIN here.
            if (isbnLen == 0 && eanLen == 12)
            {
                //Store the UPC in the ean
                if (asinLen == 10)
                    isbn = BarcodeHelper.Isbn10StringToInteger(asin);
                ean = BarcodeHelper.EanStringToInteger(eanStr);
            }

            if (isbnLen == 0 && eanLen == 13)
            {
                // Only a 978 EAN converts to an ISBN. Any other EAN leaves isbn at -1 unless a
                // valid ASIN is present.
                if (eanStr.StartsWith("978", StringComparison.Ordinal) && BarcodeHelper.is_isbn13(eanStr))
                    isbn = BarcodeHelper.Isbn10StringToInteger(BarcodeHelper.Ean13ToIsbn13(eanStr));
                else if (asinLen == 10)
                    isbn = BarcodeHelper.Isbn10StringToInteger(asin);

                ean = BarcodeHelper.EanStringToInteger(eanStr);
            }

            if (isbnLen == 10 && eanLen == 0)
            {
                isbn = BarcodeHelper.Isbn10StringToInteger(isbnStr);
                ean = BarcodeHelper.EanStringToInteger(BarcodeHelper.Isbn10ToIsbn13(isbnStr));

            }

            // When both inputs are ISBN-10s and they differ, ean comes from eanStr and eanAlt
            // comes from isbnStr.
            if (isbnLen == 10 && eanLen == 10)
            {
                isbn = BarcodeHelper.Isbn10StringToInteger(isbnStr);
                ean = BarcodeHelper.EanStringToInteger(BarcodeHelper.Isbn10ToIsbn13(eanStr));
                eanAlt = BarcodeHelper.EanStringToInteger(BarcodeHelper.Isbn10ToIsbn13(isbnStr));
            }

            if (isbnLen == 10 && eanLen == 12)
            {
                isbn = BarcodeHelper.Isbn10StringToInteger(isbnStr);
                ean = BarcodeHelper.EanStringToInteger(eanStr);
                eanAlt = BarcodeHelper.EanStringToInteger(BarcodeHelper.Isbn10ToIsbn13(isbnStr));
            }

            if (isbnLen == 10 && eanLen == 13)
            {
                isbn = BarcodeHelper.Isbn10StringToInteger(isbnStr);
                ean = BarcodeHelper.EanStringToInteger(eanStr);
                eanAlt = BarcodeHelper.EanStringToInteger(BarcodeHelper.Isbn10ToIsbn13(isbnStr));
            }



            if (isbnLen == 13 && eanLen == 0)
            {
                if (isbnStr.StartsWith("978", StringComparison.Ordinal))
                    isbn = BarcodeHelper.Isbn10StringToInteger(BarcodeHelper.Ean13ToIsbn13(isbnStr));
                ean = BarcodeHelper.EanStringToInteger(isbnStr);
            }

            if (isbnLen == 13 && eanLen == 10)
            {
                if (isbnStr.StartsWith("978", StringComparison.Ordinal))
                    isbn = BarcodeHelper.Isbn10StringToInteger(BarcodeHelper.Ean13ToIsbn13(isbnStr));
                ean = BarcodeHelper.EanStringToInteger(isbnStr);
                eanAlt = BarcodeHelper.EanStringToInteger(BarcodeHelper.Isbn10ToIsbn13(eanStr));
            }

            // eanAlt takes the 13-digit isbnStr even when it is not a 978/979 code.
            if (isbnLen == 13 && eanLen == 12)
            {
                if (isbnStr.StartsWith("978", StringComparison.Ordinal) && BarcodeHelper.is_isbn13(isbnStr))
                    isbn = BarcodeHelper.Isbn10StringToInteger(BarcodeHelper.Ean13ToIsbn13(isbnStr));
                else if (asinLen == 10)
                    isbn = BarcodeHelper.Isbn10StringToInteger(asin);

                ean = BarcodeHelper.EanStringToInteger(eanStr);
                eanAlt = BarcodeHelper.EanStringToInteger(isbnStr);
            }

            if (isbnLen == 13 && eanLen == 13)
            {
                if (isbnStr.StartsWith("978", StringComparison.Ordinal))
                    isbn = BarcodeHelper.Isbn10StringToInteger(BarcodeHelper.Ean13ToIsbn13(isbnStr));
                ean = BarcodeHelper.EanStringToInteger(eanStr);
                eanAlt = BarcodeHelper.EanStringToInteger(isbnStr);
            }
        }

        /// <summary>
        /// Converts an isbn10 string to a long integer, or returns -1 if the format isn't valid
        /// </summary>
        public static long Isbn10StringToInteger(string code)
        {
            long barcode = -1;

            // Any length other than 10 returns -1.
            if (code.Length == 10)
            {
                // If the amazon asin has an x in the 10th position, change it
                // to something we can parse as a long.
                if (code[9] > '9') code = "1" + code.Substring(0, 9) + "0";
                // A parse failure, such as letters in an ASIN, yields -1 instead of throwing.
                try { barcode = Int64.Parse(code); }
                catch { barcode = -1; }
            }

            if (barcode < 0) barcode = -1; // just in case any unknown exceptions

            return barcode;
        }


        /// <summary>
        /// Converts and ean string to a long integer, or returns -1 if the format isn't valid
        /// </summary>
        public static long EanStringToInteger(string code)
        {
            long barcode = -1;

            if (code.Length == 13)
            {
                try { barcode = Int64.Parse(code); }
                catch { barcode = -1; }
            }

            if (barcode < 0) barcode = -1; // just in case any unknown exceptions

            return barcode;
        }



        /// <summary>
        /// Converts an ean13 code to the corresponding 10 character isbn code.
        /// This is to be used to search in isbn sources that do not recognise the 978 prefix in front of an isbn number,
        /// so can only be used to search isbns not 10 or 20 or 30000 based weighted product codes. 
        /// Returns null if the code tested is not 13 digits
        /// </summary>
        /// <param name="code">the ean13 code</param>
        /// <returns>the 10 character isbn as a string</returns>
        public static string Ean13ToIsbn13(string code)
        {
            if (code == null) return null;
            if (code.Length != 13) return null;


            string strRetValue;
            // The three-digit prefix and the EAN check digit are dropped, and the nine body digits
            // get a new ISBN-10 check digit. The return value is therefore a ten-character
            // ISBN-10, not a 13-digit code. Any prefix is discarded, including 979 and 29x, so the
            // result is only meaningful for 978 codes.
            string strInputText = code.Substring(3, 9);
            int sum = 0;
            int total;
            int quotient;

            // The nine digits are weighted 10 down to 2. The check character is whatever brings
            // the sum to a multiple of 11, and a value of 10 is written as X.
            for (int i = 10; i > 1; i--)
            {
                sum = sum + ((strInputText[10 - i] - '0') * i);
            }
            quotient = sum / 11;
            if (quotient * 11 == sum)
                strRetValue = "0";
            else
            {
                total = ((quotient + 1) * 11) - sum;
                if (total == 10)
                    strRetValue = "X";
                else
                    strRetValue = total.ToString();

            }
            return strInputText + strRetValue;
        }

        /// <summary>
        /// Converts an isbn10 code to an isbn13 code,
        /// </summary>
        public static string Isbn10ToIsbn13(string code)
        {
            // The check digit of the ISBN-10 is ignored and a new EAN-13 check digit is computed
            // from 978 plus the first nine characters. An invalid ISBN-10 still gives a
            // well-formed EAN.
            if (code?.Length != 10) return null;

            //Add the leading EAN13 code "978"
            string newstr = "978" + code.Substring(0, 9);

            int sum = 0;

            // In EAN-13, positions 0, 2, 4 … have weight 1 and positions 1, 3, 5 … have weight 3.
            // The check digit is the amount needed to reach the next multiple of 10. For
            // 978030640615, the sum is 93, which gives check digit 7.
            for (int i = 0; i < 12; i++)
            {
                int digit = newstr[i] - '0';
                if (i % 2 == 0) sum += digit; //even, weight of 1
                else sum += 3 * digit; //odd, weight fo 3
            }
            //Correct for remainder and calc check digit
            sum = sum % 10;
            if (sum != 0) sum = 10 - sum;

            char checkDigit = (char)(sum + '0');
            return newstr + Convert.ToString(checkDigit);
        }

        /// <summary>
        /// Converts an UPC supplemental to an ISBN13 number, using the manufacturer prefix of the UPC
        /// and the supplemental code. Returns an empty string if the manufacturer is not known.
        /// </summary>
        public static string UpcSupplementalToIsbn13(string code)
        {

            if (code == null) return null;

            if (code.Length != 17) return null;

            string retVal = "";

            string manuf = code.Substring(0, 6);
            // Length / Rank is the row count only because the array has exactly two columns.
            for (int i = 0; i < (_manufacturerMap.Length / _manufacturerMap.Rank); i++)
            {
                if (_manufacturerMap[i, 0] == manuf)
                {
                    // The manufacturer's ISBN prefix plus the five supplemental digits must come
                    // to nine characters. A prefix of another length, such as the six-digit rows,
                    // gives the check-digit helper a length it handles differently.
                    string isbn10 = _manufacturerMap[i, 1] + code.Substring(12);
                    byte? cd = CalculateIsbn10CheckDigit(Encoding.ASCII.GetBytes(isbn10));
                    if (cd != null)
                    {
                        retVal = Isbn10ToIsbn13(isbn10 + ((char)cd).ToString());
                        break;
                    }

                }
            }

            // An empty string, not null, means no manufacturer matched.
            return retVal;
        }

        /// <summary>
        /// Convert an EAN+Supplemental to a regular EAN code, or return null if the input is not 18 characters long
        /// </summary>
        public static string EanSupplementalToEan(string code)
        {
            if (code?.Length != 18) return null;
            return code.Substring(0, 13);
        }

        public static bool IsValidBarcode(long code, BarcodeLengths length)
        {
            var code_str = "";
            // -1 is the failure value returned by the string-to-integer helpers.
            if (code == -1) return false; //Typically not found or an error was encountered

            switch (length)
            {
                case BarcodeLengths.AsinIsbn10:
                    // An 11-digit number is the X-encoded ISBN-10 form made by
                    // Isbn10StringToInteger. Stripping the leading 1 and the trailing 0 restores
                    // the X.
                    if (code.ToString().Length == 11)
                        code_str = code.ToString().Substring(1, 9) + "X";
                    else
                        code_str = code.ToString().PadLeft((int)length, '0');
                    break;
                case BarcodeLengths.Upc:
                case BarcodeLengths.EanIsbn13:
                case BarcodeLengths.UpcPlusSupplemental:
                case BarcodeLengths.EanPlusSupplemental:
                    // Any length not listed here leaves code_str empty, which validates as false.
                    code_str = code.ToString().PadLeft((int)length, '0');
                    break;
            }

            return IsValidBarcode(code_str);
        }

        /// <summary> 
        /// Calculates the ISBN10 check digit from the first 9 digits.  
        /// </summary> 
        /// <param name="code">9 or 10 digit barcode</param> 
        public static byte? CalculateIsbn10CheckDigit(byte[] code)
        {
            // A ten-byte input is accepted, but only its first nine bytes are read, so an existing
            // check digit is ignored.
            if ((code.Length != 10) && (code.Length != 9)) return null;

            byte? cd;
            int factor = 10;
            int sum = 0;
            for (int i = 0; i < 9; i++)
            {
                // The input bytes are ASCII characters, and the ASCII value of '0' is subtracted
                // to get each digit.
                sum = sum + ((Convert.ToInt16(code[i]) - '0') * factor);
                factor--;
            }

            if ((sum % 11) == 0)
            {
                cd = (byte)'0';
            }
            else
            {
                int t = (((sum / 11) + 1) * 11) - sum;
                if (t == 10)
                {
                    cd = (byte)'X';
                }
                else
                {
                    cd = (byte)('0' + t);
                }
            }

            return cd;
        }

        /// <summary> 
        /// Calculates the UPC check digit from the first 11 digits.  
        /// </summary> 
        /// <param name="barcode">12 digit barcode</param> 
        public static byte? CalculateUpcCheckDigit(byte[] barcode)
        {
            if ((barcode == null) || (barcode.Length != 12))
            {
                return null;
            }

            var oddsum = 0;
            var evensum = 0;
            // Even indexes 0 … 10 have weight 3 and odd indexes 1 … 9 have weight 1. The twelfth
            // byte is ignored and only the computed check digit is returned.
            for (var i = 0; i < 11; i += 2)
            {
                evensum += Convert.ToInt16(barcode[i]) - '0';
            }
            for (var i = 1; i < 11; i += 2)
            {
                oddsum += Convert.ToInt16(barcode[i]) - '0';
            }

            var totalsum = (evensum * 3) + oddsum;
            var roundedsum = totalsum / 10;
            if ((totalsum % 10) != 0)
            {
                ++roundedsum;
            }
            roundedsum *= 10;

            return (byte)('0' + (roundedsum - totalsum));
        }

        /// <summary>
        /// Determines if the given barcode is valid
        /// </summary>
        /// <param name="code">The code to validate</param>
        /// <returns>True or false as appropriate</returns>
        public static bool IsValidBarcode(string code)
        {
            if (code == null) return false;
            if (code.Length == 0) return false;

            //Check that the code starts with a digit first
            if (!Char.IsDigit(code, 0)) return false;

            //Attempt to determine what type of barcode was provided and check it accordingly
            bool isValid;
            // Substring and parsing errors from the format checks are caught and reported as
            // invalid.
            try
            {
                switch (code.Length)
                {
                    case 10:
                        isValid = is_isbn10(code);
                        break;

                    case 12:
                        isValid = is_upc(code);
                        break;

                    case 13:
                        isValid = is_ean(code);
                        break;

                    // Seventeen characters means a 12-digit UPC followed by a five-digit add-on.
                    // Only the UPC part is checksummed, and the add-on only has to be digits.
                    case 17:
                        //UPC supplemental
                        var upc_code = code.Substring(0, 12);
                        var supp_code = code.Substring(12, 5);

                        //Make sure all digits in the supplemental code are digits
                        var isSuppCodeValid = true;
                        for (var i = 0; i < supp_code.Length; i++)
                        {
                            if (!Char.IsDigit(supp_code[i]))
                            {
                                isSuppCodeValid = false;
                                break;
                            }
                        }

                        if (is_upc(upc_code) && isSuppCodeValid)
                        {
                            isValid = true;
                        }
                        else
                        {
                            isValid = false;
                        }
                        break;

                    case 18:
                        //EAN supplemental
                        var ean_code = code.Substring(0, 13);
                        var ean_supp_code = code.Substring(13, 5);

                        //Make sure all digits in the supplemental code are digits
                        var ean_isSuppCodeValid = ean_supp_code.All(Char.IsDigit);

                        if (is_ean(ean_code) && ean_isSuppCodeValid)
                        {
                            isValid = true;
                        }
                        else
                        {
                            isValid = false;
                        }
                        break;

                    default:
                        isValid = false;
                        break;
                }
            }
            catch
            {
                isValid = false;
            }

            return isValid;
        }

        /// <summary> 
        /// Increments the provided asin, return null if something went wrong. 
        /// </summary> 
        public static string increment_asin(string startingAsin)
        {
            if (startingAsin == null) return null;

            var asin = "";
            // Upper-casing lets a lowercase x check digit or a lowercase ASIN increment the same
            // way as the uppercase form.
            startingAsin = startingAsin.ToUpper();

            if (startingAsin.Length != 10) return null;

            if (IsValidBarcode(startingAsin))
            {
                var nextIsbn = Encoding.ASCII.GetBytes(startingAsin);
                // The check digit at index 9 is skipped. Digits carry from right to left, and a
                // carry past index 0 wraps silently. For example, 0306406152 becomes 030640616
                // plus a new check character.
                for (var i = nextIsbn.Length - 2; i >= 0; i--)
                {
                    nextIsbn[i]++;
                    if (nextIsbn[i] <= '9')
                    {
                        break;
                    }
                    nextIsbn[i] = (byte)'0';
                }
                var checkDigit = CalculateIsbn10CheckDigit(nextIsbn);
                if (checkDigit == null)
                {
                    throw new Exception("Invalid check digit.");
                }
                nextIsbn[9] = checkDigit.Value;
                asin = Encoding.ASCII.GetString(nextIsbn, 0, 10);
            }
            else
            {
                var nextB00 = Encoding.ASCII.GetBytes(startingAsin);
                // Non-ISBN ASINs count in the sequence 0-9 then A-Z, so 9 is followed by A and Z
                // wraps to 0 with a carry. Every position, including the last, takes part.
                for (var i = nextB00.Length - 1; i >= 0; i--)
                {
                    if (nextB00[i] == '9')
                    {
                        nextB00[i] = (byte)'A';
                        break;
                    }
                    if (nextB00[i] == 'Z')
                    {
                        nextB00[i] = (byte)'0';
                    }
                    else
                    {
                        nextB00[i]++;
                        break;
                    }
                }
                asin = Encoding.ASCII.GetString(nextB00, 0, 10);
            }

            return asin;
        }

        /// <summary> 
        /// Increments the provided upc, return null if something went wrong. 
        /// </summary> 
        public static string increment_upc(string startingUpc)
        {
            if (startingUpc == null) return null;
            if (startingUpc.Length != 12) return null;

            var nextUpc = Encoding.ASCII.GetBytes(startingUpc);
            // The check digit at index 11 is skipped, and the first 11 digits increment with
            // carry. The input is not validated first.
            for (var i = nextUpc.Length - 2; i >= 0; i--)
            {
                nextUpc[i]++;
                if (nextUpc[i] <= '9')
                {
                    break;
                }
                nextUpc[i] = (byte)'0';
            }

            var checkDigit = CalculateUpcCheckDigit(nextUpc);
            if (checkDigit == null)
            {
                throw new Exception("Invalid check digit.");
            }
            nextUpc[11] = checkDigit.Value;

            return Encoding.ASCII.GetString(nextUpc, 0, 12);
        }

        public static SearchTypeResult determine_search_type_and_format_search_term(string data, bool evaluate10DigitCodesAsAsins)
        {
                // The result is created before the try, so any exception inside it returns
                // whatever has been filled in so far. Unfilled fields keep their defaults, which
                // makes the result a Title search with an empty term.
                var result = new SearchTypeResult();
            try
            {
                data = data.Trim();
                // Hyphens are removed before the length test, so a hyphenated ISBN is measured by
                // its digits alone.
                data = data.Replace("-", "");
                switch (data.Length)
                {
                    case 10:
                        if (is_isbn10(data))
                        {
                            if (evaluate10DigitCodesAsAsins)
                            {
                                result.SearchTerm = data;
                                result.SearchType = SearchTypes.Asin;
                            }
                            else
                            {
                                result.SearchTerm = Isbn10ToIsbn13(data);
                                result.SearchType = SearchTypes.Barcode;
                                result.Code = ulong.Parse(result.SearchTerm);
                                result.BarcodeType = BarcodeTypes.Ean;
                            }
                        }
                        else
                        {
                            // A ten-character string that is not an ISBN-10 is searched as a title
                            // if it contains a space, and as an ASIN otherwise.
                            if (data.IndexOf(" ") != -1)
                            {
                                result.SearchTerm = data;
                                result.SearchType = SearchTypes.Title;
                            }
                            else
                            {
                                result.SearchTerm = data;
                                result.SearchType = SearchTypes.Asin;
                            }
                        }
                        break;

                    case 12:
                        if (is_upc(data))
                        {
                            result.SearchTerm = data;
                            result.SearchType = SearchTypes.Barcode;
                            result.Code = ulong.Parse(result.SearchTerm);
                            result.BarcodeType = BarcodeTypes.Upc;
                        }
                        else
                        {
                            result.SearchTerm = data;
                            result.SearchType = SearchTypes.Title;
                        }
                        break;

                    case 13:
                        if (is_ean(data))
                        {
                            // For a 290–299 EAN, the body digits get a new ISBN-10 check digit and
                            // are then rebuilt as a 978 EAN. If that ISBN-10 check fails, the code
                            // is searched as scanned.
                            if (is_290_299_ean(data))
                            {
                                string isbn = Ean13ToIsbn13(data);
                                if ( is_isbn10(isbn) )
                                {
                                    data = Isbn10ToIsbn13(isbn);
                                    result.SearchTerm = data;
                                    result.SearchType = SearchTypes.Barcode;
                                    result.Code = ulong.Parse(result.SearchTerm);
                                    result.BarcodeType = BarcodeTypes.Ean;
                                }
                                else
                                {
                                    result.SearchTerm = data;
                                    result.SearchType = SearchTypes.Barcode;
                                    result.Code = ulong.Parse(result.SearchTerm);
                                    result.BarcodeType = BarcodeTypes.Ean;
                                }
                            }
                            else
                            {
                                result.SearchTerm = data;
                                result.SearchType = SearchTypes.Barcode;
                                result.Code = ulong.Parse(result.SearchTerm);
                                result.BarcodeType = BarcodeTypes.Ean;
                            }
                        }
                        else
                        {
                            result.SearchTerm = data;
                            result.SearchType = SearchTypes.Title;
                        }
                        break;

                    case 17:
                        if (IsValidBarcode(data))
                        {
                            // A non-empty string is not guaranteed. An unknown manufacturer
                            // returns "", and the code is then searched as a title.
                            string converted = UpcSupplementalToIsbn13(data);
                            if (!string.IsNullOrEmpty(converted))
                            {
                                result = new SearchTypeResult();
                                result.SearchTerm = converted;
                                result.SearchType = SearchTypes.Barcode;
                                result.Code = ulong.Parse(result.SearchTerm);
                                result.BarcodeType = BarcodeTypes.Upc;
                                break;
                            }
                        }
                        result.SearchTerm = data;
                        result.SearchType = SearchTypes.Title;
                        break;

                    case 18:
                        if (IsValidBarcode(data))
                        {
                            // The add-on is dropped and only the 13-digit EAN is searched.
                            string converted = EanSupplementalToEan(data);
                            if (converted != null)
                            {
                                result = new SearchTypeResult();
                                result.SearchTerm = converted;
                                result.SearchType = SearchTypes.Barcode;
                                result.Code = ulong.Parse(result.SearchTerm);
                                result.BarcodeType = BarcodeTypes.Ean;
                                break;
                            }
                        }
                        result.SearchTerm = data;
                        result.SearchType = SearchTypes.Title;
                        break;

                    default:
                        result.SearchTerm = data;
                        result.SearchType = SearchTypes.Title;
                        break;
                }
            }
            catch { }

            return result;
        }

        #region "ISBN/ISBN13/EAN/UPC/ASIN barcode validations"

        /// <summary> 
        /// Checks the provided barcode to see if it is an ISBN13 
        /// </summary> 
        /// <param name="barcode">The barcode to check</param> 
        /// <returns>True or false as appropriate</returns> 
        public static bool is_isbn13(string barcode)
        {
            if (barcode == null) return false;
            if (barcode.Length != 13) return false;

            //Check that the barcode starts with "978" or "979"
            if (barcode.Substring(0, 3) != "978" && barcode.Substring(0, 3) != "979") return false;

            //Now that we've covered the basics, check the order of digits 
            return is_ean(barcode);
        }

        /// <summary> 
        /// Checks the provided barcode to see if it is an ean 
        /// </summary> 
        /// <param name="barcode">The barcode to check</param> 
        /// <returns>True or false as appropriate</returns> 
        public static bool is_ean(string barcode)
        {
            bool isValid = false;

            // The EAN checksum holds when (3 × sum of the odd-index digits + the sum of the
            // even-index digits) is a multiple of 10.
            if (barcode == null) return false;
            if (barcode.Length != 13) return false;
            if (!barcode.All(Char.IsDigit)) return false;

            var oddsum = 0;
            var evensum = 0;
            for (var i = 0; i < 13; i += 2)
            {
                evensum += Convert.ToInt16(barcode[i]) - '0';
            }
            for (var i = 1; i < 13; i += 2)
            {
                oddsum += Convert.ToInt16(barcode[i]) - '0';
            }

            if (((oddsum * 3) + evensum) % 10 == 0)
            {
                isValid = true;
            }
            else
            {
                isValid = false;
            }

            return isValid;
        }

        /// <summary>
        /// Checks if an EAN barcode has a prefix in the range 200-299, meaning it may be an ISBN-13 that hasn't been converted to an EAN.
        /// i.e. Where EAN[0:3]=298 implies ISBN[0:3]=978
        /// </summary>
        /// <param name="barcode">The barcode to check</param>
        /// <returns>True or false as appropriate</returns>
        public static bool is_290_299_ean(string barcode)
        {
            // Only the prefix is tested here. The checksum is the caller's concern.
            if (barcode == null) return false;
            if (barcode.Length != 13) return false;

            //The first 3 digits are the prefix
            for (int i = 0; i < 3; i++)
            {
                if (!Char.IsDigit(barcode[i])) return false;
            }

            //Now check that they're in the range 200-299
            var ean_prefix = Int16.Parse(barcode.Substring(0, 3));
            if (ean_prefix >= 200 && ean_prefix <= 299) return true;

            return false;
        }

        /// <summary> 
        /// Checks the provided barcode to see if it is an ISBN10 
        /// </summary> 
        /// <param name="barcode">The barcode to check</param> 
        /// <returns>True or false as appropriate</returns> 
        public static bool is_isbn10(string barcode)
        {
            bool isValid = false;

            if (barcode == null) return false;
            if (barcode.Length != 10) return false;

            int factor = 10;
            int sum = 0;

            //All but the last needs to be a number
            for (int i = 0; i < 9; i++)
            {
                if (!Char.IsDigit(barcode[i])) return false;

                sum = sum + ((Convert.ToInt16(barcode[i]) - '0') * factor);
                factor--;
            }

            //The last can be an X or number
            if (barcode[9] == 'X' || barcode[9] == 'x')
            {
                // An X or x in the last position counts as 10, and the weighted sum must be a
                // multiple of 11.
                sum = sum + 10;
            }
            else
            {
                sum = sum + Convert.ToInt16(barcode[9]) - '0';
            }

            if ((sum % 11) != 0)
            {
                isValid = false;
            }
            else
            {
                isValid = true;
            }

            return isValid;
        }

        /// <summary> 
        /// Checks the provided barcode to see if it is a UPC 
        /// </summary> 
        /// <param name="barcode">The barcode to check</param> 
        /// <returns>True or false as appropriate</returns> 
        public static bool is_upc(string barcode)
        {
            bool isValid = false;
            if (barcode == null) return false;
            if (barcode.Length != 12) return false;
            if (!barcode.All(Char.IsDigit)) return false;

            var oddsum = 0;
            var evensum = 0;
            for (var i = 0; i < 11; i += 2)
            {
                evensum += Convert.ToInt16(barcode[i]) - '0';
            }
            for (var i = 1; i < 11; i += 2)
            {
                oddsum += Convert.ToInt16(barcode[i]) - '0';
            }

            var totalsum = (evensum * 3) + oddsum;
            var roundedsum = totalsum / 10;
            if ((totalsum % 10) != 0)
            {
                ++roundedsum;
            }
            roundedsum *= 10;

            // The last digit must equal the distance from the weighted sum up to the next multiple
            // of 10.
            if ((roundedsum - totalsum) != (Convert.ToInt16(barcode[11]) - '0'))
            {
                isValid = false;
            }
            else
            {
                isValid = true;
            }

            return isValid;
        }

        #endregion // "ISBN/ISBN13/EAN/UPC/ASIN barcode validations" 
    }
}
