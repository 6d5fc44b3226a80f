/*
 * Checks helpers of Belrifen.Common: base-62 conversion, a SHA-256 HMAC class compared with the
 * framework's HMACSHA256, classification of scanned text into a search type and search term,
 * barcode conversion, check and increment helpers, and that the bridge3 web-service client can be
 * built and disposed. The tests share no state and need no server.
 */
using System.Security.Cryptography;
using System.Text;
using Belrifen.Common;
using Xunit;
using static Belrifen.Common.BarcodeHelper;

namespace Belrifen.Tests
{
    public class CommonTests
    {
        [Fact]
        public void Base62RoundTrip()
        {
            Assert.Equal("0", Base62.Base62StringFromInteger(0));
            Assert.Equal(123456789L, Base62.IntegerFromBase62String(Base62.Base62StringFromInteger(123456789)));
            // Ten copies of the highest digit give 62^10 − 1 = 839299365868340224 − 1, which shows
            // that 'z' stands for 61.
            Assert.Equal(839299365868340223L, Base62.IntegerFromBase62String("zzzzzzzzzz"));
        }

        [Fact]
        public void Sha256HmacMatchesTheStandardHmac()
        {
            byte[] message = Encoding.ASCII.GetBytes("The quick brown fox jumps over the lazy dog");
            // The three key lengths test the standard HMAC paths: a key shorter than the 64-byte
            // SHA-256 block is padded, a key of exactly 64 bytes is used as it is, and a 100-byte
            // key is hashed first.
            foreach (byte[] key in new[] { Encoding.ASCII.GetBytes("key"), new byte[64], new byte[100] })
                Assert.Equal(new HMACSHA256(key).ComputeHash(message), new Sha256(key).ComputeHash(message));
        }

        /// <summary>
        /// 076714000001 passes the UPC check: the odd positions sum to 7, times 3 gives 21, plus
        /// the even positions' 18 gives 39, so the check digit is 1. Changing that digit to 2 makes
        /// the same digits fall back to a title search. Seventeen and eighteen digits are a UPC or
        /// an EAN with a five-digit supplement.
        /// </summary>
        [Theory]
        [InlineData("0-306-40615-2", false, SearchTypes.Barcode, "9780306406157", BarcodeTypes.Ean)]
        [InlineData("0306406152", true, SearchTypes.Asin, "0306406152", BarcodeTypes.Unknown)]
        [InlineData("B000123ABC", false, SearchTypes.Asin, "B000123ABC", BarcodeTypes.Unknown)]
        [InlineData("the hobbit", false, SearchTypes.Title, "the hobbit", BarcodeTypes.Unknown)]
        [InlineData("076714000001", false, SearchTypes.Barcode, "076714000001", BarcodeTypes.Upc)]
        [InlineData("076714000002", false, SearchTypes.Title, "076714000002", BarcodeTypes.Unknown)]
        [InlineData("2900306406156", false, SearchTypes.Barcode, "9780306406157", BarcodeTypes.Ean)]
        [InlineData("07671400000112345", false, SearchTypes.Barcode, "9780671123451", BarcodeTypes.Upc)]
        [InlineData("978030640615712345", false, SearchTypes.Barcode, "9780306406157", BarcodeTypes.Ean)]
        [InlineData("03600029145212345", false, SearchTypes.Title, "03600029145212345", BarcodeTypes.Unknown)]
        [InlineData("Dracula Vol 1", false, SearchTypes.Title, "Dracula Vol 1", BarcodeTypes.Unknown)]
        public void SearchTypeClassifiesAndConvertsCodes(string scanned, bool tenDigitsAsAsin, SearchTypes type, string term, BarcodeTypes barcodeType)
        {
            SearchTypeResult result = determine_search_type_and_format_search_term(scanned, tenDigitsAsAsin);
            Assert.Equal(type, result.SearchType);
            Assert.Equal(term, result.SearchTerm);
            Assert.Equal(barcodeType, result.BarcodeType);
            // Code carries the numeric search term only for barcode searches; it is 0 for titles
            // and ASINs.
            Assert.Equal(type == SearchTypes.Barcode ? ulong.Parse(term) : 0UL, result.Code);
        }

        [Fact]
        public void BarcodeConversionsAndChecks()
        {
            Assert.Equal("9780306406157", Isbn10ToIsbn13("0306406152"));
            Assert.Equal("0306406152", Ean13ToIsbn13("9780306406157"));
            Assert.Equal("", UpcSupplementalToIsbn13("12345678901212345"));
            // As a number, 0306406152 loses its leading zero, so the expected length is passed
            // separately.
            Assert.True(IsValidBarcode(306406152L, BarcodeLengths.AsinIsbn10));
            // This is 9780306406157 with its last digit changed, so the check digit fails.
            Assert.False(IsValidBarcode("9780306406158"));
            // The body 03600029144 goes up by one to 03600029145, and the check digit is
            // recomputed, giving 2.
            Assert.Equal("036000291452", increment_upc("036000291445"));
            // The increment carries like base 36: z wraps to 0 and 9 becomes A. The result is
            // upper case.
            Assert.Equal("B0000000A0", increment_asin("b00000009z"));
        }

        [Fact]
        public void Bridge3Constructs()
        {
            // Passes if the generated client can be constructed and disposed without throwing.
            new Belrifen.Common.com.belrifen.bridge3.bridge3().Dispose();
        }
    }
}
