/*
 * Static helpers that turn tab-separated text and product-search records into values the rest of
 * the program uses. GetColumnNameList reads header names from the first line of the text.
 * GenerateColumnPattern builds a regex with one named group per column for splitting a data line.
 * GetColumnId returns a header's position, which lines up with the itemN group numbering because
 * both count from zero. ConvertMWSAsinRecord copies a product-search Product into an Item, passing
 * the market through UIHelper.OldMarketToMarketplace and the prices and weight through Base value
 * types.
 */
using System;
using System.Collections;
using System.Linq;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;
using Belrifen.Base;

namespace Belrifen.Common
{
    public class ProcessingHelpers
    {

        /// <summary>
        /// Get the column name list for a given file to be parsed
        /// </summary>
        /// <param name="data">the data to be parsed</param>
        /// <returns>A list of column names</returns>
        /// <remarks>
        /// Right now, this only works with tsv data. This is asumming that the 0-th row has
        /// the column name data.
        /// </remarks>
        public static String[] GetColumnNameList(ref String data)
        {
            // A null or empty input returns null rather than an empty array, so callers must check
            // for null before using the result.
            if (data == null)
                return null;

            if (data.Length == 0)
                return null;
            
            // The text is encoded as ASCII and read back through a StreamReader only to take its
            // first line. Any non-ASCII character becomes '?' in the bytes, and text with no line
            // break is read whole as one line.
            ASCIIEncoding asciiEncoding = new ASCIIEncoding();
            ArrayList colName1 = new ArrayList();
            
            using (MemoryStream memStream1 = new MemoryStream(asciiEncoding.GetBytes(data)))
            {
                using (StreamReader sr1 = new StreamReader(memStream1))
                {
                    String firstLine = sr1.ReadLine();

                    // The first alternative matches a run of non-whitespace characters and spaces,
                    // so a tab ends a name while inner spaces stay. The second alternative matches
                    // two or more consecutive tabs, which trims to empty and marks a column with
                    // no name. Example: "Title\tList Price\t\tASIN" gives Title, List Price,
                    // no_name_column3, ASIN. A single tab between names is passed over because
                    // neither alternative matches it.
                    string colPattern = @"(?<column>[\S ]+)|(?<column>\t+\t+)";

                    // 1-based count of matches so far, used only to number unnamed columns.
                    Int32 columnPosition = 1;
                    foreach (Match curMatch in Regex.Matches(firstLine, colPattern))
                    {
                        String curColumnName = curMatch.Groups["column"].Value.Trim();
                        
                        if (curColumnName.Length == 0)
                        {
                            // The placeholder keeps one entry per match, so the third match
                            // becomes "no_name_column3".
                            colName1.Add("no_name_column" + columnPosition.ToString());
                        }
                        else
                        {
                            colName1.Add(curColumnName);
                        }
                        columnPosition++;
                    }
                }
            }
            // ArrayList is untyped, so ToArray needs the element type to return a String[].
            return (String[]) colName1.ToArray(typeof(String));
        }

        /// <summary>
        /// Generate the regular expression used to split up code fils
        /// </summary>
        /// <param name="totalNumberOfColumns">The total number of columns in the data file</param>
        /// <returns></returns>
        public static String GenerateColumnPattern(Int64 totalNumberOfColumns)
        {
            StringBuilder columnPattern = new StringBuilder();
            // Emits one lazy group per column except the last, each ended by a tab. The .*? stops
            // at the first tab, so no group spans two fields. For 3 columns the result is
            // (?<item0>.*?)\t(?<item1>.*?)\t(?<item2>.*?)\n, and for 1 column only the final group
            // is written.
            for (Int64 i = 0; i < (totalNumberOfColumns - 1); i++)
            {
                columnPattern.Append(@"(?<item" + i.ToString() + @">.*?)\t");
            }
            //IMPORTANT! Notice that to match the whole line, it needs:
            //  "(?<item" + (TOTAL_NUMBER_OF_COLUMNS-1).ToString() + @">.*?)\n"
            //at the end and not
            //  "(?<item" + (TOTAL_NUMBER_OF_COLUMNS-1).ToString() + @">.*?)\t"
            columnPattern.Append(@"(?<item" + (totalNumberOfColumns - 1).ToString() + @">.*?)\n");

            // The pattern needs a newline after the last field. A carriage return before that
            // newline stays in the last group, because . matches it.
            return columnPattern.ToString();
        }

