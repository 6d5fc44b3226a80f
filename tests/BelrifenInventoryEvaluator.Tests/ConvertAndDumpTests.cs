/*
 * Checks that a product-search Product converted by ProcessingHelpers.ConvertMWSAsinRecord and
 * then written out by Record.Dump fills the expected row columns: item fields, lowest offers with
 * their conditions, and top categories. Also checks that UIHelper formats prices in cents with the
 * marketplace's currency. Each test builds its own product, so no state is shared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belrifen.Base;
using Belrifen.Common;
using Belrifen.InventoryEvaluator;
using Xunit;
using PS = Belrifen.Common.com.belrifen.api.productsearch;

namespace Belrifen.Tests
{
    public class ConvertAndDumpTests
    {
        /// <summary>
        /// Prices and shipping are in cents. Every bucket here is new or Good.
        /// </summary>
        static PS.Bucket Bucket(PS.ConditionLevel level, long price, long shipping, bool fba = false) =>
            new PS.Bucket { Condition = new PS.Condition { Level = level }, Price = price, ShippingPrice = shipping, IsFba = fba };

        [Fact]
        public void ConvertedProductDumpsItsFieldsLowestOffersAndTopCategories()
        {
            var product = new PS.Product
            {
                Market = PS.Market.US, Catalog = PS.mws_catalog.Book, Asin = "0306406152", Title = "A Title",
                PublicationDate = "2001-02-03", ListPrice = 1999, Weight = 250, SalesRank = 1234, TotalOffers = 9,
                BucketListNew = new[] { Bucket(PS.ConditionLevel.NEW, 1500, 399) },
                BucketListFba = new[] { Bucket(PS.ConditionLevel.NEW, 1300, 0, true) },
                BucketListUsed = new[] { 900, 100, 500, 1100, 300, 700 }.Select(p => Bucket(PS.ConditionLevel.GOOD, p, 0)).ToArray(),
                BucketListCollectible = new PS.Bucket[0],
            };
            var item = ProcessingHelpers.ConvertMWSAsinRecord(product);
            var root = new Category(1, "Root", null);
            item.AddCategory(new Category(4, "Mystery", new Category(3, "Subjects", new Category(2, "Books", root))));
            item.AddCategory(new Category(5, "Literature", root));
            var record = new InventoryEvaluator.Record(new InputRow("q", 2, new List<string>()), Marketplace.US) { Item = item };

            object[] row = record.Dump(1, PriceDisplayType.Landed);

            // ListPrice 1999 cents dumps as 19.99m, and Weight 250 as 2.5. The weight and the date
            // use the current culture's formatting, so the expected values are built the same way.
            Assert.Equal(new object[] { 1, "q", 2, "A Title", 19.99m, 1234L, 9, 2.5.ToString("0.##"), Catalog.Books, "0306406152",
                new DateTime(2001, 2, 3).ToShortDateString() }, row.Take(11));
            // The test expects landed prices in five slots per group. In the new group, the FBA
            // offer 1300 + 0 comes out as 13.0 and the new offer 1500 + 399 as 18.99. The six used
            // buckets are sorted, and only the lowest five are kept (1.0 to 9.0), so 1100 is
            // dropped. The empty collectible list leaves five nulls.
            Assert.Equal(new object[] { 13.0, 18.99, null, null, null, 1.0, 3.0, 5.0, 7.0, 9.0, null, null, null, null, null }, row.Skip(11).Take(15));
            // The condition names follow the same slots: two "New" and an empty third slot in the
            // new group, then "Good" for the cheapest used offer.
            Assert.Equal(new object[] { "New", "New", null, "Good" }, row.Skip(26).Take(3).Concat(row.Skip(31).Take(1)));
            // The top category is the ancestor just below the root. Mystery gives "Books" through
            // Subjects, Literature sits directly under the root, and the unused third slot is "".
            Assert.Equal(new object[] { "Books", "Literature", "" }, row.Skip(41));
        }

        [Fact]
        public void MissingWeightAndListPriceDumpAsEmptyAndZero()
        {
            var empty = new PS.Bucket[0];
            // -1 marks a missing list price and a missing weight. Every bucket list is empty.
            var product = new PS.Product { Asin = "B000000001", ListPrice = -1, Weight = -1, BucketListNew = empty, BucketListFba = empty, BucketListUsed = empty, BucketListCollectible = empty };
            var record = new InventoryEvaluator.Record(new InputRow("q", 1, new List<string>()), Marketplace.US) { Item = ProcessingHelpers.ConvertMWSAsinRecord(product) };

            object[] row = record.Dump(1, PriceDisplayType.Listed);

            // The missing list price dumps as 0m, but the missing weight dumps as null. With no
            // buckets, all 30 offer and condition columns are null.
            Assert.Equal(0m, row[4]);
            Assert.Null(row[7]);
            Assert.All(row.Skip(11).Take(30), Assert.Null);
        }

        [Fact]
        public void PricesShowTheMarketplaceCurrency()
        {
            // Prices are in cents: 123450 becomes $1,234.50 in the US and 99 becomes £0.99 in the
            // UK.
            Assert.Equal("$1,234.50", UIHelper.ConvertPriceToString(123450, Marketplace.US));
            Assert.Equal("£0.99", UIHelper.ConvertPriceToString(99, Marketplace.UK));
        }
    }
}
