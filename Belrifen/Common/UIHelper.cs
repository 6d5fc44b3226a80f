/*
 * Turns raw numbers, codes and exceptions into short display strings, and maps product-search
 * market values onto Marketplace. Every method is static and works only from its arguments. Price
 * formatting goes through Money so the marketplace decides the currency layout, and
 * ProcessingHelpers uses OldMarketToMarketplace when building items.
 */
using System;
using Ionic.Zip;
using Belrifen.Base;
using Belrifen.Common;
using Belrifen.Common.com.belrifen.api.productsearch;

namespace Belrifen.Common
{
    public class UIHelper
    {
        /// <summary>
        /// Converts a value (in cents as a positive int) into the proper string, including currency symbol and separaotrs according to the marketplace.
        /// </summary>
        /// <param name="value">Value to be parsed.</param>
        /// <returns>Formatted string.</returns>
        public static string ConvertPriceToString(Int64 value, Marketplace marketplace)
        {
            // The cast to Int32 keeps only the low 32 bits, so value must fit in Int32 for the
            // price to come out right.
            return (Money.FromCents((Int32) value).ToString(marketplace));
        }

        public static String AbbreviateNumericalValue(Int64 value, Boolean value_is_already_passed_in_thousands)
        {
            // When the input already counts thousands, each tier is one step up: 500 gives "500K",
            // 1500 gives "1.50M", and anything below 1 gives "0-1K". N2 formatting follows the
            // current culture.
            if (value_is_already_passed_in_thousands)
            {
                if (value < 1) return ("0-1K");
                if (value < 1000) return (value + "K");
                if (value < 1000000) return (((Decimal) value/1000).ToString("N2") + "M"); 
                if (value < 1000000000) return (((Decimal) value / 1000000).ToString("N2") + "G"); 
                if (value < 1000000000000) return (((Decimal) value / 1000000000).ToString("N2") + "T"); 
                    return (value.ToString());
            }
            else
            {
                // Raw values below 1000 print as is. The K tier has no N2 format, so 1234 gives
                // "1.234K", while 1500000 gives "1.50M". Values above the last tier print plain.
                if (value < 1000) return (value.ToString());
                if (value < 1000000) return (((Decimal) value/1000) + "K");
                if (value < 1000000000) return (((Decimal) value/1000000).ToString("N2") + "M"); 
                if (value < 1000000000000) return (((Decimal) value / 1000000000).ToString("N2") + "G");
                if (value < 1000000000000000) return (((Decimal) value / 1000000000000).ToString("N2") + "T"); 
                return (value.ToString());
            }
        }

        public static String ConvertRank(Int64 value, Boolean inThousands)
        {
            // -1 means no rank and shows as N/A.
            if (value == -1)
                return ("N/A");


            if (inThousands)
            {
                // Here the input counts thousands. For 2345, tmp is 2 and rem is 345, and the
                // first digit of rem becomes the tenths, giving "2.3M". A rem of 99 or less drops
                // the decimal, so 2050 gives "2M". Values of 1000 or less stay in K, such as
                // "1000K".
                if (value > 1000)
                {
                    Int64 tmp = value/1000;
                    Decimal rem = value%1000;
                    if (rem > 99)
                    {
                        return (tmp + "." + rem.ToString().Substring(0, 1) + "M");
                    }
                    else
                    {
                        return (tmp + "M");
                    }
                }
                else
                {
                    return (value + "K");
                }
            }
            else
            {
                // Raw ranks: 12345 gives "12.3K", 1050 gives "1K", and 2345678 gives "2.3M". The
                // rem > 99 and rem > 99999 checks ensure rem has three or six digits, so its first
                // digit is the tenths.
                if (value < 1000) return (value.ToString());

                if ((value >= 1000) && (value < 1000000))
                {
                    Int64 tmp = value/1000;
                    Decimal rem = value%1000;
                    if (rem > 99)
                    {
                        return (tmp + "." + rem.ToString().Substring(0, 1) + "K");
                    }
                    else
                    {
                        return (tmp + "K");
                    }
                }
                else
                {
                    Int64 tmp = value/1000000;
                    Decimal rem = value%1000000;
                    if (rem > 99999)
                    {
                        return (tmp + "." + rem.ToString().Substring(0, 1) + "M");
                    }
                    else
                    {
                        return (tmp + "M");
                    }
                }
            }
        }

        /// <summary>
        /// Convert Ounce to Pounds string format
        /// </summary>
        /// <param name="oz">Ounces</param>
        /// <returns>0.0lbs</returns>
        public static String ConvertOunceToPound(Int64 oz)
        {
            Int64 lb = 0;

            // Only more than 16 ounces splits into pounds: 40 gives "2lbs 8oz" and 32 gives "2lbs
            // 0oz", while 16 stays "16oz".
            if (oz > 16)
            {
                lb = oz/16;
                Int64 more_oz = oz - (lb*16);
                return (lb + "lbs " + more_oz + "oz");
            }
            else
            {
                return (oz + "oz");
            }
        }


        /// <summary>
        /// Get barcode type
        /// </summary>
        /// <param name="code">barcode number</param>
        /// <returns>Barcode type ISBN-10, UPC, EAN, ISBN-13</returns>
        public static String GetBarcodeType(String code)
        {
            String barcode_type = " ?";

            // The length picks the type. ulong.Parse serves only as a digit check and throws on
            // non-digits. For 10 characters the last one is not checked, since it may be X. Any
            // other length returns " ?", and every result starts with a space.
            switch (code.Length)
            {
                case 10:
                    ulong.Parse(code.Substring(0, code.Length - 1));
                    barcode_type = " ISBN-10";
                    break;
                case 12:
                    ulong.Parse(code);
                    barcode_type = " UPC";
                    break;
                case 13:
                    ulong.Parse(code);
                    // 13 digits starting with 978 or 979 count as ISBN-13; any other prefix counts
                    // as EAN.
                    if (code.Substring(0, 3) == "978" || code.Substring(0, 3) == "979")
                    {
                        barcode_type = " ISBN-13";
                    }
                    else
                    {
                        barcode_type = " EAN";
                    }
                    break;
            }
            return barcode_type;
        }

        public static Marketplace OldMarketToMarketplace(Common.com.belrifen.api.productsearch.Market market)
        {
            // Markets other than US and UK fall back to Marketplace.Any.
            switch (market)
            {
                case com.belrifen.api.productsearch.Market.US:
                    return Marketplace.US;
                case com.belrifen.api.productsearch.Market.UK:
                    return Marketplace.UK;
               default:
                    return Marketplace.Any;
            }
        }

        public static String DeepMessageForException(Exception e)
        {
            // Recurses down InnerException, joining the messages with a blank line, outermost
            // first. A null e throws.
            if (e.InnerException == null)
                return e.Message;
            else
                return (e.Message + "\n\n" + DeepMessageForException(e.InnerException));
        }

    }

}
