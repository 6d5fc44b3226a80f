/*
 * Drives InventoryWorks end to end over a local database. The constructor installs and readies the
 * database in a fresh temporary folder and writes an app state naming it. Evaluate runs one
 * evaluation on its own STA thread, which pumps posted callbacks until the end-of-processing
 * callback stops the loop. The tests then read what the callbacks gathered in rows, messages and
 * status. InventoryWorks.ApplicationDataPath, MainForm._appstate and Settings.Default are static,
 * so the constructor sets or reloads them before each test and Dispose reloads the settings again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Belrifen.Base;
using Belrifen.Common;
using Belrifen.Common.LocalAmazonDb;
using Belrifen.InventoryEvaluator;
using Belrifen.InventoryEvaluator.Properties;
using Xunit;

namespace Belrifen.Tests
{
    // Runs InventoryWorks as MainForm joins it, on a foreground thread whose loop runs what is
    // posted to it (as the UI thread does), over the stubs/ database installed and made ready in a
    // temporary folder.
    public class InventoryWorksTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own folder, database
        /// and app-state file.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "works-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Filled by the row-output callback with one object[] per evaluated item, in the order
        /// InventoryWorks reports them; tests read columns by position.
        /// </summary>
        private readonly List<object[]> rows = new List<object[]>();
        /// <summary>
        /// Every message passed to the message callback; tests look for exact texts such as the
        /// per-line parse errors.
        /// </summary>
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// Keeps the last non-null ResultsStatus reported; a null report leaves the earlier value
        /// in place (see the status callback in NewWorks).
        /// </summary>
        private ResultsStatus status;
        /// <summary>
        /// Assigned on the evaluation thread so the tests, and the picker in StopCancelsTheRun, can
        /// reach the running instance; it is read after Join returns.
        /// </summary>
        private InventoryWorks works;

        public InventoryWorksTests()
        {
            // Set before the app state is written below, so that the state and the data folder of
            // InventoryWorks both point into this test's folder.
            InventoryWorks.ApplicationDataPath = dir;
            string databasePath = Path.Combine(dir, "db_1");
            Directory.CreateDirectory(databasePath);
            // Copies the database files under the current time stamp and writes the "device" ready
            // file, so DatabaseManager finds a usable database in db_1.
            LocalAmazonDbTests.Ready(databasePath, DateTime.UtcNow.ToBinary());
            // NewWorks reads this back through Appstate.DeSerializeNow to learn the database path.
            Appstate.Serialize(new Appstate { DatabasePath = databasePath });
            // Reload brings back the persisted values, discarding in-memory changes such as a
            // DuplicateItemResolverMethod left over from another test.
            Settings.Default.Reload();
        }

        public void Dispose()
        {
            Settings.Default.Reload();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Blocks the test until one evaluation ends: the new thread installs UiLoop as its
        /// synchronization context, starts InventoryWorks with "UPC" as the query column and
        /// quantityColumn ("" when the input has none), then runs the loop. The loop ends only when
        /// InventoryWorks calls loop.Exit, so if the run never signals its end, Join fails the test
        /// after 60 seconds.
        /// </summary>
        private void Evaluate(string input, string quantityColumn, DuplicateItemResolver.LetUserPickDuplicatesDelegate pick = null)
        {
            var thread = new Thread(() =>
            {
                var loop = new UiLoop();
                SynchronizationContext.SetSynchronizationContext(loop);
                works = NewWorks(loop.Exit, pick, h => { }, r => { }, f => { });
                works.Start(input, "UPC", quantityColumn, null, false, Marketplace.US);
                loop.Run();
            });
            // STA, as a Windows Forms UI thread is.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)));
        }

        /// <summary>
        /// Builds an InventoryWorks over the database named in the saved app state. Only the
        /// messages, rows, status, exit signal, duplicate picker and the three input-grid callbacks
        /// are connected to test code; every other callback is an empty lambda.
        /// </summary>
        private InventoryWorks NewWorks(InventoryWorks.SignalEndOfProcessingDelegate exit, DuplicateItemResolver.LetUserPickDuplicatesDelegate pick,
            InventoryWorks.SetupInputGridColumnsDelegate setupInputGrid, InventoryWorks.InsertInputGridRowDelegate insertInputRow, InventoryWorks.ToggleInputGridLayoutDelegate toggleInputGrid)
        {
            // InventoryWorks reads the shared MainForm._appstate, so it is refreshed from the file
            // this test instance wrote.
            MainForm._appstate = Appstate.DeSerializeNow();
            var manager = new DatabaseManager("device", MainForm._appstate.DatabasePath, Marketplace.US, () => "", (m, n) => { });
            var updater = new DatabaseUpdater(manager, m => { }, f => { }, m => { }, (t, c, v, s) => { }, () => { });
            return new InventoryWorks(l => { }, updater, manager, () => new ItemLookup("", "device", Marketplace.US),
                m => { }, (t, c, v, s) => { }, (m, n) => { }, (t, c) => { }, messages.Add, p => { }, rows.Add,
                exit, f => { }, setupInputGrid, insertInputRow, (r, m) => status = r ?? status, t => { }, toggleInputGrid,
                t => { }, f => { }, () => { }, f => { }, pick);
        }

        [Fact]
        public void InputGridEndsWithTheLastTextLoaded()
        {
            var shown = new System.Collections.Concurrent.ConcurrentQueue<string>();
            var loaded = new CountdownEvent(2);
            var inputWorks = NewWorks(() => { }, null, h => shown.Enqueue(string.Join(",", h)), r => shown.Enqueue(string.Join(",", r)),
                f => { if (!f) loaded.Signal(); });

            inputWorks.LoadInputGridData("Loading: list.tsv Please wait.....\n" + string.Concat(Enumerable.Range(0, 50000).Select(i => i + "\n")));
            inputWorks.LoadInputGridData("code\tqty\tnote\n9781600102745\t2\ta\n");

            Assert.True(loaded.Wait(TimeSpan.FromSeconds(60)));
            // Only the last two entries are checked; earlier entries may come from the first text.
            Assert.Equal(new[] { "code,qty,note", "9781600102745,2,a" }, shown.Skip(shown.Count - 2));
        }

        [Fact]
        public void EvaluatingAListGivesRowsAndTotals()
        {
            // The repeated 9781600102745 lines merge into row 1 with quantity 2 + 1 = 3 and keep
            // the note "a" of the first line. The unknown 0000000000000 gives no row and goes to
            // NotFoundItems with its quantity 4 and note. TotalQuantity counts only found items: 3
            // + 1 + 3 + 1 = 8.
            Evaluate("UPC\tQty\tNote\n9781600102745\t2\ta\n064366542949\t1\tb\n9781600110962\t3\tc\n" +
                     "0000000000000\t4\td\n9781600102745\t1\te\n9781600109591\t1\tf\n", "Qty");

            Assert.Equal(new[] { "1 9781600102745 3 a Practical Sourdough", "2 064366542949 1 b Tidewater Sessions (Live)",
                "3 9781600110962 3 c Counting Sheep Backwards", "4 9781600109591 1 f Starlight Over Vell" },
                rows.Select(r => string.Join(" ", r.Take(5))));
            Assert.Equal(new[] { 6267L, 7789L, 513895L, 8L, 0L, 1L },
                new[] { status.TotalLowestValue, status.TotalLowestNewValue, status.AverageRank, status.TotalQuantity, status.TotalNotFoundItems, status.TotalNonRankedItems });
            Assert.Equal("0000000000000 4 d", string.Join(" ", status.NotFoundItems.Rows.Select(r => r.Query + " " + r.Quantity + " " + r.ExtraColumns[0])));
            Assert.Equal(new[] { "Note" }, status.NotFoundItems.ExtraColumnHeaders);
            Assert.Equal(4, works.TotalNotFound);
            Assert.Contains("Operation finished", messages);
        }

        [Theory]
        [InlineData(DuplicateItemResolverMethod.LetUserPick, "B08TTT634Z")]
        [InlineData(DuplicateItemResolverMethod.Skip, null)]
        [InlineData(DuplicateItemResolverMethod.HighestRank, "B0BJFLS47B")]
        [InlineData(DuplicateItemResolverMethod.LowestRank, "B08TTT634Z")]
        [InlineData(DuplicateItemResolverMethod.MostOffers, "B0BJFLS47B")]
        [InlineData(DuplicateItemResolverMethod.LeastOffers, "B08TTT634Z")]
        public void DuplicatesAreResolvedByTheChosenMethod(DuplicateItemResolverMethod method, string asin)
        {
            Settings.Default.DuplicateItemResolverMethod = method;
            var offered = new List<Item>();
            // 048636899100 matches two items in the database. The picker records what it is
            // offered and returns the second; quantityColumn "" means the input has no quantity
            // column.
            Evaluate("UPC\n048636899100\n", "", items => { offered.AddRange(items); return items[1]; });

            // Column 9 of a row holds the chosen ASIN; SingleOrDefault yields null when Skip
            // produced no row.
            Assert.Equal(asin, rows.Select(r => (string)r[9]).SingleOrDefault());
            // The picker is expected to be called only for LetUserPick, and then with both
            // matches.
            Assert.Equal(method == DuplicateItemResolverMethod.LetUserPick ? 2 : 0, offered.Count);
            Assert.Equal(asin == null, messages.Contains("Skipping results for 048636899100 because duplicate results were found."));
        }

        [Fact]
        public void LinesWithErrorsAreReported()
        {
            Evaluate("UPC\tQty\n9781600102745\tmany\n9781600102745\n064366542949\t2\n", "Qty");

            Assert.Contains("Line 1: Unable to parse quantity \"many\" as an integer", messages);
            Assert.Contains("Line 2: Wrong number of columns. Expected 2, found 1", messages);
            Assert.Single(rows);
        }

        [Fact]
        public void StopCancelsTheRun()
        {
            // Stop is called inside the picker, on the loop thread, while the first query waits
            // for a choice. The test expects no rows, no "Operation finished" and a message
            // containing "canceled", and Evaluate's Join shows that the stopped run still signals
            // its end.
            Evaluate("UPC\n048636899100\n9781600102745\n064366542949\n", "", items => { works.Stop(); return items[0]; });

            Assert.Empty(rows);
            Assert.DoesNotContain("Operation finished", messages);
            Assert.Contains(messages, m => m.Contains("canceled"));
        }

        [Fact]
        public void AppstateRoundTrip()
        {
            // Only these four fields are set; the expected "5:00 AM" and "9:00 PM" for
            // UpdateTimeStamp1 and 3 are values the round trip yields for fields left unset, while
            // UpdateTimeStamp2 set to "" comes back as "".
            var saved = new Appstate { UpdateTimeStamp2 = "", LastDownloadTimeStamp = "now", OverrideIP = "127.0.0.1", InstanceRegistered = true };
            Appstate.Serialize(saved);
            var loaded = Appstate.DeSerializeNow();

            Assert.Equal(new object[] { "5:00 AM", "", "9:00 PM", "now", "127.0.0.1", true, saved.DatabasePath },
                new object[] { loaded.UpdateTimeStamp1, loaded.UpdateTimeStamp2, loaded.UpdateTimeStamp3, loaded.LastDownloadTimeStamp, loaded.OverrideIP, loaded.InstanceRegistered, loaded.DatabasePath });
        }

        // Under Mono a Windows Forms message loop started on a second thread of the process does not
        // run, so each test's thread runs this one.
        private class UiLoop : SynchronizationContext
        {
            /// <summary>
            /// Runs posted callbacks one at a time on the thread that calls Run, in the order they
            /// were posted. Send is not overridden, so the base class runs sent callbacks directly
            /// on the caller's thread. After Exit, Run finishes the callbacks already queued and
            /// returns, and any later Post throws because the collection no longer accepts
            /// additions.
            /// </summary>
            private readonly System.Collections.Concurrent.BlockingCollection<Action> queue = new System.Collections.Concurrent.BlockingCollection<Action>();
            public override void Post(SendOrPostCallback d, object state) => queue.Add(() => d(state));
            public void Run() { foreach (var action in queue.GetConsumingEnumerable()) action(); }
            public void Exit() => queue.CompleteAdding();
        }
    }
}
