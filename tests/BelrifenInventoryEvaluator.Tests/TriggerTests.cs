/*
 * Checks TriggerManager, Trigger, ProfitEstimatorSettings and QuantityCache. UsedBooks and Meets
 * are built so that every limit is met exactly: 5 offers against a maximum of 5, 2 pounds against
 * 2, FBA and FBM quantities of 1 each against 2, and a total of 2 against 3. Each entry of Misses
 * breaks one limit by the smallest step, so the rejection theory tests each check on its own.
 * Evaluate registers one trigger under its own catalog and evaluates with landed prices.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Belrifen.Base;
using Xunit;

namespace Belrifen.Tests
{
    // Triggers, profit estimator settings and the quantity cache of the native layer (Module1).
    public class TriggerTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "triggers-" + Guid.NewGuid().ToString("N"));

        public TriggerTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        // Default max rank 300000 and min price 200 cents; the lowest used offer, landed, is 549.
        static Trigger UsedBooks()
        {
            var trigger = new Trigger();
            trigger.SetOffer("Used");
            trigger.SetEvaluatePriceAs(PriceDisplayType.Landed);
            trigger.SetMaxOffers(5);
            trigger.SetMaxWeight(Weight.FromPounds(2));
            trigger.SetMaxFbaQuantity(2);
            trigger.SetMaxFbmQuantity(2);
            trigger.SetMaxTotalQuantity(3);
            trigger.SetMessage("Buy");
            trigger.SetColor("Green");
            trigger.SetSound("ding.wav");
            return trigger;
        }

        /// <summary>
        /// The used offer lands at 150 + 399. The New offer at 100 is below the 200-cent minimum,
        /// so acceptance depends on the trigger's Used group keeping it out.
        /// </summary>
        static Item Meets()
        {
            var item = new Item { Catalog = Catalog.Books, SalesRank = new SalesRank(1000), TotalOfferCount = 5, Weight = Weight.FromPounds(2) };
            item._quantityFba = 1;
            item._quantityFbm = 1;
            item.AddOffer(new Offer(Price.FromCentsListed(150, 399), Condition.Good, true));
            item.AddOffer(new Offer(Price.FromCentsListed(100, 0), Condition.New, false));
            return item;
        }

        /// <summary>
        /// The trigger is filed under its own catalog, so an item of another catalog meets no
        /// trigger.
        /// </summary>
        static TriggerResult Evaluate(Item item, Trigger trigger, bool rejectDvds = false)
        {
            var manager = new TriggerManager();
            manager.AddTrigger(trigger.GetCatalog(), trigger);
            return manager.EvaluateItem(item, rejectDvds, PriceDisplayType.Landed);
        }

        [Fact]
        public void TriggerSetSavedAndLoadedBack()
        {
            // Books and a disabled Music trigger are saved. Saving the loaded set again must give
            // the same text, one line per trigger, and the loaded books trigger must still accept
            // Meets.
            var manager = new TriggerManager();
            manager.AddTrigger(Catalog.Books, UsedBooks());
            var music = new Trigger();
            music.SetIsEnabled(false);
            music.SetMessage("Music");
            manager.AddTrigger(Catalog.Music, music);
            manager.Save(Path.Combine(dir, "a"));

            var loaded = new TriggerManager();
            loaded.Load(Path.Combine(dir, "a"));
            loaded.Save(Path.Combine(dir, "b"));

            Assert.Equal(File.ReadAllText(Path.Combine(dir, "a")), File.ReadAllText(Path.Combine(dir, "b")));
            Assert.Equal(2, File.ReadAllLines(Path.Combine(dir, "a")).Length);
            Assert.Equal("Buy", loaded.EvaluateItem(Meets(), false, PriceDisplayType.Landed).GetResult());
            // Removes the only books trigger by catalog and index; with no books trigger left,
            // Meets is rejected.
            loaded.RemoveTrigger(Catalog.Books, 0);
            Assert.Equal(TriggerResultStatus.Reject, loaded.EvaluateItem(Meets(), false, PriceDisplayType.Landed).GetStatus());
        }

        [Fact]
        public void EvaluateItemAcceptsAnItemMeetingATrigger()
        {
            var result = Evaluate(Meets(), UsedBooks());
            Assert.Equal(TriggerResultStatus.Accept, result.GetStatus());
            Assert.Equal(new[] { "Buy", "Green", "ding.wav" }, new[] { result.GetResult(), result.GetColor(), result.GetSound() });
            Assert.True(result.GetIsValid());
        }

        /// <summary>
        /// Smallest breaks: rank 300001; weight 2.01 pounds; FBA 3 with FBM 0 keeps the total at 3,
        /// so only the FBA limit fails, and FBM 3 likewise; 2 + 2 = 4 breaks only the total of 3. A
        /// 550 minimum is one cent above the landed 549. Collectible leaves no offer in the group,
        /// Music finds no trigger, and disabling turns the trigger off.
        /// </summary>
        static readonly Dictionary<string, Action<Item, Trigger>> Misses = new Dictionary<string, Action<Item, Trigger>>
        {
            ["rank"] = (item, trigger) => item.SalesRank = new SalesRank(300001),
            ["unranked"] = (item, trigger) => item.SalesRank = SalesRank.NonRanked(),
            ["offers"] = (item, trigger) => item.TotalOfferCount = 6,
            ["weight"] = (item, trigger) => item.Weight = Weight.FromPounds(2.01),
            ["fba"] = (item, trigger) => { item._quantityFba = 3; item._quantityFbm = 0; },
            ["fbm"] = (item, trigger) => { item._quantityFbm = 3; item._quantityFba = 0; },
            ["total"] = (item, trigger) => { item._quantityFba = 2; item._quantityFbm = 2; },
            ["price"] = (item, trigger) => trigger.SetMinPrice(Money.FromCents(550)),
            ["no offer in group"] = (item, trigger) => trigger.SetOffer("Collectible"),
            ["catalog"] = (item, trigger) => item.Catalog = Catalog.Music,
            ["disabled"] = (item, trigger) => trigger.SetIsEnabled(false),
        };

        [Theory]
        [InlineData("rank")]
        [InlineData("unranked")]
        [InlineData("offers")]
        [InlineData("weight")]
        [InlineData("fba")]
        [InlineData("fbm")]
        [InlineData("total")]
        [InlineData("price")]
        [InlineData("no offer in group")]
        [InlineData("catalog")]
        [InlineData("disabled")]
        public void EvaluateItemRejectsAnItemMissingALimit(string limit)
        {
            var item = Meets();
            var trigger = UsedBooks();
            Misses[limit](item, trigger);
            var result = Evaluate(item, trigger);
            Assert.Equal(TriggerResultStatus.Reject, result.GetStatus());
            // A rejected item carries an empty message, not the trigger's "Buy".
            Assert.Equal("", result.GetResult());
        }

        [Fact]
        public void NoOfferInTheGroupAcceptsWhenTheTriggerSaysSo()
        {
            // The same empty Collectible group that rejects in Misses accepts once
            // OnNoResultsAccept is set.
            var trigger = UsedBooks();
            trigger.SetOffer("Collectible");
            trigger.SetOnNoResultsAccept(true);
            Assert.Equal(TriggerResultStatus.Accept, Evaluate(Meets(), trigger).GetStatus());
        }

        static Item Dvd(int cents)
        {
            var item = new Item { Catalog = Catalog.DVD, SalesRank = new SalesRank(1000), TotalOfferCount = 1 };
            item.AddOffer(new Offer(Price.FromCentsListed(cents, 0), Condition.New, false));
            return item;
        }

        [Fact]
        public void DvdsOver2499AreRejectedOnlyWhenAsked()
        {
            // With rejectDvds, 2500 cents is rejected and 2499 accepted; without it, a default DVD
            // trigger accepts 2500.
            var trigger = new Trigger();
            trigger.SetCatalog(Catalog.DVD);
            Assert.Equal(TriggerResultStatus.Reject, Evaluate(Dvd(2500), trigger, true).GetStatus());
            Assert.Equal(TriggerResultStatus.Accept, Evaluate(Dvd(2499), trigger, true).GetStatus());
            Assert.Equal(TriggerResultStatus.Accept, Evaluate(Dvd(2500), trigger).GetStatus());
        }

        [Fact]
        public void ShippingAdjustFromTheSettingsIsAddedToListedPrices()
        {
            // With listed prices, the used offer counts as 150, below the 500 minimum. The test
            // expects a Reject after the FBA-only adjustment and an Accept once the general
            // adjustment is applied.
            var trigger = UsedBooks();
            trigger.SetEvaluatePriceAs(PriceDisplayType.Listed);
            trigger.SetMinPrice(Money.FromCents(500));
            var manager = new TriggerManager();
            manager.AddTrigger(Catalog.Books, trigger);
            var settings = new ProfitEstimatorSettings("");

            manager.AddShippingAdjustToFbaListedTriggers(Marketplace.US, settings);
            Assert.Equal(TriggerResultStatus.Reject, manager.EvaluateItem(Meets(), false, PriceDisplayType.Listed).GetStatus());
            manager.AddShippingAdjustListedTriggers(Marketplace.US, settings);
            Assert.Equal(TriggerResultStatus.Accept, manager.EvaluateItem(Meets(), false, PriceDisplayType.Listed).GetStatus());
        }

        [Fact]
        public void ProfitSettingsCommittedAndRefreshedFromTheirFile()
        {
            string path = Path.Combine(dir, "profit");
            // The first three asserts check default shipping credits: 399 for US Books, 499 for US
            // Toys, 400 for UK VideoGames.
            var settings = new ProfitEstimatorSettings(path);
            Assert.Equal(399, settings.amazonFees(Marketplace.US).catalogFees(Catalog.Books).shippingCredit.TotalCents);
            Assert.Equal(499, settings.amazonFees(Marketplace.US).catalogFees(Catalog.Toys).shippingCredit.TotalCents);
            Assert.Equal(400, settings.amazonFees(Marketplace.UK).catalogFees(Catalog.VideoGames).shippingCredit.TotalCents);

            settings.setUseItemCosts(true);
            settings.amazonFees(Marketplace.UK).catalogFees(Catalog.DVD).baseCommission = 0.15;
            settings.amazonFees(Marketplace.US).fbmFees().outboundShippingCost(3).cost = Money.FromCents(250);
            settings.amazonFees(Marketplace.US).fbaFees().pickAndPack = Money.FromCents(101);
            // commitChanges writes the four changes to the file. The 5-cent pickAndPack set
            // afterwards is dropped by refresh, which reloads the committed 101, and a new object
            // on the same path reads the same values.
            Assert.True(settings.commitChanges());
            settings.amazonFees(Marketplace.US).fbaFees().pickAndPack = Money.FromCents(5);
            Assert.True(settings.refresh());

            foreach (var read in new[] { settings, new ProfitEstimatorSettings(path) })
            {
                Assert.True(read.useItemCosts());
                Assert.Equal(0.15, read.amazonFees(Marketplace.UK).catalogFees(Catalog.DVD).baseCommission);
                Assert.Equal(250, read.amazonFees(Marketplace.US).fbmFees().outboundShippingCost(3).cost.TotalCents);
                Assert.Equal(101, read.amazonFees(Marketplace.US).fbaFees().pickAndPack.TotalCents);
            }
            // Settings made with an empty path cannot be committed and report false.
            Assert.False(new ProfitEstimatorSettings("").commitChanges());
        }

        [Fact]
        public void QuantityCacheAnswersFromItsFile()
        {
            string path = Path.Combine(dir, "quantities");
            // Two tab-separated ASIN and quantity lines.
            File.WriteAllLines(path, new[] { "B000TEST01\t3", "B000TEST02\t0" });
            var cache = new QuantityCache();

            Assert.True(cache.Load(path));
            // Lookup ignores case ("b000test01" finds B000TEST01); an unknown ASIN gives 0.
            Assert.Equal(3, cache.GetQuantity("b000test01"));
            Assert.Equal(0, cache.GetQuantity("B000TEST03"));
            // A failed Load returns false and leaves the cache empty, so the quantity read earlier
            // is now 0.
            Assert.False(cache.Load(Path.Combine(dir, "missing")));
            Assert.Equal(0, cache.GetQuantity("B000TEST01"));
        }
    }
}
