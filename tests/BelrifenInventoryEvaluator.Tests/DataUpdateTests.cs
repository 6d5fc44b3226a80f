using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Belrifen.Base;
using Belrifen.Common;
using Belrifen.Common.LocalAmazonDb;
using Xunit;
using CommonSettings = Belrifen.Common.Properties.Settings;

namespace Belrifen.Tests
{
    // DatabaseManager.Update on the program's path (port 80) against the download stand-in.
    public class DataUpdateTests : IDisposable
    {
        static readonly string Host = StandInHost.Host;
        /// <summary>
        /// xUnit builds a new instance for each test, and the Guid gives each instance its own
        /// empty folder.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "update-" + Guid.NewGuid().ToString("N"));
        private readonly DatabaseManager manager;

        public DataUpdateTests()
        {
            Directory.CreateDirectory(dir);
            CommonSettings.Default["BelrifenCommon_com_belrifen_bridge_Service"] = Host + "service.asmx";
            manager = new DatabaseManager("device", dir, Marketplace.US, () => "", (m, n) => { });
        }

        public void Dispose()
        {
            CommonSettings.Default.Reload();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Only the database zip name varies between tests. Every other argument is the same for
        /// each call.
        /// </summary>
        private DatabaseManager.UpdateResultStatus Update(string name) =>
            manager.Update("device", dir, null, "1.4.0.0", true, true, "NIE", null, 80, name);

        [Fact]
        public void UpdateInstallsTheDatabaseAndRemovesTheOldOne()
        {
            // An old database holding only the first item.
            string old = Path.Combine(dir, "neato.US." + new DateTime(2024, 1, 2, 0, 0, 0, DateTimeKind.Utc).ToBinary() + ".");
            // The info file names the zip that the database came from.
            File.WriteAllText(old + "info", "usFullLanded.zip\n1\n");
            // Only the first line of the full items file is kept, so the item looked up below is
            // missing.
            File.WriteAllLines(old + "items", File.ReadLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "usFullLanded", "items")).Take(1));
            // Writes the ready.device marker. Without it, the database would not be the current
            // one for this device.
            LocalAmazonDb.FindDatabase(dir, new ProfitEstimatorSettings(""), Marketplace.US).CreateReadyFile("device");
            Assert.True(manager.RefreshCurrentDatabse(Marketplace.US));
            var lookup = new ItemLookup("", "device", Marketplace.US);
            // A cached-only lookup of an item that is not in the local database throws instead of
            // going online.
            Assert.Throws<ItemLookupLocalDatabaseException>(() => lookup.LookupForQuery("064366542949", ItemLookupMethod.CachedOnly, manager.CurrentDatabase));

            Assert.Equal(DatabaseManager.UpdateResultStatus.Success, Update("usFullLanded.zip"));

            Assert.True(manager.RefreshCurrentDatabse(Marketplace.US));
            Assert.True(manager.CurrentDatabase.TimeStamp > new DateTime(2025, 1, 1, 0, 0, 0, DateTimeKind.Utc).ToBinary());
            // After the update, only the new database's three files remain: the old info, items
            // and ready marker are deleted. Sorting by name puts them in this order.
            Assert.Equal(new[] { "info", "items", "ready.device" }.Select(p => "neato.US." + manager.CurrentDatabase.TimeStamp + "." + p),
                Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(f => f));
            // The same query now resolves from the newly installed database.
            Assert.Equal("Tidewater Sessions (Live)", lookup.LookupForQuery("064366542949", ItemLookupMethod.CachedOnly, manager.CurrentDatabase).Items.Single().Title);
        }

        [Fact]
        public void AnUpdateAskedForDuringAnotherLeavesItRunning()
        {
            // The flag is set by hand, as a running download would leave it.
            manager.IsDownloadInProgress = true;
            Assert.Equal(DatabaseManager.UpdateResultStatus.AnotherUpdateInProgress, Update("usFullLanded.zip"));
            // The refused call must not clear the flag that belongs to the other download.
            Assert.True(manager.IsDownloadInProgress);
        }

        [Fact]
        public void AnUnknownDatabaseGetsNoUrl()
        {
            Assert.Equal(DatabaseManager.UpdateResultStatus.BadUrlReturned, Update("zzNothing.zip"));
            Assert.Empty(Directory.GetFiles(dir));
        }

        [Fact]
        public void ADamagedZipIsNotUnzipped()
        {
            // A server whose download URL names a file that is not a zip.
            string url = "http://127.0.0.1:" + StandInHost.FreePort() + "/";
            var http = new HttpListener();
            http.Prefixes.Add(url);
            http.Start();
            Task.Run(() =>
            {
                while (http.IsListening)
                {
                    var context = http.GetContext();
                    // A POST answers GetCurrentDBURL with a URL on this same server. Any GET gets
                    // 5000 'x' bytes labelled as a zip, so the download succeeds but the unzip
                    // fails.
                    byte[] body = context.Request.HttpMethod == "POST"
                        ? Encoding.UTF8.GetBytes("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><GetCurrentDBURLResponse xmlns=\"http://tempuri.org/\"><GetCurrentDBURLResult>"
                            + url + "files/neato.US.5250000000000000000.zip</GetCurrentDBURLResult></GetCurrentDBURLResponse></soap:Body></soap:Envelope>")
                        : Encoding.ASCII.GetBytes(new string('x', 5000));
                    context.Response.ContentType = context.Request.HttpMethod == "POST" ? "text/xml; charset=utf-8" : "application/zip";
                    context.Response.ContentLength64 = body.Length;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            });
            // The setting points here only for this test; Dispose reloads it.
            CommonSettings.Default["BelrifenCommon_com_belrifen_bridge_Service"] = url + "service.asmx";
            try
            {
                Assert.Equal(DatabaseManager.UpdateResultStatus.UnableToUnzip, Update("usFullLanded.zip"));
            }
            finally
            {
                // Stopping in finally frees the port even if the assertion fails.
                http.Stop();
            }
        }
    }
}
