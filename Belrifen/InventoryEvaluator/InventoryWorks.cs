/*
 * Runs an inventory evaluation for a Windows Forms front end: it loads delimited text into an
 * input grid, looks up each input row in an item database or catalog, and writes matched items
 * with price and sales-rank totals to a results grid. All grid, progress and message output goes
 * through the delegates passed to the constructor. Start stores the run settings in fields and
 * then calls ProcessAsync. ProcessAsync checks the database, parses the input into an
 * InputPackage, passes each row through ProcessRecord and hands the matched records to
 * DumpResultsMain. Stop cancels the token made by the latest Start, and CheckDatabase can start
 * the shared database updater when the database cannot be refreshed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Collections.Immutable;

using Belrifen.Base;
using Belrifen.Common;
using Belrifen.Common.LocalAmazonDb;


namespace Belrifen.InventoryEvaluator
{
    public class InventoryWorks
    {
        /// <summary>
        /// Static and settable, so every instance shares it; the value joins the common documents
        /// folder with a fixed subfolder path.
        /// </summary>
        public static string ApplicationDataPath { get; set; } = Path.Combine(
                            SpecialFolders.GetFolderPath(SpecialFolderEx.CommonDocuments),
                            @"Belrifen Inventory Evaluator\nie_data");



        #region delegates
        /// <summary>
        /// Callback signatures the UI supplies; total/current pairs report progress as an item
        /// count out of a total count.
        /// </summary>
        public delegate void ReportDatabaseStateDelegate(string message, bool needsUpdate);
        public delegate void UpdateProcessingProgressDelegate(long total, long current);
        public delegate void UpdateProgressBarDelegate(long total, long current);
        public delegate void InsertProcessingMessageDelegate(string message);
        public delegate void SetupGridColumnsDelegate(InputPackage inputPackage);
        public delegate void InsertRowInGridDelegate(object[] row);
        public delegate void ReportColumnListDelegate(string[] list);
        public delegate void SignalEndOfProcessingDelegate();
        public delegate void ToggleProgressBarDelegate(bool flag);
        public delegate void SetupInputGridColumnsDelegate(string[] initialHeader);
        public delegate void InsertInputGridRowDelegate(string[] row);
        public delegate void UpdateResultStatusDelegate(ResultsStatus rsc, Marketplace market);
        public delegate void SetInputTextDelegate(string data);
        public delegate void ToggleResultsGridDelegate(bool flag);
        public delegate void ToggleInputGridLayoutDelegate(bool flag);
        public delegate void ShowInputGridTotalRows(long totalRows);
        public delegate void EnableAllControlsDelegate(bool flag);
        public delegate void ShowRegistrationMessageDelegate();
        #endregion delegates


        /// <summary>
        /// The factory is invoked once per run in ProcessAsync, so each run gets its own ItemLookup
        /// instance.
        /// </summary>
        [NonSerialized]
        private readonly Func<ItemLookup> _itemLookupFactory;

        public int TotalNotFound { get; private set; }

        private CancellationTokenSource _cancellationTokenSource;

        /// <summary>
        /// Volatile so a read from a worker thread sees the latest value written on another thread;
        /// CheckDatabase refuses to process while it is true.
        /// </summary>
        private volatile bool _dataUpdateInProgress = false;
        bool _skipTitleSearch;

        string _userSpecifiedCatalog;

        private DatabaseManager _databaseManager;
        private string _inputData = "";
        /// <summary>
        /// Starts as an already completed task so the first LoadInputGridData continuation runs at
        /// once; later loads chain onto it and run one after another.
        /// </summary>
        private Task _inputGridLoad = Task.CompletedTask;

        private string _barcodeColumnName = "";

        private string _quantityColumnName = "";
        private DatabaseUpdater _databaseUpdater;

        private DuplicateItemResolver.LetUserPickDuplicatesDelegate _letUserPickDuplicatesDelegate;

        #region events
        public event ReportColumnListDelegate ReportColumnListEvent;
        public event ReportDatabaseStateDelegate EventReportDatabaseState;
        public event UpdateProcessingProgressDelegate EventUpdateProcessingProgress;
        public event InsertProcessingMessageDelegate EventInsertProcessingMessage;
        public event SetupGridColumnsDelegate EventSetupGridColumns;
        public event InsertRowInGridDelegate EventInsertRowInGrid;
        public event ToggleResultsGridDelegate EventToggleResultsGridLayout;
        public event SignalEndOfProcessingDelegate EventSignalEndOfProcessing;
        public event ToggleProgressBarDelegate EventToggleProgressBar;
        public event SetupInputGridColumnsDelegate EventSetupInputGridColumns;
        public event InsertInputGridRowDelegate EventInsertInputGridRow;
        /// <summary>
        /// These three members are plain delegate fields rather than events, so outside code can
        /// replace or invoke them directly.
        /// </summary>
        public DatabaseManager.InsertLogMessageDelegate EventInsertLogMessage;
        public DatabaseManager.SetProgressBarDelegate EventSetProgressBarDelegate;
        public event UpdateResultStatusDelegate EventUpdateResultStatus;

        public event SetInputTextDelegate EventSetInputText;
        public event ToggleInputGridLayoutDelegate EventToggleInputGridLayout;
        public event ShowInputGridTotalRows EventShowInputGridTotalRows;
        public EnableAllControlsDelegate EventEnableAllControls;

        public event ShowRegistrationMessageDelegate EventShowRegistrationMessage;

        #endregion events

        /// <summary>
        /// Every callback is required in practice: most are later invoked without a null check, so
        /// passing null for one of them makes the matching step throw.
        /// </summary>
        public InventoryWorks(ReportColumnListDelegate reportColumnListEvent,
                              DatabaseUpdater databaseUpdater,
                              DatabaseManager databaseManager,
                              Func<ItemLookup> itemLookupFactory,
                              DatabaseManager.InsertLogMessageDelegate insertLogMessageEvent,
                              DatabaseManager.SetProgressBarDelegate setProgressBarEvent,
                              ReportDatabaseStateDelegate reportDatabaseStateEvent,
                              UpdateProcessingProgressDelegate updateProcessingProgressEvent,
                              InsertProcessingMessageDelegate insertProcessingMessageEvent,
                              SetupGridColumnsDelegate setupGridColumnsEvent,
                              InsertRowInGridDelegate insertRowInGridEvent,
                              SignalEndOfProcessingDelegate signalEndOfProcessingEvent,
                              ToggleProgressBarDelegate toggleProgressBarEvent,
                              SetupInputGridColumnsDelegate setupInputGridColumnsEvent,
                              InsertInputGridRowDelegate insertRowInInputGridEvent,
                              UpdateResultStatusDelegate updateResultsStatusEvent,
                              SetInputTextDelegate setInputTextEvent,
                              ToggleInputGridLayoutDelegate toggleInputGridLayoutEvent,
                              ShowInputGridTotalRows showTotalRowsInInputGridEvent,
                              EnableAllControlsDelegate enableAllControlsEvent,
                              ShowRegistrationMessageDelegate showRegistrationMessageEvent,
                              ToggleResultsGridDelegate toggleResultsGridLayoutEvent,
                              DuplicateItemResolver.LetUserPickDuplicatesDelegate letUserPickDuplicatesDelegate)
        {
            _databaseUpdater = databaseUpdater;
            _databaseManager = databaseManager;
            // Refreshes the current database for the saved marketplace as soon as the object is
            // built, so CurrentDatabase is set before any run.
            _databaseManager.RefreshCurrentDatabse(Properties.Settings.Default.Marketplace);  
            _itemLookupFactory = itemLookupFactory;
            // The only handler added with += instead of assigned; LoadInputGridData fills the grid
            // only while this event has a subscriber.
            ReportColumnListEvent += reportColumnListEvent ;
            EventInsertLogMessage = insertLogMessageEvent;
            EventSetProgressBarDelegate = setProgressBarEvent;
            EventReportDatabaseState = reportDatabaseStateEvent;
            EventUpdateProcessingProgress = updateProcessingProgressEvent;
            EventInsertProcessingMessage = insertProcessingMessageEvent;
            EventSetupGridColumns = setupGridColumnsEvent;
            EventInsertRowInGrid = insertRowInGridEvent;
            EventSignalEndOfProcessing = signalEndOfProcessingEvent;
            EventToggleProgressBar = toggleProgressBarEvent;
            EventSetupInputGridColumns = setupInputGridColumnsEvent;
            EventInsertInputGridRow = insertRowInInputGridEvent;
            EventUpdateResultStatus = updateResultsStatusEvent;
            EventSetInputText = setInputTextEvent;
            EventToggleInputGridLayout = toggleInputGridLayoutEvent;
            EventShowInputGridTotalRows = showTotalRowsInInputGridEvent;
            EventEnableAllControls = enableAllControlsEvent;
            EventShowRegistrationMessage = showRegistrationMessageEvent;
            EventToggleResultsGridLayout = toggleResultsGridLayoutEvent;
            _letUserPickDuplicatesDelegate = letUserPickDuplicatesDelegate;

            // Loads the saved application state into a static field on MainForm; CheckDatabase
            // later clears its download timestamp to force a fresh update.
            MainForm._appstate = Appstate.DeSerializeNow();
        }

    


        /// <summary>
        /// Unlike StopDataUpdate, this tolerates a null updater.
        /// </summary>
        public void Abort()
        {
            if (_databaseUpdater != null)
            {
                _databaseUpdater.Abort();
            }
        }

        public void StopDataUpdate()
        {
            _databaseUpdater.Stop();
        }

        public void LoadInputGridData(string inputData)
        {
            // Chaining onto the previous load keeps two loads from parsing and inserting rows at
            // the same time; each waits for the one queued before it.
            _inputGridLoad = _inputGridLoad.ContinueWith(c =>
            {
                try
                {
                    long CharCounter = 0;
                    long totalRows = 0;
                
                    // The text is stored in the shared _inputData field, and GetColumnNameList
                    // takes it by ref, so the text parsed below is whatever that call leaves in
                    // the field.
                    _inputData = inputData;

                    String[] columns = ProcessingHelpers.GetColumnNameList(ref _inputData);

                    // A null column list tells the UI to set up no columns, and the load ends.
                    if (columns == null)
                    {
                        EventSetupInputGridColumns(null);
                        return;
                    }


                    if (ReportColumnListEvent != null)
                    {
                        EventUpdateResultStatus(null, Properties.Settings.Default.Marketplace);
                        EventToggleInputGridLayout(true);
                        EventSetupInputGridColumns(columns);

                        // The text is turned back into a stream so it can be read line by line;
                        // ASCII encoding is used.
                        using (MemoryStream ms = new MemoryStream((new ASCIIEncoding()).GetBytes(_inputData)))
                        {
                            using (StreamReader sr = new StreamReader(ms))
                            {
                                // Skips the header line, whose names are already in columns.
                                sr.ReadLine();

                                String columdPattern = ProcessingHelpers.GenerateColumnPattern(columns.Length);
                                int numColumns = columns.Length;

                                while (true)
                                {
                                    String line = sr.ReadLine();
                                    if (line == null)
                                        break;

                                    // Every line counts toward the total, but the UI is told the
                                    // running count only every 100 lines, plus once more after the
                                    // loop.
                                    totalRows++;
                                    if (totalRows%100 == 0)
                                    {
                                        EventShowInputGridTotalRows(totalRows);
                                    }


                                    CharCounter += line.Length;

                                    // Only the first 50000 data lines are shown in the grid; lines
                                    // after that are counted but not parsed.
                                    if (totalRows <= 50000)
                                    {
                                        // The appended newline counts as one control character, so
                                        // a well-formed line with n columns has exactly n control
                                        // characters; with tab separators and 3 columns, 2 tabs
                                        // plus the newline give 3.
                                        line += '\n';
                                        int controlCharCounter = 0;
                                       
                                        for (int m = 0; m < line.Length; m++)
                                        {

                                            if (Char.IsControl(line[m]))
                                                controlCharCounter++;
                                        }
                                        // Lines whose control-character count differs from the
                                        // column count are dropped without a message.
                                        if (controlCharCounter == numColumns)
                                        {
                                            Match match = Regex.Match(line, columdPattern);
                                            if (match.Success)
                                            {
                                                // A fresh array per row means the header array
                                                // already handed to the UI is left unchanged, and
                                                // each inserted row owns its own array.
                                                columns = new string[columns.Length];

                                                for (int j = 0; j < columns.Length; j++)
                                                {
                                                    // Regex groups are numbered from 1 because group 0
                                                    // is the whole match, hence j + 1.
                                                    columns[j] = match.Groups[j + 1].Value.Trim();
                                                }

                                                EventInsertInputGridRow(columns);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        EventShowInputGridTotalRows(totalRows);
                        EventToggleInputGridLayout(false);
                      

                        return;
                    }
                }
                catch (Exception)
                {
                    
                }
            });
        }

        public void LoadDataInInputTextField(string path, int maxSize)
        {
            // Runs on a thread-pool thread, so the message boxes below are shown from that thread
            // and the text arrives through EventSetInputText.
            ThreadPool.QueueUserWorkItem(c =>
            {
                try
                {
                    // Check if file exists at that path.  If not via up an error
                    FileInfo fileInfo = new FileInfo(path);
                    if (!fileInfo.Exists)
                    {
                        MessageBox.Show("File doesn't exist. Try again");
                        return;
                    }

                    // maxSize is compared with the file length in bytes; a larger file only asks
                    // for confirmation, and answering No ends the load.
                    if (fileInfo.Length > maxSize)
                    {
                        // Confirm if user wants to continue. If not return
                        DialogResult dr = MessageBox.Show("File size is very large. If you continue operation this may affect performance. Are you sure you want to continue?", "Message", MessageBoxButtons.YesNo);
                        if (dr == DialogResult.No)
                        {
                            return;
                        }
                    }

                    EventSetInputText("Loading: " + path + " Please wait.....");

                    using (MemoryStream stream = new MemoryStream())
                    {
                        // use buffer to not overload memory
                        using (FileStream fs = fileInfo.Open(FileMode.Open, FileAccess.Read,
                                             FileShare.ReadWrite))
                        {
                            // The file is copied in 1024-byte chunks into a memory stream, and the
                            // whole content is then decoded as ASCII in one step.
                            var buffer = new byte[1024];
                            while (true)
                            {
                                var numRead = fs.Read(buffer, 0, buffer.Length);
                                if (numRead == 0)
                                    break;
                                stream.Write(buffer, 0, numRead);
                            }
                        }

                        // set text
                        EventSetInputText(Encoding.ASCII.GetString(stream.ToArray()));
                    }
                }

                catch (Exception ex)
                {
                    // Any failure, including a missing permission or a locked file, is reported to
                    // the processing console with its stack trace.
                    EventInsertProcessingMessage(ex.Message + ex.StackTrace);
                }

            });
        }

        /// <summary>
        /// Sets up inventory evaluation.  Calls ProcessAsync as the main method.
        /// </summary>
        /// <param name="inputData"></param>
        /// <param name="barcodeColumnName"></param>
        /// <param name="quantityColumnName"></param>
        /// <param name="userSpecifiedCatalog"></param>
        /// <param name="skipTitleSearches"></param>
        /// <param name="market"></param>
        public void Start(string inputData,
                          string barcodeColumnName,
                          string quantityColumnName,
                          string userSpecifiedCatalog,
                          bool skipTitleSearches,
                          Marketplace market)
        {
            // Passing null status clears the previous summary before the new run.
            EventUpdateResultStatus(null, Properties.Settings.Default.Marketplace);
            TotalNotFound = 0;
            _inputData = inputData;
            _barcodeColumnName = barcodeColumnName;
            _quantityColumnName = quantityColumnName;
            _userSpecifiedCatalog = userSpecifiedCatalog;
            _skipTitleSearch = skipTitleSearches;

            // A new token source per run means Stop only affects the run started last; Stop must
            // not be called before the first Start, because the field is unset until then.
            _cancellationTokenSource = new CancellationTokenSource();

            // ProcessAsync is not awaited here. It runs on the calling thread until its first
            // await, so the database check and input parsing happen before Start returns.
            _processingTask = ProcessAsync();
        }

        public void Stop()
        {
            _cancellationTokenSource.Cancel();
        }

        private Task _processingTask;
        
        public async Task ProcessAsync()
        {
            // Perform database check before any processing can occur.
            if (Properties.Settings.Default.ItemLookupMethod != ItemLookupMethod.UseGlobalCatalog && CheckDatabase() == false)
                return;

            EventInsertProcessingMessage("Processing data");

            // Collects only the records that were matched; rows that are not found go to
            // resultsStatus instead.
            List<Record> listTable = new List<Record>();

            // This instance of the class ResultsStatus will be used to display summary data at the end of a run.
            ResultsStatus resultsStatus = new ResultsStatus();

            try
            {
                InputPackage inputPackage;

                // input data is converted to an InputPackage object
                inputPackage = InputPackage.Create(_inputData, _barcodeColumnName, _quantityColumnName, Properties.Settings.Default.ConsolidateDuplicateQueries);

                // if errors happened while parsing input, list them to processing console.
                foreach (var pair in inputPackage.Errors)
                {
                    EventInsertProcessingMessage?.Invoke(string.Format("Line {0}: {1}", pair.Key, pair.Value));
                }

                var itemLookup = _itemLookupFactory?.Invoke();

                var inputProcessor = new InputProcessor(

                    // row handler
                    inputRow =>
                    {
                        Record newRecord = null;

                        try
                        {
                            // take the OG Record and ItemLookup. Use this object to lookup items by a method (queryType) from each input query.
                            newRecord = ProcessRecord(new Record(inputRow, Properties.Settings.Default.Marketplace), itemLookup);
                        }
                        catch (ItemLookupException ex)
                        {
                            // Only ItemLookupException is caught per row, so such a failure counts
                            // the row as not found and processing goes on; any other exception
                            // ends the whole run through the outer catch.
                            EventInsertProcessingMessage.Invoke(UIHelper.DeepMessageForException(ex));
                        }


                        if (newRecord == null)
                        {
                            // TotalNotFound adds quantities, not rows: a missing row with quantity
                            // 4 adds 4.
                            TotalNotFound += inputRow.Quantity;
                            resultsStatus.NotFoundItems.Rows.Add(inputRow);
                        }
                        else
                        {
                            listTable.Add(newRecord);
                        }
                    },

                    // progress indicator
                    new Progress<int>(amount =>
                    {
                        EventUpdateProcessingProgress?.Invoke(inputPackage.Data.Count, amount);
                    }));

                await inputProcessor.ProcessAsync(inputPackage, _cancellationTokenSource.Token);

                // The price type is read from the current database after all lookups, and
                // DumpResultsMain uses it for every total and row.
                PriceDisplayType priceDisplayType =_databaseManager.CurrentDatabase.GetIsListed()
                    ? PriceDisplayType.Listed : PriceDisplayType.Landed;

                resultsStatus.NotFoundItems.ExtraColumnHeaders = inputPackage.ExtraColumnHeaders;
                DumpResultsMain(listTable, inputPackage, resultsStatus, priceDisplayType);

                EventInsertProcessingMessage.Invoke("Operation finished");
 
                GC.Collect(); // garbage collect
            }
            catch (Exception ex)
            {
                // The message and the end-of-processing signal below run only when the thread
                // state equals exactly Running; any extra state flag, such as AbortRequested,
                // makes the comparison false and skips them.
                if (Thread.CurrentThread.ThreadState == ThreadState.Running)
                {
                    string message = UIHelper.DeepMessageForException(ex);
                    EventInsertProcessingMessage.Invoke(message);
                }
            }
            finally
            {
                if (Thread.CurrentThread.ThreadState == ThreadState.Running)
                {
                    EventToggleResultsGridLayout(false);

                    EventSignalEndOfProcessing.Invoke();
                }
            }
        }

        private Record ProcessRecord(Record record, ItemLookup itemLookup)
        {
            // The lookup uses the method chosen in settings and the current database; its item
            // count selects one of three outcomes.
            var itemLookupResult = itemLookup.LookupForQuery(record.InputRow.Query, Properties.Settings.Default.ItemLookupMethod, _databaseManager.CurrentDatabase);
            if (itemLookupResult.Items.Count == 0)
            {
                return null;
            }
            else if (itemLookupResult.Items.Count == 1)
            {
                // Cloning gives the record its own copy of the item, separate from the lookup
                // result.
                record.Item = itemLookupResult.Items[0].Clone();
                record.IsMatched = true;
                return record;
            }
            else
            {
                // With several matches, the resolver chooses one using the configured method and
                // may ask the user through the supplied delegate; a null result means no single
                // item was chosen.
                var item = new DuplicateItemResolver(_letUserPickDuplicatesDelegate).Resolve(itemLookupResult.Items, Properties.Settings.Default.DuplicateItemResolverMethod);

                if (item != null)
                {
                    record.Item = item.Clone();
                    record.IsMatched = true;
                    return record;
                }
                else
                {
                    EventInsertProcessingMessage.Invoke("Skipping results for " + record.InputRow.Query + " because duplicate results were found.");
                    return null; 
                }
            }
        }

        /// <summary>
        /// Just checks to see if the database is available, which is required for the program to function.
        /// It exits(returns) in the event that it isn't available.
        /// </summary>
        private bool CheckDatabase()
        {
            EventInsertProcessingMessage("Checking Connection");

            // if an update is in progress, abort.
            if (_dataUpdateInProgress == true)
            {
                string message = "Please wait for the database update to finish.";
                MessageBox.Show(message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                EventInsertProcessingMessage(message);

                EventSignalEndOfProcessing();

                return false;
            }

            // Returns true only when no update is flagged and the current database refreshes for
            // the saved marketplace.
            if (!_databaseManager.RefreshCurrentDatabse(Properties.Settings.Default.Marketplace))
            {
                string message = "Aborting operation because the database is unavailable.";

                MessageBox.Show(message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                EventInsertProcessingMessage(message);

                // Clearing the last download timestamp before starting the updater makes the next
                // update treat the local data as never downloaded.
                if (_dataUpdateInProgress == false)
                {
                    // try to update the local database.
                    MainForm._appstate.LastDownloadTimeStamp = null;
                    _databaseUpdater.Start();
                }

                EventSignalEndOfProcessing();

                return false;
            }

            return true;
        }

        private void DumpResultsMain(List<Record> listTable, InputPackage inputPackage, ResultsStatus resultsStatus, PriceDisplayType priceDisplayType)
        {
            // Chooses between the listed and landed totals in cents; any other enum value throws.
            Func<Offer, int> GetPrice = offer =>
            {
                switch (priceDisplayType)
                {
                    case PriceDisplayType.Listed:
                        return offer.Price.Listed.TotalCents;
                    case PriceDisplayType.Landed:
                        return offer.Price.Landed.TotalCents;
                    default:
                        throw new InvalidOperationException(string.Format("Enum value {0} is not supported.", priceDisplayType));
                }
            };

            EventInsertProcessingMessage.Invoke("Rendering results");
            
            // This will configure the DataGridView with enough columns to display the input data and the results columns.
            EventToggleResultsGridLayout(true);
            // The grid needs columns for both the input fields and the result fields, so it is set
            // up from the InputPackage before any row is inserted.
            EventSetupGridColumns(inputPackage);

            long rankedCount = 0;
            int outputIndex = 0;
            for (int i = 0; i < listTable.Count; i++)
            {
                // outputIndex is a 1-based row number shown in each dumped row, while i stays
                // 0-based for progress reporting.
                outputIndex++;

                Record record = listTable[i];
                resultsStatus.TotalQuantity += record.InputRow.Quantity;

                if (record.Item == null)
                {
                    // The loop stops at the first record without an item, so records after it are
                    // not totaled or shown.
                    break;
                }

                OfferList offerList;
                
                offerList = record.Item.GetOffers(OfferFilter.None, priceDisplayType);
                if (offerList.Count > 0)
                {
                    // Totals weigh the price of the first offer in each list by quantity: quantity
                    // 3 with a first offer of 1250 cents adds 3750 cents.
                    resultsStatus.TotalLowestValue += record.InputRow.Quantity * GetPrice(offerList[0]);
                }


                offerList = record.Item.GetOffers(OfferFilter.New, priceDisplayType);
                if (offerList.Count > 0)
                {
                    resultsStatus.TotalLowestNewValue += record.InputRow.Quantity * GetPrice(offerList[0]);
                }

                SalesRank rank = record.Item.SalesRank;
                if (rank.GetIsRanked())
                {
                    rankedCount += record.InputRow.Quantity;
                    // AverageRank holds a quantity-weighted sum of ranks until after the loop; it
                    // is not divided here.
                    resultsStatus.AverageRank += rank.GetRank() * record.InputRow.Quantity;
                }
                else if (record.IsMatched)
                {
                    resultsStatus.TotalNonRankedItems += record.InputRow.Quantity;
                }

                var row = record.Dump(outputIndex, priceDisplayType);

                EventInsertRowInGrid(row);

                // Progress is reported on records 0, 100, 200 and so on, not on the final record.
                if (i % 100 == 0)
                {
                    EventUpdateProcessingProgress(listTable.Count, i);
                }

                if (!record.IsMatched)
                {// not in our database, most likely an invalid catalog or just not in the database.
                    resultsStatus.TotalNotFoundItems += record.InputRow.Quantity;
                }
            }

            if (rankedCount != 0)
            {
                // Divides the weighted sum by the ranked quantity: rank 1000 with quantity 2 plus
                // rank 4000 with quantity 1 gives 6000 / 3 = 2000; the cast back to long drops any
                // fraction.
                resultsStatus.AverageRank = (long)((decimal)resultsStatus.AverageRank / rankedCount);
            }
            else
            {
                // With no ranked quantity there is nothing to divide by, so a fixed value is
                // stored instead.
                resultsStatus.AverageRank = 16383;
            }

            // The finished summary is sent with the saved marketplace, and it is the last update
            // of the run.
            EventUpdateResultStatus(resultsStatus, Properties.Settings.Default.Marketplace);
        }
    }
}
