/*
 * Builds a small US database in a temporary folder and checks melnenix.search, resolve_asin and
 * get_matching_titles against it. The constructor writes each file as fixed-size entries laid end
 * to end: Rec builds a record, U64 an 8-byte value in host byte order, Asin an index entry. Files
 * are named Neato.US.<kind>, and search reads them from the folder passed as its first argument.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using MelneNix;
using Xunit;

namespace Belrifen.Tests
{
    // Writes a small US database in the format melnenix.cs reads: 88-byte records sorted by
    // barcode descending, 8-byte title indexes sorted by title descending, and a 20-byte ASIN
    // index sorted by base62 key descending.
    public class MelneNixTests : IDisposable
    {
        private readonly string db = Path.Combine(Path.GetTempPath(), "melnenix-" + Guid.NewGuid().ToString("N"));
        private readonly melnenix mn = new melnenix(null);

        public MelneNixTests()
        {
            Directory.CreateDirectory(db);
            // ean.db records, by code descending; the duplicate code sits in two adjacent records
            // with different ASINs.
            Write("ean.db", Rec(9990000000001, "DUPE ONE", "B00000DUP1"), Rec(9990000000001, "DUPE ONE", "B00000DUP2"),
                Rec(9780306406157, "HARRY POTTER", "0306406152"), Rec(4006381333931, "A TITLE WANTED", "B00TITLE01"));
            Write("upc.db", Rec(36000291452, "UPC ITEM", "B000UPC001"));
            // The title index holds the barcodes in descending title order, not code order: the
            // record whose title starts with "H", then "DUPE ONE", then "A TITLE WANTED".
            Write("ean.index.db", U64(9780306406157), U64(9990000000001), U64(4006381333931));
            Write("upc.index.db", U64(36000291452));
            // Each entry points to a record by its position in its file: 0 is the only record of
            // upc.db, and 3 is the fourth record of ean.db. The entries are then ordered by their
            // key, descending.
            Write("asin.index.db", new[] { Asin("B000UPC001", 0, barcode_types.UPC), Asin("B00TITLE01", 3, barcode_types.EAN) }
                .OrderByDescending(e => BitConverter.ToUInt64(e, 0)).ToArray());
        }

        public void Dispose()
        {
            Directory.Delete(db, true);
        }

        private void Write(string kind, params byte[][] entries)
        {
            File.WriteAllBytes(Path.Combine(db, "Neato.US." + kind), entries.SelectMany(e => e).ToArray());
        }

        private static byte[] U64(ulong v)
        {
            return BitConverter.GetBytes(v);
        }

        /// <summary>
        /// Lays out 8 + 5 × 4 + 2 + 2 + 4 + 4 + 32 + 10 + 2 + 4 = 88 bytes: the code, fixed filler
        /// fields, the title space-padded to 32 ASCII bytes, the ASIN, and trailing zeros. A title
        /// longer than 32 characters, or an ASIN that is not 10 characters, would change the
        /// record's size.
        /// </summary>
        private static byte[] Rec(ulong code, string title, string asin)
        {
            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);
            w.Write(code);
            for (int i = 0; i < 5; i++) w.Write(0xFFFFFF);
            w.Write((short)0);
            w.Write((short)0);
            w.Write(unchecked((int)0xFF000000));
            w.Write(0);
            w.Write(Encoding.ASCII.GetBytes(title.PadRight(32)));
            w.Write(Encoding.ASCII.GetBytes(asin));
            w.Write((short)0);
            w.Write(0);
            return ms.ToArray();
        }

        /// <summary>
        /// 8-byte base62 key, 8-byte record index and a 4-byte barcode type: 20 bytes.
        /// </summary>
        private static byte[] Asin(string asin, ulong index, barcode_types type)
        {
            return U64((ulong)base62_class.get_number_from_base62_string(asin)).Concat(U64(index)).Concat(BitConverter.GetBytes((int)type)).ToArray();
        }

        private search_result Search(string data)
        {
            return mn.search(db, "", data, market_types.US, false, false, false, false);
        }

        [Fact]
        public void Bridge3Constructs()
        {
            new MelneNix.bridge3.bridge3().Dispose();
        }

        [Theory]
        [InlineData("4006381333931", "B00TITLE01")]
        [InlineData("036000291452", "B000UPC001")]
        [InlineData("0306406152", "0306406152")]
        [InlineData("B000UPC001", "B000UPC001")]
        [InlineData("a title wanted", "B00TITLE01")]
        [InlineData("harry potter", "0306406152")]
        public void SearchFindsLocalRecord(string data, string asin)
        {
            // A 13-digit code and a 12-digit UPC with a leading zero each find their record; a
            // 10-digit code finds the record stored under 9780306406157; an ASIN goes through the
            // ASIN index; lower-case text finds the upper-case titles.
            barcode_search_result r = Assert.IsType<barcode_search_result>(Search(data));
            Assert.Equal(operation_code.FOUND, r.search_operation);
            Assert.Equal(asin, r.asin);
        }

        [Fact]
        public void MissingCodeAsinAndTitleAreNotFound()
        {
            // An unknown code, an ASIN absent from the index, and a title with no match each
            // return RECORD_NOT_FOUND.
            Assert.Equal(operation_code.RECORD_NOT_FOUND, Search("5000000000000").search_operation);
            Assert.Equal(operation_code.RECORD_NOT_FOUND, mn.resolve_asin("B0NOTHERE0", market_types.US, "", melnenix.get_db_path(market_types.US, melnenix_file_type.asin_index, db), db).search_operation);
            Assert.Equal(operation_code.RECORD_NOT_FOUND, mn.get_matching_titles(market_types.US, "NO SUCH TITLE", false, db).search_operation);
        }

        [Fact]
        public void DuplicateBarcodesAreAllReported()
        {
            multiple_search_result r = Assert.IsType<multiple_search_result>(Search("9990000000001"));
            Assert.Equal(operation_code.DUPLICATES_FOUND, r.search_operation);
            // Both records for the code are returned; their order is not fixed, so the ASINs are
            // sorted before comparing.
            Assert.Equal(new[] { "B00000DUP1", "B00000DUP2" }, r.bsr_list.Select(b => b.asin).OrderBy(a => a));
        }
    }
}
