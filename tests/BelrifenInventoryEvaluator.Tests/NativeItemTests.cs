/*
 * Checks Item, OfferList and DuplicateItemResolver directly, with no database. The tests expect
 * LikeNew and Good offers to fall in the Used group and offers to be ordered by the price type
 * asked for. They also expect a Clone to keep its own title, offers and categories after its
 * source is changed and disposed, and each resolver method to pick a fixed index from one list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belrifen.Base;
using Belrifen.InventoryEvaluator;
using Xunit;

namespace Belrifen.Tests
{
    public class NativeItemTests
    {
        /// <summary>
        /// One offer per condition: 1500 listed with no shipping; 1000 listed plus 399 shipping, so
        /// 1399 landed; and 1200 landed. Sorting the two Used offers by listed price gives 1000
        /// then 1200, and by landed price 1200 then 1399, so their order flips with the price type.
        /// </summary>
        static Item ItemWithOffers()
        {
            var item = new Item();
            item.AddOffer(new Offer(Price.FromCentsListed(1500, 0), Condition.New, true));
            item.AddOffer(new Offer(Price.FromCentsListed(1000, 399), Condition.LikeNew, true));
            item.AddOffer(new Offer(Price.FromCentsLanded(1200, 0), Condition.Good, false));
            return item;
        }

        /// <summary>
        /// Reads, for each offer, the total in cents of the price type asked for.
        /// </summary>
        static int[] Cents(OfferList offers, PriceDisplayType type) =>
            offers.Select(o => type == PriceDisplayType.Listed ? o.Price.Listed.TotalCents : o.Price.Landed.TotalCents).ToArray();

        [Fact]
        public void GetOffersFiltersByConditionGroupAndSortsByDisplayedPrice()
        {
            var item = ItemWithOffers();
            Assert.Equal(new[] { 1000, 1200 }, Cents(item.GetOffers(OfferFilter.Used, PriceDisplayType.Listed), PriceDisplayType.Listed));
            Assert.Equal(new[] { 1200, 1399 }, Cents(item.GetOffers(OfferFilter.Used, PriceDisplayType.Landed), PriceDisplayType.Landed));
            Assert.Equal(Condition.New, Assert.Single(item.GetOffers(OfferFilter.New, PriceDisplayType.Listed)).Condition);
            Assert.Equal(3, item.GetOffers(OfferFilter.None, PriceDisplayType.Landed).Count);
            Assert.Equal(0, item.GetOffers(OfferFilter.Collectible, PriceDisplayType.Landed).Count);
        }

        [Fact]
        public void OfferListIndexOutOfRangeThrows()
        {
            var offers = ItemWithOffers().GetOffers(OfferFilter.New, PriceDisplayType.Listed);
            // The New group holds one offer, so index 1 is past its end.
            Assert.Throws<ArgumentOutOfRangeException>(() => offers[1]);
        }

        [Fact]
        public void CloneIsIndependentOfItsSource()
        {
            var item = ItemWithOffers();
            item.Title = "First";
            item.AddCategory(new Category(2, "Books", new Category(1, "Root", null)));
            // After cloning, the source's title and offers change and it is disposed. Collect and
            // WaitForPendingFinalizers let any finalizer of the source run before the clone is
            // read.
            var clone = item.Clone();
            item.Title = "Second";
            item.AddOffer(new Offer(Price.FromCentsListed(1, 0), Condition.New, true));
            item.Dispose();
            GC.Collect();
            GC.WaitForPendingFinalizers();

            Assert.Equal("First", clone.Title);
            Assert.Equal(3, clone.GetOffers(OfferFilter.None, PriceDisplayType.Listed).Count);
            Assert.Equal("Root", clone.Categories[0].Parent.Name);
        }

        static Item Ranked(long rank, int offers)
        {
            return new Item { SalesRank = new SalesRank(rank), TotalOfferCount = offers };
        }

        [Theory]
        [InlineData(DuplicateItemResolverMethod.HighestRank, 1)]
        [InlineData(DuplicateItemResolverMethod.LowestRank, 2)]
        [InlineData(DuplicateItemResolverMethod.MostOffers, 2)]
        [InlineData(DuplicateItemResolverMethod.LeastOffers, 0)]
        [InlineData(DuplicateItemResolverMethod.LetUserPick, 0)]
        [InlineData(DuplicateItemResolverMethod.Skip, -1)]
        public void DuplicateItemResolverPicksByMethod(DuplicateItemResolverMethod method, int expected)
        {
            // Ranks 500, 9000, 20 with 1, 4, 7 offers: HighestRank picks index 1 (9000),
            // LowestRank index 2 (20), MostOffers index 2 (7), LeastOffers index 0 (1).
            // LetUserPick returns what the delegate returns (list[0]), and Skip gives null.
            var items = new List<Item> { Ranked(500, 1), Ranked(9000, 4), Ranked(20, 7) };
            var picked = new DuplicateItemResolver(list => list[0]).Resolve(items, method);
            Assert.Same(expected < 0 ? null : items[expected], picked);
        }
    }
}
