/*
 * Exercises ItemLookup's online lookups against the product search service that StandInHost
 * serves. The constructor points the common settings' service URL at that host, and Dispose
 * reloads the saved settings. The first test covers OnlineOnly lookups by barcode, by title and
 * with no match. The second covers CachedWithOnlineFallback and CachedOnly over a local database
 * made ready in a folder of its own.
 */
using System;
using System.IO;
using System.Linq;
using Belrifen.Base;
using Belrifen.Common;
using Xunit;
using CommonSettings = Belrifen.Common.Properties.Settings;

namespace Belrifen.Tests
{
    // ItemLookup's online path against the product search stand-in.
    public class OnlineLookupTests : IDisposable
    {
        /// <summary>
        /// Reading StandInHost.Host starts the host the first time the class is used.
        /// </summary>
        static readonly string Host = StandInHost.Host;
        private readonly ItemLookup lookup = new ItemLookup("creds", "device", Marketplace.US);

        public OnlineLookupTests()
        {
            CommonSettings.Default["Belrifen_Common_com_belrifen_api_productsearch_MainService"] = Host + "productsearch/MainService.asmx";
        }

        public void Dispose()
        {
            CommonSettings.Default.Reload();
        }

        [Fact]
        public void OnlineSearchFindsByBarcodeThenByTitle()
        {
            // A barcode match is expected to give one item whose source is Online, with its rank,
            // and complete item data.
            var result = lookup.LookupForQuery("9781861972712", ItemLookupMethod.OnlineOnly, null);
            Assert.Equal(new[] { "1861972717 The Quiet Harbor Cookbook Online 15420" },
                result.Items.Select(i => i.Asin + " " + i.Title + " " + i.ItemLookupSource + " " + i.SalesRank.GetRank()));
            Assert.True(result.HasCompleteItemData);

            // No barcode matches: the title search finds one product, then looks it up by its ASIN.
            result = lookup.LookupForQuery("skillet", ItemLookupMethod.OnlineOnly, null);
            Assert.Equal(new[] { "B000PAN001" }, result.Items.Select(i => i.Asin));

            // Nothing found, twice: an empty result.
            result = lookup.LookupForQuery("no such thing", ItemLookupMethod.OnlineOnly, null);
            Assert.Empty(result.Items);
            Assert.False(result.HasCompleteItemData);
        }

        [Fact]
        public void CachedWithOnlineFallbackAsksOnlineOnlyForWhatTheDatabaseLacks()
        {
            string dir = Path.Combine(Path.GetTempPath(), "fallback-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                // Installs the database under time stamp 1.
                var db = LocalAmazonDbTests.Ready(dir, 1);

                Assert.Equal(ItemLookupSource.LocalDatabase,
                    lookup.LookupForQuery("064366542949", ItemLookupMethod.CachedWithOnlineFallback, db).Items.Single().ItemLookupSource);
                // 012345678905 is not in the local database: with the fallback it is found online;
                // with CachedOnly the lookup throws instead.
                var online = lookup.LookupForQuery("012345678905", ItemLookupMethod.CachedWithOnlineFallback, db).Items.Single();
                Assert.Equal("B000HARB01 Online", online.Asin + " " + online.ItemLookupSource);
                Assert.Throws<ItemLookupLocalDatabaseException>(() => lookup.LookupForQuery("012345678905", ItemLookupMethod.CachedOnly, db));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
