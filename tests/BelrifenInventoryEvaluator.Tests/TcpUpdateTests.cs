using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using Belrifen.Base;
using Belrifen.Common.LocalAmazonDb;
using StandIns;
using Xunit;
using CommonSettings = Belrifen.Common.Properties.Settings;

namespace Belrifen.Tests
{
    // DatabaseManager.Update with a port other than 80: version check and history upload through
    // Belrifen.Common's bridge3, then the TCP download, against the stand-ins; every server name
    // points at 127.0.0.1.
    public class TcpUpdateTests : IDisposable
    {
        static readonly string Host = StandInHost.Host;
        /// <summary>
        /// Port 0 lets the system choose a free port. It is read once from the listener and passed
        /// to every download, so the TCP path is used instead of port 80.
        /// </summary>
        static readonly int Port = ((IPEndPoint)TcpDownloadServer.Start(0).LocalEndpoint).Port;
        private readonly string dir = Path.Combine(Path.GetTempPath(), "update-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Lives beside the test binaries; a successful Update uploads it and leaves it empty.
        /// </summary>
        private readonly string history = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Neato.history.db");
        private readonly List<string> log = new List<string>();
        private readonly DatabaseManager manager;

        public TcpUpdateTests()
        {
            Directory.CreateDirectory(dir);
            CommonSettings.Default["Belrifen_Common_com_belrifen_bridge3_bridge3"] = Host + "bridge3/Main.asmx";
            CommonSettings.Default["DownloadServer1"] = "127.0.0.1";
            CommonSettings.Default["DownloadServer2"] = "127.0.0.1";
            CommonSettings.Default["ApplicationUpdateUrl"] = Host + "updates/Neatopricer";
            manager = new DatabaseManager("device", dir, Marketplace.US, () => "", (m, n) => { });
            manager.InsertLogMessageEvent += log.Add;
        }

        public void Dispose()
        {
            CommonSettings.Default.Reload();
            Bridge3MainService.ClientUpdateVersion = "1.4.0.0";
            TcpDownloadServer.WithoutTimestamp = false;
            File.Delete(history);
            Directory.Delete(dir, true);
        }

        private DatabaseManager.UpdateResultStatus Update(bool updateNeatopricer, string name) =>
            manager.Update("device", dir, "127.0.0.1", "1.4.0.0", true, updateNeatopricer, "NIE", null, Port, name);

        [Fact]
        public void UpdateUploadsTheHistoryAsksAboutANewVersionAndInstallsTheDatabase()
        {
            // 20000 bytes cycling through 0 to 255, so any truncated or reordered upload fails the
            // comparison.
            byte[] bytes = Enumerable.Range(0, 20000).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(history, bytes);
            Bridge3MainService.ClientUpdateVersion = "1.5.0.0";
            string asked = null;
            // Returning false declines the offered version, so only the database is installed.
            manager.UpdateQueryEvent += (current, offered) => { asked = current + " " + offered; return false; };

            Assert.Equal(DatabaseManager.UpdateResultStatus.Success, Update(true, "usFullLanded.zip"));

            Assert.Equal(bytes, Bridge3MainService.History["device"].ToArray());
            Assert.Equal(0, new FileInfo(history).Length);
            Assert.Equal("1.4.0.0 1.5.0.0", asked);
            Assert.True(manager.RefreshCurrentDatabse(Marketplace.US));
            // The folder must hold exactly the info, items and device ready files, each named with
            // the installed timestamp.
            Assert.Equal(new[] { "info", "items", "ready.device" }.Select(p => "neato.US." + manager.CurrentDatabase.TimeStamp + "." + p),
                Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(f => f));
        }

        [Fact]
        public void ASignInAnswerWithoutTimestampInstallsTheNewestDatabase()
        {
            // Sign-ins then answer in four fields, and chunk requests are served from the
            // session's zip whatever name they carry.
            TcpDownloadServer.WithoutTimestamp = true;

            Assert.Equal(DatabaseManager.UpdateResultStatus.Success, Update(false, "usFullLanded.zip"));

            Assert.True(manager.RefreshCurrentDatabse(Marketplace.US));
            Assert.Contains("neato.US." + manager.CurrentDatabase.TimeStamp + ".ready.device", Directory.GetFiles(dir).Select(Path.GetFileName));
        }

        [Fact]
        public void AnAcceptedNewVersionIsDownloadedForInstall()
        {
            string cab = null;
            manager.UpdateQueryEvent += (current, offered) => current == "1.3.0.0" && offered == "1.4.0.0";
            manager.CopyCapToStartupEvent += path => cab = path;
            // Left by an earlier, larger update.
            File.WriteAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Neatopricer.cabs.CAB"), new byte[100000]);

            manager.Update("device", dir, "127.0.0.1", "1.3.0.0", true, true, "NIE", null, Port, "usFullLanded.zip");

            // The handed-over cab must equal the served update byte for byte, so nothing of the
            // larger leftover may remain in it.
            Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "updates", "Neatopricer1400.cab")), File.ReadAllBytes(cab));
            File.Delete(cab);
        }

        [Fact]
        public void AnInterruptedChunkIsFetchedAgain()
        {
            // The next chunk the server sends is cut in half.
            TcpDownloadServer.ChunksToCut = 1;
            string zip = manager.DownloadFile(dir, "", out _, "127.0.0.1", true, "1.4.0.0", "NIE", out _, out _, Port, "usFullLanded.zip");

            Assert.Contains("Attempt 1. Error downloading file chunk. Reauthenticating...", log);
            Assert.Contains("Download successfully restarted after error", log);
            Assert.Equal(new WebClient().DownloadData(Host + "files/" + Path.GetFileName(zip)), File.ReadAllBytes(zip));
            // The .pos file holds -1 once the download has finished.
            Assert.Equal("-1", File.ReadAllText(Path.ChangeExtension(zip, ".pos")).Trim());
        }

        [Fact]
        public void AnErrorLineFromEachServerFailsTheDownload()
        {
            // Each server answers the sign-in with an error line, so every server is tried and the
            // update reports UnableToDownloadData.
            Assert.Equal(DatabaseManager.UpdateResultStatus.UnableToDownloadData, Update(false, "zzNothing.zip"));

            Assert.Equal(new[] { 1, 2, 3 }.Select(n => "Could not authenticate with server " + n + ".  Trying next server..."),
                log.Where(m => m.StartsWith("Could not authenticate")));
            Assert.Contains("The database zzNothing.zip is not available.", log);
            // No file is written when every sign-in fails.
            Assert.Empty(Directory.GetFiles(dir));
        }
    }
}
