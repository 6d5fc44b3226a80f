using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Belrifen.Common.com.belrifen.api.productsearch;
using Belrifen.Common.com.belrifen.bridge;
using Xunit;

namespace Belrifen.Tests
{
    public class StandInTests
    {
        static readonly string Host = StartStandIns();

        // Starts the stand-in host (stubs/StandIns) in this process on a free 127.0.0.1 port.
        internal static string StartStandIns()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            StandIns.Program.Start(port);
            return "http://127.0.0.1:" + port + "/";
        }

        [Fact]
        public void DownloadServiceUrlDownloadsWholeAndByRange()
        {
            var service = new Service { Url = Host + "service.asmx" };
            string url = service.GetCurrentDBURL("device", "usFullLanded.zip");
            Assert.Matches(@"^http://127\.0\.0\.1:\d+/files/neato\.US\.\d+\.zip$", url);
            var client = new WebClient();
            byte[] whole = client.DownloadData(url);
            Assert.Equal(whole.Length.ToString(), client.ResponseHeaders["Content-Length"]);

            var request = (HttpWebRequest)WebRequest.Create(url);
            request.AddRange(10);
            using (var response = (HttpWebResponse)request.GetResponse())
            using (var tail = new MemoryStream())
            {
                response.GetResponseStream().CopyTo(tail);
                Assert.Equal(HttpStatusCode.PartialContent, response.StatusCode);
                Assert.Equal(whole.Skip(10), tail.ToArray());
            }
            Assert.Null(service.GetCurrentDBURL("device", "zzNothing.zip"));
        }

        [Fact]
        public void ProductSearchFindsByBarcodeOrSaysNothingWasFound()
        {
            var service = new MainService { Url = Host + "productsearch/MainService.asmx" };
            Assert.NotNull(service.Authenticate("credentials", "device"));

            Product product = service.LiveSearchWithBarcode("9781861972712", 1, out string error);
            Assert.Equal(("1861972717", "The Quiet Harbor Cookbook", mws_catalog.Book, Market.US, "2009-10-01"),
                (product.Asin, product.Title, product.Catalog, product.Market, product.PublicationDate));
            Assert.Equal((15420L, 2499L, 185L, 9L), (product.SalesRank, product.ListPrice, product.Weight, product.TotalOffers));
            Assert.Equal(new[] { 1, 2, 1, 1 }, new[] { product.BucketListNew, product.BucketListUsed,
                product.BucketListCollectible, product.BucketListFba }.Select(b => b.Length));
            Assert.Equal((ConditionLevel.GOOD, 650L, 399L), (product.BucketListUsed[0].Condition.Level,
                product.BucketListUsed[0].Price, product.BucketListUsed[0].ShippingPrice));
            Assert.True(product.BucketListFba[0].IsFba);

            Assert.Null(service.LiveSearchWithBarcode("012345678912", 1, out error));
            Assert.Equal("GetMatchingProductForIdResult.Products was null", error);
        }
    }
}
