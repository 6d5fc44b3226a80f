/*
 * Checks the input side of InventoryEvaluator. InputPackage turns pasted tab-separated text into
 * rows, with optional merging and per-line errors. InputProcessor runs a handler on each row,
 * reporting progress and honouring cancellation. Compression round-trips data, and schedule_form
 * keeps the checked schedule times. Each test builds its own input, and only the last one changes
 * thread state, by setting the culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Belrifen.InventoryEvaluator;
using Xunit;

namespace Belrifen.Tests
{
    public class InputTests
    {
        /// <summary>
        /// A header and five rows, then a blank line. A1 and A3 share UPC 111, A4 has no Qty
        /// column, and A5's quantity is not a number.
        /// </summary>
        const string Pasted = "SKU\tUPC\tQty\r\nA1\t111\t2\r\nA2\t222\t1\r\nA3\t111\t3\r\nA4\t333\r\nA5\t444\tmany\r\n\r\n";

        [Fact]
        public void PastedListBecomesRowsWithQuantitiesAndLineErrors()
        {
            // With consolidation on, A1 and A3 merge into one row with quantity 2 + 3 = 5, keeping
            // A1's SKU. A4 and A5 go to Errors instead of Data.
            InputPackage package = InputPackage.Create(Pasted, "UPC", "Qty", true);

            Assert.Equal(new[] { "111 5 A1", "222 1 A2" }, package.Data.Select(r => r.Query + " " + r.Quantity + " " + string.Join(",", r.ExtraColumns)));
            Assert.Equal(new[] { "SKU" }, package.ExtraColumnHeaders);
            // Error keys count the first data row as 1, so A4 and A5 are 4 and 5. The trailing
            // blank line adds no error.
            Assert.Equal(new[] { 4, 5 }, package.Errors.Keys.OrderBy(k => k));
            Assert.Contains("Wrong number of columns", package.Errors[4]);
            Assert.Contains("\"many\"", package.Errors[5]);
            // An empty SKU still counts as a column, so the row is accepted with an empty extra
            // value.
            Assert.Equal(new[] { "555 1 " }, InputPackage.Create("SKU\tUPC\tQty\r\n\t555\t1\r\n", "UPC", "Qty", true).Data.Select(r => r.Query + " " + r.Quantity + " " + string.Join(",", r.ExtraColumns)));

            // Without consolidation, repeated queries stay separate rows. With no quantity header,
            // each row gets quantity 1.
            InputPackage unconsolidated = InputPackage.Create("UPC\n111\n111", "UPC", "", false);
            Assert.Equal(new[] { 1, 1 }, unconsolidated.Data.Select(r => r.Quantity));
        }

        [Fact]
        public void MissingHeadersAreRejected()
        {
            // ParamName tells which header was missing from the first line.
            Assert.Equal("queryHeader", Assert.Throws<ArgumentException>(() => InputPackage.Create(Pasted, "EAN", "Qty", true)).ParamName);
            Assert.Equal("quantityHeader", Assert.Throws<ArgumentException>(() => InputPackage.Create(Pasted, "UPC", "Count", true)).ParamName);
        }

        [Fact]
        public async Task ProcessorRunsRowsWithProgressAndStopsOnCancel()
        {
            InputPackage package = InputPackage.Create("UPC\n1\n2\n3", "UPC", "", false);
            var seen = new List<string>();
            var progress = new List<int>();
            // SyncProgress is used because Progress<T> may report through the synchronization
            // context after the await. Progress values are the running count of rows done.
            await new InputProcessor(r => seen.Add(r.Query), new SyncProgress(progress.Add)).ProcessAsync(package);
            Assert.Equal(new[] { "1", "2", "3" }, seen);
            Assert.Equal(new[] { 1, 2, 3 }, progress);

            var cancel = new CancellationTokenSource();
            seen.Clear();
            // Cancelling inside the first row stops the run before row 2, and passing null for
            // progress is accepted.
            await Assert.ThrowsAnyAsync<OperationCanceledException>(() =>
                new InputProcessor(r => { seen.Add(r.Query); cancel.Cancel(); }, null).ProcessAsync(package, cancel.Token));
            Assert.Equal(new[] { "1" }, seen);
        }

        [Fact]
        public void CompressionRoundTrip()
        {
            // The text repeats 100 times, so compression must make it smaller.
            byte[] data = Encoding.UTF8.GetBytes(string.Concat(Enumerable.Repeat("inventory line\t9780306406157\n", 100)));
            byte[] compressed = Compression.Compress(data);
            Assert.True(compressed.Length < data.Length);
            Assert.Equal(data, Compression.Decompress(compressed));
        }

        [Fact]
        public void ScheduleKeepsTheFirstThreeCheckedTimes()
        {
            // The culture is fixed so that the node texts read "5:00 AM" and so on, matching the
            // expected values.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            using (var form = new schedule_form())
            {
                form.populate_schedules_and_set_current_times();
                var tree = (TreeView)form.Controls["schedule_tree"];
                Assert.Equal(48, tree.Nodes.Count);
                // A new form starts with these three times checked.
                Assert.Equal(new[] { "5:00 AM", "1:00 PM", "9:00 PM" }, tree.Nodes.Cast<TreeNode>().Where(n => n.Checked).Select(n => n.Text));

                // With 1:00 AM also checked, four nodes are checked. Saving keeps the first three
                // in tree order, so 9:00 PM is dropped.
                tree.Nodes.Cast<TreeNode>().First(n => n.Text == "1:00 AM").Checked = true;
                form.save_schedule_times();
                Assert.Equal(new[] { "1:00 AM", "5:00 AM", "1:00 PM" }, new[] { form.timestamp1, form.timestamp2, form.timestamp3 });
                Assert.True(form.time_set_flag);
            }
        }

        /// <summary>
        /// Calls the action at once on the reporting thread, so reports are recorded before
        /// ProcessAsync completes.
        /// </summary>
        class SyncProgress : IProgress<int>
        {
            readonly Action<int> _report;
            public SyncProgress(Action<int> report) { _report = report; }
            public void Report(int value) => _report(value);
        }
    }
}
