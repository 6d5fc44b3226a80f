// Stand-in for the product search service (productsearch MainService): a sign-in that accepts,
// and searches over its own small catalogue (catalogue.xml: Product elements as the proxy reads
// them) by barcode or ASIN and by the words of the title.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace StandIns
{
    static class ProductSearchService
    {
        static readonly XNamespace Tns = "http://tempuri.org/";

        // The marketplace argument is the number of the product's Marketplace: 0 US, 1 UK.
        static readonly string[] Markets = { "US", "UK" };

        static readonly List<XElement> Products =
            XDocument.Load(Path.Combine(Program.DataDir, "catalogue.xml")).Root.Elements(Tns + "Product").ToList();

        public static object[] Authenticate(XElement op, Uri requestUrl)
        {
            return Program.Result(op, "Authenticated");
        }

        // One match is the result; none or several leave it out and say so in the out parameter error.
        public static object[] LiveSearchWithBarcode(XElement op, Uri requestUrl)
        {
            string query = Program.Arg(op, "query").Trim().TrimStart('0');
            var found = InMarket(op).Where(p => SameCode(p, "Asin", query) || SameCode(p, "ScannedCode", query)).ToList();
            if (found.Count == 1)
                return Program.Result(op, found[0].Elements());
            return new object[] { new XElement(op.Name.Namespace + "error",
                found.Count == 0 ? "GetMatchingProductForIdResult.Products was null" : "multipleFound") };
        }

        // Products whose title holds every word of the query, in the catalog named ("All": any).
        public static object[] LiveSearchWithTitle(XElement op, Uri requestUrl)
        {
            string[] words = Words(Program.Arg(op, "query"));
            string catalog = Program.Arg(op, "catalog");
            var found = InMarket(op).Where(p => words.Length > 0
                && (catalog == "All" || (string)p.Element(Tns + "Catalog") == catalog)
                && words.All(Words((string)p.Element(Tns + "Title")).Contains)).ToList();
            if (found.Count > 0)
                return Program.Result(op, found);
            return new object[] { new XElement(op.Name.Namespace + "error", "No products found") };
        }

        static IEnumerable<XElement> InMarket(XElement op)
        {
            int market = int.Parse(Program.Arg(op, "marketplace"));
            return Products.Where(p => market < Markets.Length && (string)p.Element(Tns + "Market") == Markets[market]);
        }

        static string[] Words(string text)
        {
            return Regex.Split(text.ToLowerInvariant(), @"\W+").Where(w => w != "").ToArray();
        }

        // Codes compare without their leading zeros, so a UPC also matches as a 13-digit EAN.
        static bool SameCode(XElement product, string element, string query)
        {
            return query != "" && string.Equals(((string)product.Element(Tns + element) ?? "").TrimStart('0'), query,
                StringComparison.OrdinalIgnoreCase);
        }
    }
}
