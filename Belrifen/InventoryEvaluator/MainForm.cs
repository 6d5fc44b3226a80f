/*
 * The main window for the inventory evaluator. The constructor loads the saved Appstate, builds
 * the database manager, the updater and InventoryWorks, and hands them the UI methods below as
 * callbacks. Those callbacks update the grids, logs and progress bars. Buttons call back into
 * InventoryWorks or DatabaseUpdater, and option changes are saved to Settings at once. The updater
 * is started on Load, and InventoryWorks is aborted when the window closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Belrifen.Base;
using Belrifen.Common;
using Belrifen.Common.LocalAmazonDb;
using Belrifen.InventoryEvaluator.Properties;

namespace Belrifen.InventoryEvaluator
{
    /// <summary>
    /// The main window: creates the database manager, the updater and InventoryWorks, and shows
    /// what their delegates report. The delegates are raised on worker threads, so each handler
    /// runs on the UI thread through OnUi.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Static and shared. The lambdas passed in the constructor read EncryptedCreds from it on
        /// each call, so they see whatever value it holds at that time, not the value it had at
        /// startup.
        /// </summary>
        public static Appstate _appstate;

        private DatabaseManager _databaseManager;
        private DatabaseUpdater _databaseUpdater;
        private InventoryWorks _inventoryWorks;
        private ClipboardWorks _clipboardWorks;

        private System.ComponentModel.IContainer components;
        private TabControl main_tabs;
        private TabPage input_page;
        private TabPage results_page;
        private TabPage update_page;
        private TextBox input_textbox;
        private DataGridView input_grid;
        private Label input_rows_label;
        private Button load_file_button;
        private Button paste_button;
        private Label barcode_column_label;
        private ComboBox barcode_column_combo;
        private Label quantity_column_label;
        private ComboBox quantity_column_combo;
        private Button start_button;
        private Button stop_button;
        private Label lookup_method_label;
        private ComboBox lookup_method_combo;
        private Label duplicate_method_label;
        private ComboBox duplicate_method_combo;
        private CheckBox consolidate_checkbox;
        private Label database_label;
        private ComboBox database_combo;
        private DataGridView results_grid;
        private Label results_status_label;
        private DataGridView not_found_grid;
        private TextBox processing_log_textbox;
        private ProgressBar processing_progress;
        private Label database_state_label;
        private TextBox update_log_textbox;
        private ProgressBar update_progress;
        private Label update_speed_label;
        private Button force_update_button;
        private Button stop_update_button;
        private Button schedule_button;

        public MainForm()
        {
            InitializeComponent();
            Text = Utility.Title() + " " + Utility.AssemblyFileVersionAttribute();
            _clipboardWorks = new ClipboardWorks(SetInputText);

            _appstate = Appstate.DeSerializeNow();
            // The credentials are passed as a lambda, so DatabaseManager reads
            // _appstate.EncryptedCreds each time it needs them rather than keeping the value from
            // startup.
            _databaseManager = new DatabaseManager(DeviceId.Value(), _appstate.DatabasePath, Settings.Default.Marketplace, () => _appstate.EncryptedCreds, ReportDatabaseState);
            _databaseManager.InsertLogMessageEvent += InsertLogMessage;
            _databaseManager.SetProgressBarEvent += SetProgressBar;
            _databaseUpdater = new DatabaseUpdater(_databaseManager, InsertProcessingMessage, EnableAllControls, InsertLogMessage, SetProgressBar, ShowRegistrationMessage);
            // The ItemLookup factory builds a new lookup each time it is invoked, using the
            // credentials, device id and marketplace current at that moment.
            _inventoryWorks = new InventoryWorks(ReportColumnList, _databaseUpdater, _databaseManager,
                () => new ItemLookup(_appstate.EncryptedCreds, DeviceId.Value(), Settings.Default.Marketplace),
                InsertLogMessage, SetProgressBar, ReportDatabaseState, UpdateProcessingProgress, InsertProcessingMessage,
                SetupGridColumns, InsertRowInGrid, SignalEndOfProcessing, ToggleProgressBar, SetupInputGridColumns,
                InsertInputGridRow, UpdateResultStatus, SetInputText, ToggleInputGridLayout, ShowInputGridTotalRows,
                EnableAllControls, ShowRegistrationMessage, ToggleResultsGridLayout, LetUserPickDuplicates);

            // DataSource is set before SelectedItem so that the saved value is already in the
            // list. These combos save through SelectionChangeCommitted, which WinForms raises only
            // for user changes, so setting them here does not save the settings again.
            lookup_method_combo.DataSource = Enum.GetValues(typeof(ItemLookupMethod));
            lookup_method_combo.SelectedItem = Settings.Default.ItemLookupMethod;
            duplicate_method_combo.DataSource = Enum.GetValues(typeof(DuplicateItemResolverMethod));
            duplicate_method_combo.SelectedItem = Settings.Default.DuplicateItemResolverMethod;
            consolidate_checkbox.Checked = Settings.Default.ConsolidateDuplicateQueries;
            database_combo.DataSource = Utility.DatabaseNamesForMarketplace(Settings.Default.Marketplace);
            database_combo.SelectedItem = Settings.Default.DatabaseName;
        }

        /// <summary>
        /// Runs the action on the UI thread; a handler raised before the window exists runs at once.
        /// </summary>
        private void OnUi(Action action)
        {
            if (InvokeRequired) BeginInvoke(action);
            else action();
        }

        #region handlers for InventoryWorks, DatabaseUpdater and DatabaseManager

        private void ReportColumnList(string[] list) => OnUi(() => FillColumnPickers(list));

        private void ReportDatabaseState(string message, bool needsUpdate) => OnUi(() =>
        {
            database_state_label.Text = message;
            // Red text signals that the database needs an update; otherwise the normal control
            // text color is used.
            database_state_label.ForeColor = needsUpdate ? System.Drawing.Color.Red : System.Drawing.SystemColors.ControlText;
        });

        private void InsertLogMessage(string message) => OnUi(() => update_log_textbox.AppendText(message + Environment.NewLine));

        private void InsertProcessingMessage(string message) => OnUi(() => processing_log_textbox.AppendText(message + Environment.NewLine));

        private void SetProgressBar(long total, long current, bool visibilityFlag, double speed) => OnUi(() =>
        {
            update_progress.Visible = visibilityFlag;
            // ProgressBar.Maximum is an int, so the long total is clamped to [1, int.MaxValue]. A
            // total of 0 gives a Maximum of 1, and a total of 5,000,000,000 gives int.MaxValue.
            update_progress.Maximum = (int)Math.Max(1, Math.Min(total, int.MaxValue));
            // Value must lie within the bar's range, so current is clamped to [0, Maximum]. For
            // example, current 120 with total 100 shows 100.
            update_progress.Value = (int)Math.Max(0, Math.Min(current, update_progress.Maximum));
            // The speed is shown with one decimal, so 12.345 becomes "12.3 KB/s". The label is
            // cleared whenever the bar is hidden.
            update_speed_label.Text = visibilityFlag ? string.Format("{0:0.0} KB/s", speed) : "";
        });

        private void UpdateProcessingProgress(long total, long current) => OnUi(() =>
        {
            // Keeps the Maximum at 1 or more, so a total of 0 still gives a valid range.
            processing_progress.Maximum = (int)Math.Max(1, total);
            processing_progress.Value = (int)Math.Max(0, Math.Min(current, processing_progress.Maximum));
        });

        private void SetupGridColumns(InputPackage inputPackage) => OnUi(() =>
        {
            results_grid.Rows.Clear();
            results_grid.Columns.Clear();
            // Columns go in this order: Id, Query, Quantity, the input's extra columns, eight item
            // fields, then 30 offer columns, then three categories. With no extra columns that is
            // 44 columns. Rows from InsertRowInGrid must use the same order.
            var headers = new List<string> { "Id", "Query", "Quantity" };
            headers.AddRange(inputPackage.ExtraColumnHeaders);
            headers.AddRange(new[] { "Title", "List price", "Rank", "Offers", "Weight", "Catalog", "ASIN", "Publication date" });
            // Price is the outer loop and group the middle one, so the 30 offer columns run "New
            // price 1" to "Collectible price 5", then "New condition 1" to "Collectible condition
            // 5".
            foreach (var kind in new[] { "Price", "Condition" })
                foreach (var group in new[] { "New", "Used", "Collectible" })
                    for (int i = 1; i <= 5; i++)
                        headers.Add(group + " " + kind.ToLower() + " " + i);
            headers.AddRange(new[] { "Category 1", "Category 2", "Category 3" });
            foreach (var header in headers)
                results_grid.Columns.Add(header, header);
            // Switches to the results tab so the user sees rows as they arrive.
            main_tabs.SelectedTab = results_page;
        });

        private void InsertRowInGrid(object[] row) => OnUi(() => results_grid.Rows.Add(row));

        /// <summary>
        /// Undoes the button and progress-bar changes made in start_button_Click once
        /// InventoryWorks reports that it has finished.
        /// </summary>
        private void SignalEndOfProcessing() => OnUi(() =>
        {
            start_button.Enabled = true;
            stop_button.Enabled = false;
            processing_progress.Visible = false;
        });

        private void ToggleProgressBar(bool flag) => OnUi(() => processing_progress.Visible = flag);

        private void SetupInputGridColumns(string[] initialHeader) => OnUi(() =>
        {
            input_grid.Rows.Clear();
            input_grid.Columns.Clear();
            // A null header leaves the input grid empty and the column pickers unchanged.
            if (initialHeader == null) return;
            foreach (var header in initialHeader)
                input_grid.Columns.Add(header, header);
            FillColumnPickers(initialHeader);
        });

        private void InsertInputGridRow(string[] row) => OnUi(() => input_grid.Rows.Add(row));

        private void UpdateResultStatus(ResultsStatus rsc, Marketplace market) => OnUi(() =>
        {
            not_found_grid.Rows.Clear();
            not_found_grid.Columns.Clear();
            // A null status clears the summary line and leaves the not-found grid empty.
            if (rsc == null)
            {
                results_status_label.Text = "";
                return;
            }
            // Not found is read from InventoryWorks.TotalNotFound; every other figure comes from
            // the status object.
            results_status_label.Text = string.Format(
                "Lowest value: {0}   Lowest new value: {1}   Average rank: {2}   Quantity: {3}   Not found: {4}   Non-ranked: {5}",
                UIHelper.ConvertPriceToString(rsc.TotalLowestValue, market), UIHelper.ConvertPriceToString(rsc.TotalLowestNewValue, market),
                UIHelper.ConvertRank(rsc.AverageRank, false), rsc.TotalQuantity, _inventoryWorks.TotalNotFound, rsc.TotalNonRankedItems);
            var headers = new List<string> { "Query", "Quantity" };
            // Null extra headers count as none, so the grid then has only Query and Quantity.
            headers.AddRange(rsc.NotFoundItems.ExtraColumnHeaders ?? Enumerable.Empty<string>());
            foreach (var header in headers)
                not_found_grid.Columns.Add(header, header);
            foreach (var row in rsc.NotFoundItems.Rows)
                not_found_grid.Rows.Add(new object[] { row.Query, row.Quantity }.Concat(row.ExtraColumns).ToArray());
        });

        /// <summary>
        /// Setting Text raises TextChanged, which re-parses the input through
        /// input_textbox_TextChanged. So clipboard and file loads also refresh the input grid.
        /// </summary>
        private void SetInputText(string data) => OnUi(() => input_textbox.Text = data);

        private void ToggleInputGridLayout(bool flag) => OnUi(() =>
        {
            // true suspends layout before bulk row inserts and false resumes it. Calls must come
            // in pairs, or the grid stays suspended.
            if (flag) input_grid.SuspendLayout();
            else input_grid.ResumeLayout();
        });

        private void ToggleResultsGridLayout(bool flag) => OnUi(() =>
        {
            if (flag) results_grid.SuspendLayout();
            else results_grid.ResumeLayout();
        });

        private void ShowInputGridTotalRows(long totalRows) => OnUi(() => input_rows_label.Text = "Rows: " + totalRows);

        private void EnableAllControls(bool flag) => OnUi(() =>
        {
            // Only these eight controls are toggled. The stop buttons and the option combos keep
            // their state.
            foreach (Control control in new Control[] { input_textbox, load_file_button, paste_button, start_button, barcode_column_combo, quantity_column_combo, force_update_button, schedule_button })
                control.Enabled = flag;
        });

        private void ShowRegistrationMessage() => OnUi(() =>
            MessageBox.Show(this, "Please register application", Text, MessageBoxButtons.OK, MessageBoxIcon.Information));

        /// <summary>
        /// Called on a worker thread during processing; waits for the user's pick on the UI thread.
        /// </summary>
        private Item LetUserPickDuplicates(List<Item> itemList)
        {
            // The dialog is built and shown on the UI thread. Skip or closing it gives null.
            Func<Item> pick = () =>
            {
                using (var form = new DuplicatePickForm(itemList))
                    return form.ShowDialog(this) == DialogResult.OK ? form.PickedItem : null;
            };
            // Unlike OnUi, this uses Invoke, so the worker thread blocks until the dialog closes
            // and then gets the picked item back.
            return InvokeRequired ? (Item)Invoke(pick) : pick();
        }

        #endregion

        /// <summary>
        /// The quantity picker gets a leading blank entry, at index 0, meaning no quantity column.
        /// For columns ["UPC","Qty"], the barcode picker shows "UPC" and the quantity picker shows
        /// the blank. With no columns, the barcode picker stays empty.
        /// </summary>
        private void FillColumnPickers(string[] columns)
        {
            barcode_column_combo.Items.Clear();
            quantity_column_combo.Items.Clear();
            quantity_column_combo.Items.Add("");
            barcode_column_combo.Items.AddRange(columns);
            quantity_column_combo.Items.AddRange(columns);
            if (columns.Length > 0) barcode_column_combo.SelectedIndex = 0;
            quantity_column_combo.SelectedIndex = 0;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // The database updater starts once the window is loaded.
            _databaseUpdater.Start();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any processing still running is aborted before the window closes.
            _inventoryWorks.Abort();
        }

        private void input_textbox_TextChanged(object sender, EventArgs e)
        {
            // Every text change makes InventoryWorks parse the whole text again.
            _inventoryWorks.LoadInputGridData(input_textbox.Text);
        }

        private void load_file_button_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog { Filter = "Text files (*.txt;*.tsv;*.csv)|*.txt;*.tsv;*.csv|All files (*.*)|*.*" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    _inventoryWorks.LoadDataInInputTextField(dialog.FileName, 10 * 1024 * 1024);
            }
        }

        private void paste_button_Click(object sender, EventArgs e)
        {
            // HTML is preferred when the clipboard holds it; otherwise plain text is read. The
            // result comes back through SetInputText.
            _clipboardWorks.get_data(Clipboard.ContainsData(DataFormats.Html) ? DataFormats.Html : DataFormats.Text);
        }

        private void start_button_Click(object sender, EventArgs e)
        {
            // Output from the previous run is cleared. The button and progress-bar changes here
            // are reversed by SignalEndOfProcessing.
            processing_log_textbox.Clear();
            results_grid.Rows.Clear();
            start_button.Enabled = false;
            stop_button.Enabled = true;
            processing_progress.Visible = true;
            // The pickers' Text values are column names. The blank quantity entry passes an empty
            // string.
            _inventoryWorks.Start(input_textbox.Text, barcode_column_combo.Text, quantity_column_combo.Text, null, false, Settings.Default.Marketplace);
        }

        private void stop_button_Click(object sender, EventArgs e)
        {
            _inventoryWorks.Stop();
        }

        private void option_changed(object sender, EventArgs e)
        {
            // SelectedItem is null when nothing is selected, and that setting is then left as it
            // is. Every change saves all four options together.
            if (lookup_method_combo.SelectedItem != null)
                Settings.Default.ItemLookupMethod = (ItemLookupMethod)lookup_method_combo.SelectedItem;
            if (duplicate_method_combo.SelectedItem != null)
                Settings.Default.DuplicateItemResolverMethod = (DuplicateItemResolverMethod)duplicate_method_combo.SelectedItem;
            Settings.Default.ConsolidateDuplicateQueries = consolidate_checkbox.Checked;
            if (database_combo.SelectedItem != null)
                Settings.Default.DatabaseName = (string)database_combo.SelectedItem;
            Settings.Default.Save();
        }

        private void force_update_button_Click(object sender, EventArgs e)
        {
            _appstate.LastDownloadTimeStamp = null;
            _databaseUpdater.Start();
        }

        private void stop_update_button_Click(object sender, EventArgs e)
        {
            // Stopping the data update goes through InventoryWorks, not through DatabaseUpdater.
            _inventoryWorks.StopDataUpdate();
        }

        private void schedule_button_Click(object sender, EventArgs e)
        {
            using (var form = new schedule_form())
            {
                // The dialog starts with the three stored times. They are copied back only when
                // time_set_flag is set; otherwise the method returns without saving or restarting.
                form.timestamp1 = _appstate.UpdateTimeStamp1;
                form.timestamp2 = _appstate.UpdateTimeStamp2;
                form.timestamp3 = _appstate.UpdateTimeStamp3;
                form.ShowDialog(this);
                if (!form.time_set_flag) return;
                _appstate.UpdateTimeStamp1 = form.timestamp1;
                _appstate.UpdateTimeStamp2 = form.timestamp2;
                _appstate.UpdateTimeStamp3 = form.timestamp3;
            }
            // Reached only when new times were set: the state is written to disk and the updater
            // is started again.
            Appstate.Serialize(_appstate);
            _databaseUpdater.Start();
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so the null check avoids disposing a
            // missing container.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three tabs: input, results and data update. The option combos are wired to
        /// SelectionChangeCommitted and the checkbox to Click, so only user actions reach
        /// option_changed.
        /// </summary>
        private void InitializeComponent()
        {
            main_tabs = new TabControl();
            input_page = new TabPage();
            results_page = new TabPage();
            update_page = new TabPage();
            input_textbox = new TextBox();
            input_grid = new DataGridView();
            input_rows_label = new Label();
            load_file_button = new Button();
            paste_button = new Button();
            barcode_column_label = new Label();
            barcode_column_combo = new ComboBox();
            quantity_column_label = new Label();
            quantity_column_combo = new ComboBox();
            start_button = new Button();
            stop_button = new Button();
            lookup_method_label = new Label();
            lookup_method_combo = new ComboBox();
            duplicate_method_label = new Label();
            duplicate_method_combo = new ComboBox();
            consolidate_checkbox = new CheckBox();
            database_label = new Label();
            database_combo = new ComboBox();
            results_grid = new DataGridView();
            results_status_label = new Label();
            not_found_grid = new DataGridView();
            processing_log_textbox = new TextBox();
            processing_progress = new ProgressBar();
            database_state_label = new Label();
            update_log_textbox = new TextBox();
            update_progress = new ProgressBar();
            update_speed_label = new Label();
            force_update_button = new Button();
            stop_update_button = new Button();
            schedule_button = new Button();
            SuspendLayout();

            input_textbox.Location = new System.Drawing.Point(8, 8);
            input_textbox.Multiline = true;
            input_textbox.Name = "input_textbox";
            input_textbox.ScrollBars = ScrollBars.Both;
            input_textbox.Size = new System.Drawing.Size(460, 200);
            input_textbox.WordWrap = false;
            input_textbox.TextChanged += input_textbox_TextChanged;

            input_grid.AllowUserToAddRows = false;
            input_grid.Location = new System.Drawing.Point(8, 216);
            input_grid.Name = "input_grid";
            input_grid.ReadOnly = true;
            input_grid.Size = new System.Drawing.Size(760, 250);

            input_rows_label.Location = new System.Drawing.Point(8, 472);
            input_rows_label.Name = "input_rows_label";
            input_rows_label.Size = new System.Drawing.Size(200, 20);

            load_file_button.Location = new System.Drawing.Point(480, 8);
            load_file_button.Name = "load_file_button";
            load_file_button.Size = new System.Drawing.Size(140, 26);
            load_file_button.Text = "Load file";
            load_file_button.Click += load_file_button_Click;

            paste_button.Location = new System.Drawing.Point(628, 8);
            paste_button.Name = "paste_button";
            paste_button.Size = new System.Drawing.Size(140, 26);
            paste_button.Text = "Paste";
            paste_button.Click += paste_button_Click;

            barcode_column_label.Location = new System.Drawing.Point(480, 44);
            barcode_column_label.Name = "barcode_column_label";
            barcode_column_label.Size = new System.Drawing.Size(120, 20);
            barcode_column_label.Text = "Barcode column";
            barcode_column_combo.DropDownStyle = ComboBoxStyle.DropDownList;
            barcode_column_combo.Location = new System.Drawing.Point(610, 42);
            barcode_column_combo.Name = "barcode_column_combo";
            barcode_column_combo.Size = new System.Drawing.Size(158, 21);

            quantity_column_label.Location = new System.Drawing.Point(480, 72);
            quantity_column_label.Name = "quantity_column_label";
            quantity_column_label.Size = new System.Drawing.Size(120, 20);
            quantity_column_label.Text = "Quantity column";
            quantity_column_combo.DropDownStyle = ComboBoxStyle.DropDownList;
            quantity_column_combo.Location = new System.Drawing.Point(610, 70);
            quantity_column_combo.Name = "quantity_column_combo";
            quantity_column_combo.Size = new System.Drawing.Size(158, 21);

            lookup_method_label.Location = new System.Drawing.Point(480, 100);
            lookup_method_label.Name = "lookup_method_label";
            lookup_method_label.Size = new System.Drawing.Size(120, 20);
            lookup_method_label.Text = "Item lookup";
            lookup_method_combo.DropDownStyle = ComboBoxStyle.DropDownList;
            lookup_method_combo.Location = new System.Drawing.Point(610, 98);
            lookup_method_combo.Name = "lookup_method_combo";
            lookup_method_combo.Size = new System.Drawing.Size(158, 21);
            lookup_method_combo.SelectionChangeCommitted += option_changed;

            duplicate_method_label.Location = new System.Drawing.Point(480, 128);
            duplicate_method_label.Name = "duplicate_method_label";
            duplicate_method_label.Size = new System.Drawing.Size(120, 20);
            duplicate_method_label.Text = "Duplicates";
            duplicate_method_combo.DropDownStyle = ComboBoxStyle.DropDownList;
            duplicate_method_combo.Location = new System.Drawing.Point(610, 126);
            duplicate_method_combo.Name = "duplicate_method_combo";
            duplicate_method_combo.Size = new System.Drawing.Size(158, 21);
            duplicate_method_combo.SelectionChangeCommitted += option_changed;

            database_label.Location = new System.Drawing.Point(480, 156);
            database_label.Name = "database_label";
            database_label.Size = new System.Drawing.Size(120, 20);
            database_label.Text = "Database";
            database_combo.DropDownStyle = ComboBoxStyle.DropDownList;
            database_combo.Location = new System.Drawing.Point(610, 154);
            database_combo.Name = "database_combo";
            database_combo.Size = new System.Drawing.Size(158, 21);
            database_combo.SelectionChangeCommitted += option_changed;

            consolidate_checkbox.Location = new System.Drawing.Point(480, 182);
            consolidate_checkbox.Name = "consolidate_checkbox";
            consolidate_checkbox.Size = new System.Drawing.Size(220, 24);
            consolidate_checkbox.Text = "Consolidate duplicate queries";
            consolidate_checkbox.Click += option_changed;

            start_button.Location = new System.Drawing.Point(560, 470);
            start_button.Name = "start_button";
            start_button.Size = new System.Drawing.Size(100, 26);
            start_button.Text = "Start";
            start_button.Click += start_button_Click;

            stop_button.Enabled = false;
            stop_button.Location = new System.Drawing.Point(668, 470);
            stop_button.Name = "stop_button";
            stop_button.Size = new System.Drawing.Size(100, 26);
            stop_button.Text = "Stop";
            stop_button.Click += stop_button_Click;

            results_grid.AllowUserToAddRows = false;
            results_grid.Location = new System.Drawing.Point(8, 8);
            results_grid.Name = "results_grid";
            results_grid.ReadOnly = true;
            results_grid.Size = new System.Drawing.Size(760, 260);

            results_status_label.Location = new System.Drawing.Point(8, 274);
            results_status_label.Name = "results_status_label";
            results_status_label.Size = new System.Drawing.Size(760, 20);

            not_found_grid.AllowUserToAddRows = false;
            not_found_grid.Location = new System.Drawing.Point(8, 298);
            not_found_grid.Name = "not_found_grid";
            not_found_grid.ReadOnly = true;
            not_found_grid.Size = new System.Drawing.Size(370, 170);

            processing_log_textbox.Location = new System.Drawing.Point(388, 298);
            processing_log_textbox.Multiline = true;
            processing_log_textbox.Name = "processing_log_textbox";
            processing_log_textbox.ReadOnly = true;
            processing_log_textbox.ScrollBars = ScrollBars.Vertical;
            processing_log_textbox.Size = new System.Drawing.Size(380, 170);

            processing_progress.Location = new System.Drawing.Point(8, 474);
            processing_progress.Name = "processing_progress";
            processing_progress.Size = new System.Drawing.Size(760, 18);
            processing_progress.Visible = false;

            database_state_label.Location = new System.Drawing.Point(8, 8);
            database_state_label.Name = "database_state_label";
            database_state_label.Size = new System.Drawing.Size(760, 20);

            update_log_textbox.Location = new System.Drawing.Point(8, 34);
            update_log_textbox.Multiline = true;
            update_log_textbox.Name = "update_log_textbox";
            update_log_textbox.ReadOnly = true;
            update_log_textbox.ScrollBars = ScrollBars.Vertical;
            update_log_textbox.Size = new System.Drawing.Size(760, 380);

            update_progress.Location = new System.Drawing.Point(8, 422);
            update_progress.Name = "update_progress";
            update_progress.Size = new System.Drawing.Size(640, 18);
            update_progress.Visible = false;

            update_speed_label.Location = new System.Drawing.Point(656, 422);
            update_speed_label.Name = "update_speed_label";
            update_speed_label.Size = new System.Drawing.Size(112, 18);

            force_update_button.Location = new System.Drawing.Point(8, 450);
            force_update_button.Name = "force_update_button";
            force_update_button.Size = new System.Drawing.Size(150, 26);
            force_update_button.Text = "Force data update";
            force_update_button.Click += force_update_button_Click;

            stop_update_button.Location = new System.Drawing.Point(166, 450);
            stop_update_button.Name = "stop_update_button";
            stop_update_button.Size = new System.Drawing.Size(150, 26);
            stop_update_button.Text = "Stop data update";
            stop_update_button.Click += stop_update_button_Click;

            schedule_button.Location = new System.Drawing.Point(324, 450);
            schedule_button.Name = "schedule_button";
            schedule_button.Size = new System.Drawing.Size(150, 26);
            schedule_button.Text = "Update schedule";
            schedule_button.Click += schedule_button_Click;

            input_page.Controls.AddRange(new Control[] { input_textbox, input_grid, input_rows_label, load_file_button, paste_button,
                barcode_column_label, barcode_column_combo, quantity_column_label, quantity_column_combo, lookup_method_label,
                lookup_method_combo, duplicate_method_label, duplicate_method_combo, database_label, database_combo,
                consolidate_checkbox, start_button, stop_button });
            input_page.Name = "input_page";
            input_page.Text = "Input";
            results_page.Controls.AddRange(new Control[] { results_grid, results_status_label, not_found_grid, processing_log_textbox, processing_progress });
            results_page.Name = "results_page";
            results_page.Text = "Results";
            update_page.Controls.AddRange(new Control[] { database_state_label, update_log_textbox, update_progress, update_speed_label,
                force_update_button, stop_update_button, schedule_button });
            update_page.Name = "update_page";
            update_page.Text = "Data update";

            main_tabs.Controls.Add(input_page);
            main_tabs.Controls.Add(results_page);
            main_tabs.Controls.Add(update_page);
            main_tabs.Dock = DockStyle.Fill;
            main_tabs.Name = "main_tabs";

            ClientSize = new System.Drawing.Size(784, 530);
            Controls.Add(main_tabs);
            Name = "MainForm";
            StartPosition = FormStartPosition.CenterScreen;
            Load += MainForm_Load;
            FormClosing += MainForm_FormClosing;
            ResumeLayout(false);
        }
    }
}
