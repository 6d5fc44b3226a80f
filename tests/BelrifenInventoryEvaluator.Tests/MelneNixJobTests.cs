using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Ionic.Zip;
using MelneNix;
using StandIns;
using Xunit;
using MelneNixSettings = MelneNix.Properties.Settings;
using condition = MelneNix.conditionworks.selling_item_condition;

namespace Belrifen.Tests
{
    // MelneNix's jobs over the small database in stubs/melnenix, with bridge3 and the item-lookup
    // service pointed at the stand-ins.
    public class MelneNixJobTests : IDisposable
    {
        static readonly string Host = StandInHost.Host;
        /// <summary>
        /// The GUID gives each test instance its own database copy, so tests never see one
        /// another's edits or deleted files.
        /// </summary>
        private readonly string db = Path.Combine(Path.GetTempPath(), "melnenix-jobs-" + Guid.NewGuid().ToString("N"));
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// Each entry is "&lt;ok&gt; &lt;message&gt;" from the status callback, so
        /// StatusTimestampAndIntegrity can compare whole strings.
        /// </summary>
        private readonly List<string> status = new List<string>();
        private readonly melnenix mn;

        public MelneNixJobTests()
        {
            MelneNixSettings.Default["MelneNix_bridge3_bridge3"] = Host + "bridge3/main.asmx";
            MelneNixSettings.Default["MelneNix_item_lookup_url"] = Host + "xml-{0}/onca/xml";
            Directory.CreateDirectory(db);
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "melnenix")))
                File.Copy(file, Path.Combine(db, Path.GetFileName(file)));
            // The callback turns each report into one string, for example "True 0-1K <date>".
            mn = new melnenix((ok, message) => status.Add(ok + " " + message));
            // Only the message callback is recorded; the progress and show/hide callbacks are
            // ignored.
            mn.subscribe_download_events(messages.Add, (total, current) => { }, show => { });
        }

        public void Dispose()
        {
            // Discards the in-memory settings written by the constructor and by tests.
            MelneNixSettings.Default.Reload();
            // "-new" is the target folder of the download test and of update_melnenix in the
            // licence test.
            foreach (string dir in new[] { db, db + "-new" })
                if (Directory.Exists(dir))
                    Directory.Delete(dir, true);
        }

        /// <summary>
        /// Path of one US database file inside this test's copy.
        /// </summary>
        private string DbFile(melnenix_file_type type) => melnenix.get_db_path(market_types.US, type, db);

        [Fact]
        public void SearchFallsBackToTheItemLookupServiceAndKeepsTheAsinFound()
        {
            var r = Assert.IsType<barcode_search_result>(mn.search(db, "key", "5901234123457", market_types.US, false, false, true, false));
            Assert.Equal((operation_code.FOUND, "B0KZ61BKG4", "CAST IRON SKILLET, 10 INCH", "Kitchen"), (r.search_operation, r.asin, r.title, r.catalog_name));
            Assert.Equal((196L, 2999L, 3L, 96L), (r.sales_rank, r.new_price, r.total_offers, r.weight));
            Assert.Equal(new List<condition> { condition.NEW, condition.REFURBISHED, condition.USED_ACCEPTABLE }, r.offers.Cast<offer_class>().Select(o => o.condition_id).ToList());
        }

        [Fact]
        public void SearchBarcodeOnAmazonLooksUpIsbnsAndLocalUpcsByAsin()
        {
            // An ISBN-13 search returns the ISBN-10 form as its ASIN.
            var book = mn.search_barcode_on_amazon("9781600104114", "key", market_types.US, db);
            Assert.Equal((operation_code.FOUND, "1600104118", "A FIELD GUIDE TO POND INSECTS", 4), (book.search_operation, book.asin, book.title, book.offers.Count));
            var music = mn.search_barcode_on_amazon("064366542949", "key", market_types.US, db);
            Assert.Equal((operation_code.FOUND, "B07MBBHSZN", 134L, 6L), (music.search_operation, music.asin, music.sales_rank, music.total_offers));
            // An ASIN-shaped code missing from the data reports RECORD_NOT_FOUND; no exception is
            // expected.
            Assert.Equal(operation_code.RECORD_NOT_FOUND, mn.search_barcode_on_amazon("B0NOTHERE0", "key", market_types.US, db).search_operation);
        }

        [Fact]
        public void BlendedAndCatalogSearches()
        {
            Assert.Equal("B0WRA0NW09", mn.perform_blended_search_and_get_asin("039672048461", "key", "US"));
            // A barcode with no blended match gives null rather than an empty string.
            Assert.Null(mn.perform_blended_search_and_get_asin("5012345678900", "key", "US"));

            var kart = Assert.IsType<barcode_search_result>(mn.perform_catalog_search_and_get_barcode("kart rally deluxe edition", "key", market_types.US, "VideoGames", false));
            Assert.Equal(("B0WRA0NW09", "039672048461", barcode_types.UPC, "Video Games"), (kart.asin, kart.barcode, kart.barcode_type, kart.catalog_name));
            // Two DVD titles match "salt road". With the last argument false a
            // multiple_search_result comes back; with true a single result comes back, B0BJFLS47B.
            var both = Assert.IsType<multiple_search_result>(mn.perform_catalog_search_and_get_barcode("salt road", "key", market_types.US, "DVD", false));
            Assert.Equal((operation_code.DUPLICATES_FOUND, 2), (both.search_operation, both.bsr_list.Count));
            Assert.Equal("B0BJFLS47B", Assert.IsType<barcode_search_result>(mn.perform_catalog_search_and_get_barcode("salt road", "key", market_types.US, "DVD", true)).asin);
            Assert.Equal(operation_code.RECORD_NOT_FOUND, mn.perform_catalog_search_and_get_barcode("zzz", "key", market_types.US, "DVD", false).search_operation);
        }

        [Fact]
        public void APrivateStoreCodeIsSearchedAsItsIsbn()
        {
            // 290 and the nine digits of ISBN 1600100007, stored under EAN 9781600100000.
            var r = mn.search(db, "", "2901600100004", market_types.US, true, false, false, false);
            // The private code's digits after 290 are treated as the ISBN-10 body, so the ASIN is
            // the ISBN-10 with its own check digit.
            Assert.Equal("1600100007", Assert.IsType<barcode_search_result>(r).asin);
        }

        [Fact]
        public void TheLicenceServerRefusesEveryCheck()
        {
            // Both activity checks and the registration are refused, and registration reports
            // "User is inactive" through its event; update_melnenix is expected to stop at the
            // access message.
            Assert.False(mn.is_client_active("device"));
            Assert.False(mn.is_client_active2("device"));
            var registration = new List<string>();
            mn.subscribe_registration_events(registration.Add);
            Assert.False(mn.register_device("user", "password", "device", "test", "1.4.0.0"));
            Assert.StartsWith("User is inactive", registration.Last());
            mn.update_melnenix("device", download_format_type.EVERYTHING, market_types.US, db, db + "-new", (path, backup) => throw new Exception("handed over"));
            Assert.Equal("Access Restricted. Contact Belrifen Support.", messages.Last());

            // Nothing listens on loopback port 1. With no answer at all, is_client_active2 returns
            // null, which sets an unreachable server apart from a refusal.
            MelneNixSettings.Default["MelneNix_bridge3_bridge3"] = "http://127.0.0.1:1/";
            Assert.Null(mn.is_client_active2("device"));
        }

        [Fact]
        public void BehindTheLicenceCheckTheDownloadIsUnzippedAndPassesTheIntegrityCheck()
        {
            string zip = "melnenix-" + Guid.NewGuid().ToString("N") + ".zip";
            using (var z = new ZipFile())
            {
                // The zip holds the database copy, so after download and unzip the "-new" folder
                // must list the same file names.
                z.AddDirectory(db);
                z.Save(Path.Combine(DownloadService.FilesDir, zip));
            }
            Directory.CreateDirectory(db + "-new");
            // download_file and unzip_files are non-public instance methods, so they are called
            // through reflection.
            Func<string, object[], object> call = (name, args) => typeof(melnenix).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mn, args);
            Assert.True((bool)call("download_file", new object[] { "device", "42", Host + "files/" + zip, db + "-new" }));
            call("unzip_files", new object[] { "device", "42", db + "-new" });
            Assert.Equal(Directory.GetFiles(db).Select(Path.GetFileName).OrderBy(f => f), Directory.GetFiles(db + "-new").Select(Path.GetFileName).OrderBy(f => f));
            // 9 is the record count of the stubbed database; the unzipped copy must give the same.
            Assert.Equal(9, melnenix.check_db_integrity_and_get_total_records(market_types.US, db + "-new"));
            // A file the server does not have fails after a few passes.
            Assert.False((bool)call("download_file", new object[] { "device", "43", Host + "files/" + Guid.NewGuid().ToString("N") + ".zip", db + "-new" }));
            // The count covers the whole test, so the earlier successful download must log no
            // "Error downloading:" message.
            Assert.Equal(5, messages.Count(m => m.StartsWith("Error downloading:")));
        }

        [Fact]
        public void StatusTimestampAndIntegrity()
        {
            // The expected timestamp is the creation date of the EAN file in short-date form.
            string date = File.GetCreationTime(DbFile(melnenix_file_type.ean_db)).ToShortDateString();
            Assert.Equal(date, mn.get_database_timestamp(market_types.US, db));
            Assert.Equal(9, melnenix.check_db_integrity_and_get_total_records(market_types.US, db));
            mn.update_db_status(market_types.US, db);
            File.AppendAllText(DbFile(melnenix_file_type.upc_db), "x");
            // The first report is healthy. One byte appended to the UPC file turns the second
            // report into "DB unavailable", and the integrity check then returns -1.
            mn.update_db_status(market_types.US, db);
            Assert.Equal(new[] { "True 0-1K " + date, "False DB unavailable" }, status);
            Assert.Equal(-1, melnenix.check_db_integrity_and_get_total_records(market_types.US, db));
        }

        [Fact]
        public void TheAsinIndexIsGeneratedAndSortedAsShipped()
        {
            // Kept before deletion so the rebuilt index can be compared byte for byte.
            byte[] shipped = File.ReadAllBytes(DbFile(melnenix_file_type.asin_index));
            File.Delete(DbFile(melnenix_file_type.asin_index));
            // Generation comes before sorting; only the sorted output matches the shipped file.
            mn.generate_asin_index("device", "42", market_types.US, db);
            mn.sort_asin_index("device", "42", market_types.US, db);
            Assert.Equal(shipped, File.ReadAllBytes(DbFile(melnenix_file_type.asin_index)));
            // An ASIN search must work against the rebuilt index.
            Assert.Equal(operation_code.FOUND, mn.search(db, "", "B04C8RA97S", market_types.US, false, false, false, false).search_operation);
        }

        [Fact]
        public void CatalogNamesAndIds()
        {
            // Catalog id 5 is named "Toys".
            mn.get_catalog(DbFile(melnenix_file_type.catalog), 5, out string name);
            Assert.Equal("Toys", name);
            // Ids come back in stored order; 15 sits between 4 and 5, so the list is not sorted by
            // number.
            Assert.Equal(new[] { "1", "2", "3", "4", "15", "5", "6" }, melnenix.get_all_catalog_ids(DbFile(melnenix_file_type.catalog)));
        }

        [Fact]
        public void CodeAndValueHelpers()
        {
            // The 978 prefix and the EAN check digit are dropped, and the ISBN-10 check digit is
            // recomputed: 1·10 + 6·9 + 1·6 = 70, 70 mod 11 = 4, and 11 − 4 = 7, giving 1600100007.
            Assert.Equal("1600100007", Barcode_Works.Decode_EAN13_To_ISBN("9781600100000"));
            Assert.Equal("9781600100000", Barcode_Works.Decode_ISBN_To_ISBN13("1600100007"));
            // The last UPC differs from the second only in its check digit, so it fails.
            Assert.Equal(new[] { true, true, true, false }, new[] { "080442957X", "036000291452", "9781600100000", "036000291453" }.Select(Barcode_Works.Is_Valid_Barode));
            // Commas, hyphens and a trailing period are handled. The invalid UPC is dropped, found
            // is 2, and true adds the header line.
            Assert.Equal("ISBN\\UPC\\EAN\r\n036000291452\r\n9781600100000\r\n", Barcode_Works.parse_barcodes_out("036000291452, 978-1-60010-000-0, 036000291453.", true, out int found));
            Assert.Equal(2, found);
            Assert.Equal("9781600100000\r\n", Barcode_Works.parse_barcodes_out("9781600100000", false, out found));
            // 125 = 2·62 + 1, so it becomes "21", and the round trip of an ASIN returns it
            // unchanged.
            Assert.Equal(("21", 125L), (base62_class.get_base62_string_from_number(125), base62_class.get_number_from_base62_string("21")));
            Assert.Equal("B0WRA0NW09", base62_class.get_base62_string_from_number(base62_class.get_number_from_base62_string("B0WRA0NW09")));
            Assert.Equal((condition.USED_VERY_GOOD, "Collectible-Good", 5L), (conditionworks.Get_Condition_Id("used-verygood"),
                conditionworks.Get_Condition_String(condition.COLLECTIBLE_GOOD), conditionworks.get_condition_score(condition.REFURBISHED)));
            // Prices are held in cents: 1234 becomes £12.34 for UK, 16777215 becomes an empty
            // string, and the last flag gives "...".
            Assert.Equal(new[] { "£12.34", "0.07", "", "..." }, new[] { melnenix.convert_price_as_string(1234, true, market_types.UK, false),
                melnenix.convert_price_as_string(7, false, market_types.US, false), melnenix.convert_price_as_string(16777215, true, market_types.US, false),
                melnenix.convert_price_as_string(1234, true, market_types.US, true) });
            Assert.Equal(12.34m, melnenix.convert_price_as_decimal(1234));
            // 35 oz is 2 lb 3 oz, while 16 oz stays in ounces.
            Assert.Equal(("2lbs 3oz", "16oz", "VG"), (melnenix.convert_oz_to_lbs(35), melnenix.convert_oz_to_lbs(16), melnenix.convert_preorder_condition(2)));
            // The 100 far below the next price 1000 is skipped, giving 1000. When the other slots
            // hold 16777215, the 500 is kept.
            Assert.Equal((1000, 500), (melnenix.get_lowest_price_by_filtering_low_baller(100, 1000, 1100, 1200, 1300),
                melnenix.get_lowest_price_by_filtering_low_baller(500, 16777215, 16777215, 16777215, 16777215)));
            // Ranks are shown in thousands: 1234 gives 1.2M, 1050 gives 1M, 500 gives 500K, and
            // 16383 gives an empty string.
            Assert.Equal(new[] { "1.2M", "1M", "500K", "" }, new long[] { 1234, 1050, 500, 16383 }.Select(melnenix.convert_rank));
            Assert.Equal(("7", ""), (melnenix.convert_offers(7), melnenix.convert_offers(16383)));
            Assert.Equal(new[] { " ISBN-10", " UPC", " ISBN-13", " EAN", " ?" }, new[] { "080442957X", "036000291452", "9781600100000", "5901234123457", "12" }.Select(melnenix.get_barcode_type));
            // US moves on to UK, and DE wraps round to US.
            Assert.Equal((market_types.UK, market_types.US), (marketworks.select_next_market(market_types.US), marketworks.select_next_market(market_types.DE)));
        }

        [Fact]
        public void TrackHistoryIsWrittenDownOnTheServer()
        {
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                trackworks.track_history("user", "tested");
                for (int i = 0; i < 100 && !output.ToString().Contains("tested"); i++)
                    Thread.Sleep(50);
            }
            finally
            {
                // Restored in finally, so a failed wait does not leave Console redirected for
                // other tests.
                Console.SetOut(console);
            }
            Assert.Contains("bridge3 Write_Down_Client_Device_Action_History: user, tested", output.ToString());
        }
    }
}
