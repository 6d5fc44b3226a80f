/*
 * Runs the data download loop on its own foreground thread. The loop first checks that this client
 * is active, then repeatedly sleeps until the next scheduled time from the shared
 * MainForm._appstate. After each sleep it downloads through DatabaseManager.Update and verifies
 * the result with RefreshCurrentDatabse, downloading again at once if the check fails. A
 * FileSystemWatcher on the database folder re-runs that check when files change and restarts the
 * loop if it fails. IsUpdating keeps the watcher quiet during a download, and all status output
 * goes through delegates supplied by the caller.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Belrifen.Common;
using Belrifen.Common.LocalAmazonDb;

namespace Belrifen.InventoryEvaluator
{
    public class DatabaseUpdater

    {
        public MelneNix.melnenix _databaseUpdater = new MelneNix.melnenix(null);
        [NonSerialized()] Thread _databaseUpdateThread;
        /// <summary>
        /// Makes concurrent Start calls, from watcher events and from the UI, take turns, so only
        /// one loop thread is created at a time.
        /// </summary>
        private readonly object _startLock = new object();
        private FileSystemWatcher _fileSystemWatcher = new FileSystemWatcher();
        private bool _isUpdating;
        public delegate void EnableAllControlsDelegate(bool flag);
        private DatabaseManager _databaseManager;
        public DatabaseManager.InsertLogMessageDelegate event_insertLogMessage;
        public EnableAllControlsDelegate event_enableAllControls;
        public delegate void InsertProcessingMessageDelegate(string message);
        public event InsertProcessingMessageDelegate event_insertProcessingMessage;
        public DatabaseManager.SetProgressBarDelegate event_setProgressBarDelegate;
        public delegate void ShowRegistrationMessageDelegate();
        public event ShowRegistrationMessageDelegate event_showRegistrationMessage;


        public bool IsUpdating
        {
            get { return _isUpdating; }
            set
            {
                // The database is refreshed only when the flag actually changes, so repeated sets
                // to false after one download cause a single refresh.
                if (_isUpdating != value)
                {
                    _isUpdating = value;
                    this._databaseManager.RefreshCurrentDatabse(Properties.Settings.Default.Marketplace);
                }
            }
        }

        public DatabaseUpdater(DatabaseManager databaseManager, InsertProcessingMessageDelegate _insert_processing_message_event, EnableAllControlsDelegate _enable_all_controls_event, DatabaseManager.InsertLogMessageDelegate _insert_log_message_delegate, DatabaseManager.SetProgressBarDelegate setProgressBarDelegate, ShowRegistrationMessageDelegate showRegistrationMessageDelegate)
        {
            this.event_insertProcessingMessage = _insert_processing_message_event;
            this.event_enableAllControls = _enable_all_controls_event;
            this.event_insertLogMessage = _insert_log_message_delegate;
            this.event_setProgressBarDelegate = setProgressBarDelegate;
            this.event_showRegistrationMessage = showRegistrationMessageDelegate;
            this._databaseManager = databaseManager;
            // The watched path is fixed here; a later change to DatabasePath is not followed by
            // the watcher.
            this.InitializeFileSystemWatcher(MainForm._appstate.DatabasePath);
        }
        public void Abort()
        {
            if (_databaseUpdateThread != null)
                _databaseUpdateThread.Abort();
        }
        public void Start()
        {
            lock (_startLock)
            {
                // Any running loop is aborted before a new one starts, so there is never more than
                // one download thread.
                Stop();
                _databaseUpdateThread = new Thread(new ThreadStart(this.DatabaseUpdateMethod));

                // As a foreground thread, the loop keeps the process alive until it is aborted.
                this._databaseUpdateThread.IsBackground = false;
                _databaseUpdateThread.Start();
            }
        }
        public void Stop()
        {
            try
            {
                if (this._databaseUpdateThread != null)
                {
                    this._databaseUpdateThread.Abort();
                }

            }
            catch (Exception ex)
            {
                this.event_insertProcessingMessage("Error:" + ex.Message + ex.StackTrace);
            }
            finally
            {
                // The reference is cleared even if Abort threw.
                this._databaseUpdateThread = null;
            }
        }
        /// <summary>
        /// Blocks the loop thread until the nearest configured time of day. It returns at once when
        /// LastDownloadTimeStamp is null, which is how the callers force an immediate download.
        /// </summary>
        private void DoSleeping()
        {
            if (MainForm._appstate.LastDownloadTimeStamp != null)
            {
                DateTime time1 = new DateTime();
                DateTime time2 = new DateTime();
                DateTime time3 = new DateTime();

                bool time1_success = DateTime.TryParse(MainForm._appstate.UpdateTimeStamp1, out time1);
                bool time2_success = DateTime.TryParse(MainForm._appstate.UpdateTimeStamp2, out time2);
                bool time3_success = DateTime.TryParse(MainForm._appstate.UpdateTimeStamp3, out time3);

                TimeSpan day = new TimeSpan(0, 24, 0, 0, 0);

                TimeSpan difference1 = DateTime.Now.TimeOfDay;
                TimeSpan difference2 = DateTime.Now.TimeOfDay;
                TimeSpan difference3 = DateTime.Now.TimeOfDay;
                ArrayList diffs = new ArrayList();
                if (time1_success)
                {
                    var diff = time1.TimeOfDay - DateTime.Now.TimeOfDay;

                    // A time more than a second in the past rolls over to the same time tomorrow.
                    if (diff.TotalSeconds < -1)
                    {
                        // Example: at 14:00 the defaults give 5:00 → 10h+5h = 15h, 1:00 PM → 23h,
                        // and 9:00 PM → 7h, so the loop sleeps 7 hours.
                        difference1 = (day - DateTime.Now.TimeOfDay) + time1.TimeOfDay;
                    }
                    else difference1 = diff;

                    diffs.Add(difference1);
                }
                if (time2_success)
                {
                    var diff = time2.TimeOfDay - DateTime.Now.TimeOfDay;

                    if (diff.TotalSeconds < -1)
                    {
                        difference2 = (day - DateTime.Now.TimeOfDay) + time2.TimeOfDay;
                    }
                    else difference2 = diff;

                    diffs.Add(difference2);
                }
                if (time3_success)
                {
                    var diff = time3.TimeOfDay - DateTime.Now.TimeOfDay;

                    if (diff.TotalSeconds < -1)
                    {
                        difference3 = (day - DateTime.Now.TimeOfDay) + time3.TimeOfDay;
                    }
                    else difference3 = diff;

                    diffs.Add(difference3);
                }

                
                if (diffs.Count > 0)

                {
                    // ArrayList.Sort orders the TimeSpans ascending, so index 0 is the shortest
                    // wait.
                    diffs.Sort();

                    TimeSpan time = (TimeSpan)diffs[0];

                    this.event_insertLogMessage("Pausing : " + string.Format("{0:##.#}", time.TotalHours) + " hours until next data update");
                    System.Threading.Thread.Sleep(time);
                }
                else
                {
                    this.event_insertLogMessage("Update schedule is not set. Click \"Force data update\" to launch download process");
                    // Sleep(-1) waits forever; only an abort through Stop, Start or Abort ends it.
                    System.Threading.Thread.Sleep(-1);
                }
            }
        }
        private void DatabaseUpdateMethod()
        {
            try
            {
                string deviceId = DeviceId.Value();

                // The client check runs only when Get_Network_Item returns non-null; otherwise the
                // loop starts without it.
                if (_databaseUpdater.Get_Network_Item("http://www.amazon.com") != null && !_databaseUpdater.is_client_active(deviceId))
                {
                    // An inactive client is marked unregistered and saved, the controls are
                    // disabled, and the thread ends without entering the loop.
                    MainForm._appstate.InstanceRegistered = false;
                    Appstate.Serialize(MainForm._appstate);
                    this.event_enableAllControls(false);

                    this.event_insertLogMessage("Please register application");
                    this.event_showRegistrationMessage();
                    MelneNix.trackworks.track_history(MainForm._appstate.Username,
                        Application.ProductName + " Application Instance SHUTDOWN." + Environment.UserDomainName + " " + Environment.UserName + " " +
                        Environment.CurrentDirectory + " " + Environment.MachineName);
                    return;
                }
                this.event_insertLogMessage("Ready to roll!");
                this._databaseManager.RefreshCurrentDatabse(Properties.Settings.Default.Marketplace);
                while (true)
                {
                    try
                    {
                        DoSleeping();
                        this.event_insertLogMessage("Updating database");
                        this.IsUpdating = true;
                        // The timestamp is set and saved before downloading, so the next
                        // DoSleeping waits for the schedule instead of returning at once.
                        MainForm._appstate.LastDownloadTimeStamp = DateTime.Now.ToLocalTime().ToString();
                        Appstate.Serialize(MainForm._appstate);
                        Directory.CreateDirectory(MainForm._appstate.DatabasePath);
                        this._databaseManager.Update(DeviceId.Value(),
                            MainForm._appstate.DatabasePath,
                            MainForm._appstate.OverrideIP,
                            typeof(InventoryWorks).Assembly.GetName().Version.ToString(),
                            true, MainForm._appstate.DownloadFull,
                            "NIE", null, 80,
                            Utility.GetSelectedDatabaseDownloadName());
                        // Clearing the flag triggers a refresh through the property setter before
                        // the explicit integrity check below.
                        this.IsUpdating = false;

                        if (!_databaseManager.RefreshCurrentDatabse(Properties.Settings.Default.Marketplace))
                        {
                            this.event_insertLogMessage("Database integrity check failed. Retrying data download.");
                            // A null timestamp makes the next DoSleeping return immediately, so
                            // the continue re-downloads without waiting; it is not saved to disk
                            // here.
                            MainForm._appstate.LastDownloadTimeStamp = null;
                            continue;
                        }

                        this.IsUpdating = false;
                    }
                    catch (Exception ex)
                    {
                        // ignore thread abort exceptions
                        if (Thread.CurrentThread.ThreadState == ThreadState.Running)
                            this.event_insertLogMessage("Error: " + ex.Message + ex.StackTrace);
                    }
                    finally
                    {
                        // Runs on continue and after exceptions too, so the watcher is never left
                        // suppressed.
                        this.IsUpdating = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reaching this handler ends the thread; only Start creates a new loop.
                this.event_insertLogMessage(UIHelper.DeepMessageForException(ex));
            }
        }
        private void InitializeFileSystemWatcher(string path)
        {
            try
            {
                // Setting Path throws if the folder does not exist; the empty catch then leaves
                // the watcher inactive.
                _fileSystemWatcher.Path = path;
                _fileSystemWatcher.Filter = "*.*";
                _fileSystemWatcher.IncludeSubdirectories = true;
                _fileSystemWatcher.NotifyFilter = NotifyFilters.DirectoryName | NotifyFilters.FileName |
                                              NotifyFilters.Attributes |
                                              NotifyFilters.Size | NotifyFilters.LastAccess | NotifyFilters.LastWrite |
                                              NotifyFilters.CreationTime | NotifyFilters.Security;
                // Only Changed and Deleted are handled; creations and renames trigger no check.
                _fileSystemWatcher.Changed += new FileSystemEventHandler(FileChangedEvent);
                _fileSystemWatcher.Deleted += new FileSystemEventHandler(FileChangedEvent);
                _fileSystemWatcher.EnableRaisingEvents = true;
            }
            catch
            {
            }
        }
        public void FileChangedEvent(object sender, FileSystemEventArgs e)
        {
            try
            {
                // Changes made while a download is writing files are ignored, as are those before
                // a database is loaded or while unregistered.
                if (this.IsUpdating) return;
                if (_databaseManager == null || _databaseManager.CurrentDatabase == null) return;
                if (!MainForm._appstate.InstanceRegistered) return;

                if (!this._databaseManager.RefreshCurrentDatabse(Properties.Settings.Default.Marketplace))
                {
                    // The flag is checked again because a download may have begun during the
                    // refresh above.
                    if (this.IsUpdating) return;
                    // Clearing the timestamp makes the restarted loop download immediately instead
                    // of waiting for the schedule.
                    MainForm._appstate.LastDownloadTimeStamp = null;
                    this.Start();
                }
            }
            catch
            {
            }
        }

    }
}
