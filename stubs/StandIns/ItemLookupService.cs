// Stand-in for the item-lookup service that melnenix.cs asks by HTTP GET (here
// /xml-<MARKET>/onca/xml): ItemLookup by ASIN, ItemSearch by Keywords (a code or title words) and
// by Title within a SearchIndex ("Blended": any), over its own catalogue (itemlookup.xml) for that
// marketplace. It answers in the short elements melnenix.cs reads with its regular expressions: a
// lookup gives p (product group), s (sales rank), t (title), n (new price), o (offer count),
// l (weight) and an a, c pair (amount, condition) per offer, or nothing; a keyword search one a
// (ASIN) per item; a title search one i per item holding asin, isbn, upc, ean, title and pg.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace StandIns
{
    static class ItemLookupService
    {
        static readonly List<XElement> Items =
            XDocument.Load(Path.Combine(Program.DataDir, "itemlookup.xml")).Root.Elements("item").ToList();

        public static void Answer(HttpListenerContext context)
        {
            var query = context.Request.QueryString;
            string market = Regex.Match(context.Request.Url.AbsolutePath, "^/xml-([^/]+)/").Groups[1].Value;
            var items = Items.Where(i => (string)i.Attribute("market") == market);
            XElement answer;
            if (query["Operation"] == "ItemLookup")
                answer = new XElement("ItemLookupResponse", items.Where(i => SameCode((string)i.Attribute("asin"), query["ItemId"])).Take(1).Select(Pricing));
            else if (query["Keywords"] != null)
                answer = new XElement("ItemSearchResponse", items.Where(i => new[] { "asin", "isbn", "upc", "ean" }.Any(a => SameCode((string)i.Attribute(a), query["Keywords"]))
                    || HasWords(i, query["Keywords"])).Select(i => new XElement("a", (string)i.Attribute("asin"))));
            else
                answer = new XElement("ItemSearchResponse", items.Where(i => (query["SearchIndex"] == "Blended" || (string)i.Attribute("index") == query["SearchIndex"])
                    && HasWords(i, query["Title"] ?? "")).Select(Barcodes));
            byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        static object[] Pricing(XElement i)
        {
            return new object[] { Tag(i, "p", "group"), Tag(i, "s", "rank"), new XElement("t", (string)i.Element("title")), Tag(i, "n", "new"),
                Tag(i, "o", "offers"), Tag(i, "l", "weight"),
                i.Elements("offer").Select(o => new[] { new XElement("a", (string)o.Attribute("amount")), new XElement("c", (string)o.Attribute("condition")) }) };
        }

        static XElement Barcodes(XElement i)
        {
            return new XElement("i", Tag(i, "asin", "asin"), Tag(i, "isbn", "isbn"), Tag(i, "upc", "upc"), Tag(i, "ean", "ean"),
                new XElement("title", (string)i.Element("title")), Tag(i, "pg", "group"));
        }

        // An attribute the item lacks gives no element.
        static XElement Tag(XElement i, string name, string attribute)
        {
            return i.Attribute(attribute) == null ? null : new XElement(name, (string)i.Attribute(attribute));
        }

        static bool HasWords(XElement i, string text)
        {
            string[] words = Words(text);
            return words.Length > 0 && words.All(Words((string)i.Element("title")).Contains);
        }

        static string[] Words(string text)
        {
            return Regex.Split(text.ToLowerInvariant(), @"\W+").Where(w => w != "").ToArray();
        }

        // Codes compare without their leading zeros and case.
        static bool SameCode(string code, string query)
        {
            return code != null && query != null && query.Trim() != ""
                && string.Equals(code.TrimStart('0'), query.Trim().TrimStart('0'), System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