        /// <summary>
        /// Retrieve the column ID in the array for a given column name
        /// </summary>
        /// <param name="list">An array of column names</param>
        /// <param name="columnName">The column name to be searched for</param>
        /// <returns></returns>
        public static Int64 GetColumnId(String[] list, String columnName)
        {
            // Both sides are upper-cased, so the lookup ignores case. When names repeat, the first
            // matching index wins, and -1 means no match. A null list, element or name throws.
            for (int i = 0; i < list.Length; i++)
            {
                if (list[i].ToUpper() == columnName.ToUpper())
                    return i;
            }
            return -1;
        }


        // ---------------------------------------------------------------
        //  Convert an ISBN-13 to ISBN-10
        // ---------------------------------------------------------------
        //  code should be a 13-digit code
        //  ISBN-13 (978-0-9821722-1-9) from http://isbndb.com/d/isbn/9780982172219.html
        //  ISBN-10 (9780982172219) directly map to ISBN-10 (0982172217)  (remove 978 prefix)

        public static string ConvertISBN13ToISBN10(string code)
        {
            // Drops the first three digits and the last digit, keeping the nine that carry over to
            // the 10-digit form. The input must have at least 12 characters or Substring throws.
            string body = code.Substring(3, 9);
            Int32 sum = 0;
            // Weights run from 10 down to 2 across the nine body digits. Subtracting '0' from each
            // character gives its digit value.
            for (Int32 i = 10; i > 1; i--)
            {
                sum += (body[10 - i] - '0')*i;
            }
            // The check digit is the amount that brings the weighted sum up to the next multiple
            // of 11: 0 if the sum is already a multiple, and X when 10 is needed. Example
            // 9780306406157: the body is 030640615, the sum is 0+27+0+42+24+0+24+3+10 = 130, the
            // next multiple is 132, so the check is 2 and the result is 0306406152.
            Int32 div = sum/11;
            string check_sum = "";
            if (div*11 == sum)
            {
                check_sum = "0";
            }
            else
            {
                Int32 num = (div + 1)*11 - sum;
                if (num == 10)
                {
                    check_sum = "X";
                }
                else
                {
                    check_sum = num.ToString();
                }
            }

            return body + check_sum;
        }


