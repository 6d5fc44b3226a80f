using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Belrifen.Base;
using Belrifen.Common.LocalAmazonDb;
using Belrifen.InventoryEvaluator;
using Xunit;

namespace Belrifen.Tests
{
    // Installs the small database of stubs/databases/usFullLanded (copied next to the tests) in a
    // temporary directory under the names the download stand-in gives its files.
    public class LocalAmazonDbTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "localdb-" + Guid.NewGuid().ToString("N"));
        private static readonly long Old = new DateTime(2024, 1, 2, 0, 0, 0, DateTimeKind.Utc).ToBinary();
        private static readonly long New = new DateTime(2024, 3, 4, 0, 0, 0, DateTimeKind.Utc).ToBinary();

        public LocalAmazonDbTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        // Used by the other tests that need the database in place, too.
        internal static void Install(string dir, long timeStamp)
        {
            // File.Copy without overwrite throws if the target exists, so a given time stamp can
            // be installed only once per folder.
            foreach (var file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "usFullLanded")))
                File.Copy(file, Path.Combine(dir, "neato.US." + timeStamp + "." + Path.GetFileName(file)));
        }

        /// <summary>
        /// Returns the database for exactly this time stamp, already marked ready for "device".
        /// </summary>
        internal static LocalAmazonDb Ready(string dir, long timeStamp)
        {
            Install(dir, timeStamp);
            var db = LocalAmazonDb.FindDatabase(dir, new ProfitEstimatorSettings(""), Marketplace.US, timeStamp);
            db.CreateReadyFile("device");
            return db;
        }

        [Fact]
        public void RefreshCurrentDatabseReportsNoDatabaseThenNotReadyThenReady()
        {
            var messages = new List<string>();
            // The callback records each status message and ignores its second argument.
            var manager = new DatabaseManager("device", dir, Marketplace.US, null, (message, needsUpdate) => messages.Add(message));

            Assert.False(manager.RefreshCurrentDatabse(Marketplace.US));
            Install(dir, Old);
            Install(dir, New);
            Assert.False(manager.RefreshCurrentDatabse(Marketplace.US));
            manager.CurrentDatabase.CreateReadyFile("device");
            Assert.True(manager.RefreshCurrentDatabse(Marketplace.US));

            Assert.Equal(new[] { "No local database found", "The local database is not ready",
                "Local database ready, usFullLanded (" + DateTime.FromBinary(New).ToShortDateString() + ")" }, messages);
            Assert.False(manager.CurrentDatabase.GetIsListed());
        }

        [Theory]
        [InlineData("9781600100000", LocalAmazonDbResultStatus.Success, "1600100007")]
        [InlineData("064366542949", LocalAmazonDbResultStatus.Success, "B07MBBHSZN")]
        [InlineData("B0DNKTA397", LocalAmazonDbResultStatus.Success, "B0DNKTA397")]
        [InlineData("048636899100", LocalAmazonDbResultStatus.Success, "B0BJFLS47B B08TTT634Z")]
        [InlineData("0000000000000", LocalAmazonDbResultStatus.QueryNotFound, "")]
        public void GetItemsForQueryFindsItemsByBarcodeOrAsin(string query, LocalAmazonDbResultStatus status, string asins)
        {
            // A 13-digit code, a 12-digit code and an ASIN each find items; 048636899100 finds
            // two, in the order given; an unknown code gives QueryNotFound and no items.
            var result = Ready(dir, New).GetItemsForQuery(query);
            Assert.Equal(status, result.Status);
            Assert.Equal(asins, string.Join(" ", result.Items.Select(i => i.Asin)));
        }

        [Fact]
        public void FoundItemsDumpTheirRecord()
        {
            var db = Ready(dir, New);
            // Wraps the first found item in a Record with quantity 1 and no extra columns, then
            // dumps it as row 1 with landed prices; the assertions read the dump by column
            // position.
            object[] Dump(string query) =>
                new InventoryEvaluator.Record(new InputRow(query, 1, new List<string>()), Marketplace.US) { Item = db.GetItemsForQuery(query).Items[0] }.Dump(1, PriceDisplayType.Landed);

            var row = Dump("1600100007");
            Assert.Equal(new object[] { "Harbor Lights at Dusk", 12.99m, 833877L, 6, 0.45.ToString("0.##"), Catalog.Books, "1600100007",
                new DateTime(2005, 1, 1).ToShortDateString(), 15.66, 15.78, null }, row.Skip(3).Take(11));
            Assert.Equal(new object[] { 6.71, 8.51, 14.26 }, row.Skip(16).Take(3));
            Assert.Equal(new object[] { "New", "New", null, "Very Good" }, row.Skip(26).Take(3).Concat(row.Skip(31).Take(1)));
            Assert.Equal("Mystery, Thriller & Suspense", row[41]);

            // An item with little data: the test expects null in column 5, 0 in column 6, and null
            // in the 30 columns from 11.
            row = Dump("B0B3US4QNP");
            Assert.Null(row[5]);
            Assert.Equal(0, row[6]);
            Assert.All(row.Skip(11).Take(30), Assert.Null);

            var item = db.GetItemsForQuery("1600100007").Items[0];
            // Categories run from leaf to root through Parent, four levels here.
            Assert.Equal(new[] { "Mystery", "Mystery, Thriller & Suspense", "Subjects", "Books" },
                new[] { item.Categories[0], item.Categories[0].Parent, item.Categories[0].Parent.Parent, item.Categories[0].Parent.Parent.Parent }.Select(c => c.Name));
            Assert.Equal(ItemLookupSource.LocalDatabase, item.ItemLookupSource);
            Assert.Equal(Marketplace.US, item.Marketplace);
        }

        [Fact]
        public void DamagedItemsAreNotMadeReadyAndGiveIOError()
        {
            // The items file is replaced by a single line, so it no longer matches the rest of the
            // installed files. The test expects CreateReadyFile to leave it not ready and every
            // lookup to return IOError with an empty item list.
            Install(dir, New);
            string items = Path.Combine(dir, "neato.US." + New + ".items");
            File.WriteAllText(items, "1600100007\t9781600100000\tBooks\n");
            // No time stamp is passed here; only one copy is installed in this folder.
            var db = LocalAmazonDb.FindDatabase(dir, new ProfitEstimatorSettings(""), Marketplace.US);
            db.CreateReadyFile("device");

            Assert.Equal(LocalAmazonDb.Status.StatusNotReady, db.GetStatus("device"));
            Assert.Equal(LocalAmazonDbResultStatus.IOError, db.GetItemsForQuery("1600100007").Status);
            Assert.Empty(db.GetItemsForQuery("1600100007").Items);
        }

        [Fact]
        public void DeleteOthersFromFileKeepsOnlyTheCurrentDatabase()
        {
            // Two ready copies are installed; DeleteOthersFromFile(true) is expected to remove
            // every file of the Old copy and leave New's info, items and ready.device, so New
            // stays StatusOk.
            Ready(dir, Old);
            var db = Ready(dir, New);
            db.DeleteOthersFromFile(true);

            Assert.Equal(new[] { "info", "items", "ready.device" }.Select(p => "neato.US." + New + "." + p),
                Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(f => f));
            Assert.Equal(LocalAmazonDb.Status.StatusOk, db.GetStatus("device"));
        }
    }
}