        /// <summary>
        /// Converts the properties from the server object into a client object
        /// </summary>
        /// <param name="product">The server side object of the matrket listing</param>
        /// <returns>A client side object with the data</returns>
        public static Item ConvertMWSAsinRecord(Common.com.belrifen.api.productsearch.Product product)
        {
            // A null product yields null instead of an Item.
            if (product == null)
                return null;
            
            Item item = new Item();
            // Only US and UK map to a specific marketplace; any other market becomes
            // Marketplace.Any.
            item.Marketplace = UIHelper.OldMarketToMarketplace(product.Market);

            // Several source catalogs share one target. CE and Wireless become Electronics, and
            // Classical becomes MusicalInstruments. EverythingElse, Test, Unknown and any unlisted
            // value become Other.
            switch (product.Catalog)
            {
                case com.belrifen.api.productsearch.mws_catalog.AutomotivePartsandAccessories:
                    item.Catalog = Catalog.Automotive;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.BabyProduct:
                    item.Catalog = Catalog.Baby;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Book:
                    item.Catalog = Catalog.Books;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.CE:
                    item.Catalog = Catalog.Electronics;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Classical:
                    item.Catalog = Catalog.MusicalInstruments;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.DVD:
                    item.Catalog = Catalog.DVD;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.EverythingElse:
                    item.Catalog = Catalog.Other;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Home:
                    item.Catalog = Catalog.Home;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.HomeImprovement:
                    item.Catalog = Catalog.Tools;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Kitchen:
                    item.Catalog = Catalog.Kitchen;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Music:
                    item.Catalog = Catalog.Music;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.MusicalInstruments:
                    item.Catalog = Catalog.MusicalInstruments;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.OfficeProduct:
                    item.Catalog = Catalog.Office;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.PersonalComputer:
                    item.Catalog = Catalog.PersonalComputer;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Photography:
                    item.Catalog = Catalog.Photography;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Software:
                    item.Catalog = Catalog.Software;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Sports:
                    item.Catalog = Catalog.Sports;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Test:
                    item.Catalog = Catalog.Other;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Toy:
                    item.Catalog = Catalog.Toys;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Unknown:
                    item.Catalog = Catalog.Other;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Video:
                    item.Catalog = Catalog.Videos;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.VideoGames:
                    item.Catalog = Catalog.VideoGames;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Watch:
                    item.Catalog = Catalog.Watches;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Wireless:
                    item.Catalog = Catalog.Electronics;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.PetProducts :
                    item.Catalog = Catalog.PetSupplies;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Beauty :
                    item.Catalog = Catalog.Beauty;
                    break;
                case com.belrifen.api.productsearch.mws_catalog.Grocery :
                    item.Catalog = Catalog.Grocery;
                    break;
                default:
                    item.Catalog = Catalog.Other;
                    break;
            }
            // Shared by all four bucket lists below, adding one Offer to item for each bucket. The
            // list passed in must not be null, since foreach over null throws.
            Action<Common.com.belrifen.api.productsearch.Bucket[]> ProcessBucket = delegate(Common.com.belrifen.api.productsearch.Bucket[] bucketList) {
                foreach (Common.com.belrifen.api.productsearch.Bucket bucket in bucketList)
                {
                    // Each if tests the same level, so at most one matches. A level not listed
                    // here leaves Condition.None.
                    Condition condition = Condition.None;
                    if (bucket.Condition.Level == Common.com.belrifen.api.productsearch.ConditionLevel.ACCEPTABLE)
                    {
                        condition = Condition.Acceptable;
                    }
                    if (bucket.Condition.Level == Common.com.belrifen.api.productsearch.ConditionLevel.GOOD)
                    {
                        condition = Condition.Good;
                    }
                    if (bucket.Condition.Level == Common.com.belrifen.api.productsearch.ConditionLevel.LIKE_NEW)
                    {
                        condition = Condition.LikeNew;
                    }
                    if (bucket.Condition.Level == Common.com.belrifen.api.productsearch.ConditionLevel.NEW)
                    {
                        condition = Condition.New;
                    }
                    if (bucket.Condition.Level == Common.com.belrifen.api.productsearch.ConditionLevel.UNKNOWN)
                    {
                        condition = Condition.None;  //there is no Condition.Unknown, so it maps to None.
                    }
                    if (bucket.Condition.Level == Common.com.belrifen.api.productsearch.ConditionLevel.VERY_GOOD)
                    {
                        condition = Condition.VeryGood;
                    }

                    // FBA buckets become a landed price with zero shipping and false as the last
                    // Offer argument. Other buckets become a listed price with the bucket's
                    // shipping and true.
                    if (bucket.IsFba)
                        item.AddOffer(new Offer(Price.FromCentsLanded((int)bucket.Price, 0), condition, false));
                    else
                        if(condition==Condition.New)
                            item.AddOffer(new Offer(Price.FromCentsListed((int)bucket.Price, (int)bucket.ShippingPrice), condition, true));
                        else
                            item.AddOffer(new Offer(Price.FromCentsListed((int)bucket.Price, (int)bucket.ShippingPrice), condition, true));
                }
            };

            // All four lists are added before SortOffers runs once on the full set.
            ProcessBucket(product.BucketListUsed);
            ProcessBucket(product.BucketListNew);
            ProcessBucket(product.BucketListFba);
            ProcessBucket(product.BucketListCollectible);

            item.SortOffers();
            

            item.TotalOfferCount = (int)product.TotalOffers;
            item.SalesRank = new SalesRank(product.SalesRank);
            item.Asin = product.Asin;
            DateTime dt;
            // The TryParse result is not checked. An unparsable or null date leaves dt as
            // DateTime.MinValue, which is stored as is.
            DateTime.TryParse(product.PublicationDate, out dt);
            item.PublicationDate = dt;
            // -1 marks a missing list price and is stored as zero cents.
            if (product.ListPrice == -1)
            {
                item.ListPrice = Money.FromCents(0);
            }
            else
            {
                item.ListPrice = Money.FromCents((int)product.ListPrice);
            }
            item.Title = product.Title;
            // Weight arrives in hundredths of a pound, so 250 becomes 2.5 lb. -1 means no weight
            // and becomes 0 lb.
            if (product.Weight == -1)
            {
                item.Weight = Weight.FromPounds(0.0);
            }
            else
            {
                item.Weight = Weight.FromPounds(product.Weight / 100.0);
            }

            return item;
        }


    }
}
