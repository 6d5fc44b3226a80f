/*
 * Downloads a database archive for one marketplace, unpacks it and activates it, while reporting
 * progress, log lines and database state to whoever subscribes to the public events. Update is the
 * entry point. On port 80 it hands off to the HTTP path (LegacyUpdate2, GetDownloadUrlFileSize,
 * DownloadFileOldWay). On any other port it signs in over a raw TCP socket (AuthenticateSession)
 * and pulls the archive in 1 MB chunks, either through the native dl.dll call or through the
 * managed DownloadChunk, recording a resume point in a .pos file beside the zip. Both paths then
 * unzip with UnzipFile or UnzipFileCe and finish in PostDownloadCleanup, which writes the ready
 * file, deletes the .zip and .pos files and calls DeleteOthersFromFile on the new database.
 * IsDownloadInProgress guards against a second overlapping update, and the _progress fields carry
 * values from the download and extraction callbacks into SetProgress.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using System.Net;
using System.Threading;
using System.Text;
using System.Media;
using System.Net.Sockets;
using Belrifen.Base;
using Belrifen.Common.com.belrifen.bridge3;
using Belrifen.Common.com.belrifen.bridge;
using System.Runtime.InteropServices;
using Belrifen.Common;
using Xceed.FileSystem;
using Xceed.Zip;
using ByteProgressionEventArgs = Xceed.FileSystem.ByteProgressionEventArgs;
using ByteProgressionEventHandler = Xceed.FileSystem.ByteProgressionEventHandler;
using ZipFile = Ionic.Zip.ZipFile;
using ExtractProgressEventArgs = Ionic.Zip.ExtractProgressEventArgs;
using ExtractExistingFileAction = Ionic.Zip.ExtractExistingFileAction;

namespace Belrifen.Common.LocalAmazonDb
{
    using LocalAmazonDb = Belrifen.Base.LocalAmazonDb;

    /// <summary>
    /// Keeps the device id, database folder and marketplace for one local database and drives both
    /// its refresh and its update. The UI is wired in only through the public events and delegates.
    /// </summary>
    public class DatabaseManager
    {
        /// <summary>
        /// The values after Success follow it implicitly, so AnotherUpdateInProgress is 2 and
        /// UnableToGetLatestDbTimestampFromServer is 11. Undefined is the starting value that
        /// Update and LegacyUpdate2 hold until an outcome is chosen.
        /// </summary>
        public enum UpdateResultStatus
        {
            Undefined = -1,
            Failed = 0,
            Success = 1,
            AnotherUpdateInProgress,
            InvalidUpdatePath,
            BadUrlReturned,
            UnableToGetAvailableSize,
            NotEnoughSpace,
            UnableToDownloadData,
            UnableToUnzip,
            DbFailedIntegrityCheck,
            UnableToGetUrlFileSize,
            UnableToGetLatestDbTimestampFromServer
        };

        /// <summary>
        /// total and current are byte counts; the chunked download passes multiples of the chunk
        /// size. visibilityFlag false hides the bar. speed is in bytes per second, or 0 where no
        /// speed is measured.
        /// </summary>
        public delegate void SetProgressBarDelegate(long total, long current, bool visibilityFlag, double speed);

        /// <summary>
        /// Returning false declines the application update that CheckForNewVersionAndUploadHistory
        /// offers; with no subscriber the update is skipped.
        /// </summary>
        public delegate bool UpdateQueryDelegate(string oldVersion, string newVersion);

        /// <summary>
        /// needsUpdate is true for each non-OK status that RefreshCurrentDatabse reports and false
        /// for the ready state.
        /// </summary>
        public delegate void ReportDatabaseStateDelegate(string message, bool needsUpdate);

        public delegate void InsertLogMessageDelegate(string message);

        /// <summary>
        /// Receives the full local path of the downloaded .cab file once its size has been
        /// verified.
        /// </summary>
        public delegate void CopyCabToStartupDelegate(string path);

        /// <summary>
        /// Shared scratch state between the extraction and download callbacks and SetProgress.
        /// After unzipping, and after each HTTP attempt, it is reset to 100 total, 0 current and
        /// hidden.
        /// </summary>
        private long _progressCurrent;
        private long _progressMax;
        private bool _progressVisible;

        /// <summary>
        /// Update and LegacyUpdate2 each set this flag and clear it in their finally block only
        /// when they set it themselves, so a call refused with AnotherUpdateInProgress leaves the
        /// running update's flag untouched.
        /// </summary>
        public bool IsDownloadInProgress { get; set; }

        /// <summary>
        /// Gates only InsertStatusMessage; InsertLogMessage ignores it. The field is volatile so
        /// that a change made on another thread is seen by the update thread.
        /// </summary>
        private volatile bool _showMessages = true;

        public bool ShowMessages { get { return _showMessages; } set { _showMessages = value; } }

        public ManualResetEvent SignalObject = new ManualResetEvent(false);

        private string _deviceId;
        private readonly string _databasePath;

        /// <summary>
        /// Set by RefreshCurrentDatabse to whatever FindDatabase returns for the current folder and
        /// marketplace.
        /// </summary>
        public LocalAmazonDb CurrentDatabase { get; private set; }
        public Marketplace Marketplace { get; private set; } = Marketplace.US;

        /// <summary>
        /// LegacyUpdate2 requires the archive size times this factor plus the archive size itself
        /// to be free, which is three times the archive. For a 400 MB archive that is 400*2+400 =
        /// 1200 MB.
        /// </summary>
        private const int ExpandDbSizeFactor = 2;
        /// <summary>
        /// Update passes this value to LegacyUpdate2 on the port-80 path, where it allows the
        /// previous database to be deleted before downloading when space is short.
        /// </summary>
        public bool DeleteOldDbIfNotEnoughSpace { get; set; } = true;
        /// <summary>
        /// Start point for the unzip speed in ZipExtractProgress. UnzipFileCe sets it once per
        /// archive, while the CE branch of UnzipFile resets it before each entry.
        /// </summary>
        private DateTime _startUnzipTime;

        public delegate string GetEncryptedCredentialsDelegate();

        /// <summary>
        /// EncryptedCredentials falls back to an empty string when no delegate is assigned.
        /// </summary>
        public GetEncryptedCredentialsDelegate GetEncryptedCredentialsCall;
        
        public event InsertLogMessageDelegate InsertLogMessageEvent;
        public event UpdateQueryDelegate UpdateQueryEvent;
        public event ReportDatabaseStateDelegate ReportDatabaseStateEvent;
        public event SetProgressBarDelegate SetProgressBarEvent;
        public event CopyCabToStartupDelegate CopyCapToStartupEvent;
        
        /// <summary>
        /// RefreshCurrentDatabse raises ReportDatabaseStateEvent without a null check, so it
        /// depends on the delegate subscribed here being non-null.
        /// </summary>
        public DatabaseManager(string deviceId, string databasePath, Marketplace databaseMarketplace, GetEncryptedCredentialsDelegate getEncryptedCredentialsCall, ReportDatabaseStateDelegate reportDatabaseStateDelegate)
        {
            _deviceId = deviceId;
            _databasePath = databasePath;
            Marketplace = databaseMarketplace;
            GetEncryptedCredentialsCall = getEncryptedCredentialsCall;
            ReportDatabaseStateEvent += reportDatabaseStateDelegate;
        }

        /// <summary>
        /// Switches to the given marketplace, looks up its database in the configured folder and
        /// reports its state through ReportDatabaseStateEvent. It returns true only for StatusOk;
        /// any status not listed in the switch is returned as false without a report.
        /// </summary>
        public bool RefreshCurrentDatabse(Marketplace marketplace)
        {
            Marketplace = marketplace;
            CurrentDatabase = LocalAmazonDb.FindDatabase(_databasePath, new ProfitEstimatorSettings(""), Marketplace);
            var timeStamp = CurrentDatabase.TimeStamp;

            var status = CurrentDatabase.GetStatus(_deviceId);
            switch (status)
            {
                case LocalAmazonDb.Status.StatusNotExistent:
                    ReportDatabaseStateEvent("No local database found", true);
                    break;
                case LocalAmazonDb.Status.StatusNotReady:
                    ReportDatabaseStateEvent("The local database is not ready", true);
                    break;
                case LocalAmazonDb.Status.StatusNotRegistered:
                    ReportDatabaseStateEvent("The local database is not registered", true);
                    break;
                case LocalAmazonDb.Status.StatusOk:
                    // TimeStamp holds a DateTime in binary form, so FromBinary converts it back
                    // before the short date is printed. RawName has its ".zip" suffix stripped for
                    // display.
                    var dateAsShortString = DateTime.FromBinary(CurrentDatabase.TimeStamp).ToShortDateString();
                    ReportDatabaseStateEvent(string.Format("Local database ready, {0} ({1})", CurrentDatabase.RawName.Replace(".zip", ""), dateAsShortString), false);
                    break;
            }

            return status == LocalAmazonDb.Status.StatusOk;
        }

        /// <summary>
        /// Progress goes out only when something has subscribed; the direct SetProgressBarEvent
        /// calls in Update's catch blocks do not have this check.
        /// </summary>
        private void SetProgress(long total, long current, bool visibilityFlag, double speed)
        {
            if (SetProgressBarEvent != null)
                SetProgressBarEvent(total, current, visibilityFlag, speed);
        }

        /// <summary>
        /// Status lines can be muted through ShowMessages. Errors and download steps go through
        /// InsertLogMessage, which always forwards to any subscriber.
        /// </summary>
        public void InsertStatusMessage(string message)
        {
            if (ShowMessages)
            {
                if (InsertLogMessageEvent != null)
                    InsertLogMessageEvent(message);
            }
        }

        public void InsertLogMessage(string message)
        {
            if (InsertLogMessageEvent != null)
                InsertLogMessageEvent(message);
        }

        /// <summary>
        /// Fetches the encrypted credentials fresh for each call; the result is sent as one field
        /// of the socket sign-in command.
        /// </summary>
        public string EncryptedCredentials()
        {
            var encryptedCredentials = "";
            if (GetEncryptedCredentialsCall != null)
                encryptedCredentials = GetEncryptedCredentialsCall();
            return encryptedCredentials;
        }

        /// <summary>
        /// Progress handler for the Ionic extraction. Speed is bytes so far divided by seconds
        /// since _startUnzipTime: 50,000,000 bytes after 10 s gives 5,000,000 bytes/s. A zero
        /// elapsed time leaves speed at 0 instead of dividing by zero.
        /// </summary>
        private void ZipExtractProgress(object sender, ExtractProgressEventArgs e)
        {
            _progressCurrent = e.BytesTransferred;
            _progressMax = e.TotalBytesToTransfer;
            _progressVisible = true;

            double speed = 0;

            var timeSpentOn = (DateTime.Now - _startUnzipTime).TotalSeconds;
            if (timeSpentOn != 0)
            {
                speed = _progressCurrent / timeSpentOn;
            }


            SetProgress(_progressMax, _progressCurrent, _progressVisible, speed);
        }

        /// <summary>
        /// Progress handler for the Xceed copy. It reports totals across all files in the archive
        /// and passes 0 as speed, since no start time is tracked on this path.
        /// </summary>
        private void EventsByteProgression(object sender, ByteProgressionEventArgs e)
        {
            _progressCurrent = e.AllFilesBytes.Processed;
            _progressMax = e.AllFilesBytes.Total;
            _progressVisible = true;
            SetProgress(_progressMax, _progressCurrent, _progressVisible, 0);
        }

        /// <summary>
        /// Native chunk downloader. The caller passes the local file path, the server IP text and
        /// the request line as ASCII byte arrays ending in "\0", plus the byte offset at which to
        /// write. MyErrorCode 0 means success; DownloadFile's switch interprets the negative codes,
        /// and TotalRead is checked against the expected chunk length.
        /// </summary>
        private static class NativeMethods
        {
            public struct MyResult
            {
                public int MyErrorCode;
                public int SystemErrorCode;
                public long TotalRead;
            }

            [DllImport("dl.dll")]
            public static extern void DownloadChunk(ref MyResult myResult,
                byte[] path, byte[] ip, byte[] url, long startAt);
        }


        /// <summary>
        /// Runs one full update. Port 80 goes to the HTTP path. Otherwise the archive is
        /// downloaded, or taken from importFile when that is set, then unzipped and activated.
        /// Failures map to an UpdateResultStatus, and any other exception becomes Failed after its
        /// message and stack trace are logged.
        /// </summary>
        public UpdateResultStatus Update(string deviceId, string outputPath, string overrideFile, string version, bool disableDll, bool updateNeatopricer, string app, string importFile, int port, string dbRequested)
        {
            _deviceId = deviceId;
            var status = UpdateResultStatus.Undefined;
            var ownsDownload = false;
            try
            {
                // The port-80 branch comes before the in-progress check because LegacyUpdate2
                // applies its own guard and its own outputPath validation.
                if (port == 80)
                    return LegacyUpdate2(outputPath, dbRequested, DeleteOldDbIfNotEnoughSpace);
                var startTime = DateTime.Now;
                if (IsDownloadInProgress)
                    return UpdateResultStatus.AnotherUpdateInProgress;
                // ownsDownload is set right after the claim, so the finally block clears the flag
                // only for this call and never for an update this call refused.
                IsDownloadInProgress = true;
                ownsDownload = true;

                InsertLogMessage(Resources.starting_data_update);

                if (outputPath != null)
                {
                    InsertLogMessage(Resources.output_path_location_is + ":" + outputPath);
                }
                else
                {
                    InsertLogMessage(Resources.output_path_location_is_invalid);
                    return UpdateResultStatus.InvalidUpdatePath;
                }

                // The return value is ignored; CheckForNewVersionAndUploadHistory catches its own
                // errors, so the data update continues whatever happens there.
                if (updateNeatopricer) CheckForNewVersionAndUploadHistory(version);

                var error = "";
                var zipFile = "";
                var timestamp = "";
                var registeredDevices = "";
                if (importFile == null)
                {
                    // Returns the local zip path, or null with error holding the reason.
                    // registeredDevices and timestamp come from the server's sign-in answer.
                    zipFile = DownloadFile(outputPath, EncryptedCredentials(), out error, overrideFile, disableDll, version, app, out registeredDevices, out timestamp, port, dbRequested);
                    if (zipFile == null)
                    {
                        InsertLogMessage(error);
                        InsertLogMessage(Resources.new_db_download_failed);
                        return UpdateResultStatus.UnableToDownloadData;
                    }
                }
                else
                {
                    zipFile = importFile;
                    // Skips "neato." plus three more characters, which fits a two-letter
                    // marketplace and dot, and the length drops ".zip". For "neato.US.12345.zip":
                    // IndexOf gives 0, lastpoint is 9 and Substring(9, 18-9-4) gives "12345".
                    int lastpoint = importFile.IndexOf("neato.") + 9;
                    timestamp = importFile.Substring(lastpoint, importFile.Length - lastpoint - 4);
                }

                var zipSuccess = false;

                // On Windows CE the Ionic-based UnzipFileCe is used; elsewhere UnzipFile extracts
                // with Xceed. Both are asked to delete the archive afterwards.
                if (Environment.OSVersion.Platform == PlatformID.WinCE)
                {
                    zipSuccess = UnzipFileCe(zipFile, outputPath, true);
                }
                else
                {
                    zipSuccess = UnzipFile(zipFile, outputPath, true);
                }

                // A failed unzip stops the update before any ready file is written, so the
                // previous database is left in place.
                if (!zipSuccess)
                {
                    InsertLogMessage(Resources.uncompression_failed);
                    return UpdateResultStatus.UnableToUnzip;
                }

                // The four-field sign-in answer carries no timestamp: the newest database is the one just unzipped.
                PostDownloadCleanup(timestamp == "" ? LocalAmazonDb.FindDatabase(outputPath, new ProfitEstimatorSettings(""), Marketplace).TimeStamp : long.Parse(timestamp), outputPath);

                InsertLogMessage(Resources.database_update_finished);
                InsertLogMessage("Update took " + (DateTime.Now - startTime).TotalMinutes + " mins");
                return UpdateResultStatus.Success;
            }
            catch (System.Threading.ThreadAbortException)
            {
                // ThreadAbortException is re-raised at the end of a catch block anyway, so the bar
                // is hidden and the exception is rethrown rather than turned into a status.
                SetProgressBarEvent(100, 0, false, 0);
                status = UpdateResultStatus.Failed;
                throw;
            }
            catch (Exception e)
            {
                SetProgressBarEvent(100, 0, false, 0);
                status = UpdateResultStatus.Failed;
                // Any other exception, including a long.Parse failure on the timestamp, ends as
                // Failed after logging; the finally block still releases the in-progress flag.
                InsertLogMessage(e.Message + e.StackTrace);
                return status;
            }
            finally
            {
                if (ownsDownload) IsDownloadInProgress = false;
            }
        }

        /// <summary>
        /// Activates the database whose timestamp matches and then removes leftovers. A failure to
        /// find it or write its ready file is only logged. The other databases are deleted only
        /// when the new one reports StatusOk afterwards, so an unusable download never costs the
        /// previous database.
        /// </summary>
        private void PostDownloadCleanup(long timeStamp, string databasesDirectory)
        {
            LocalAmazonDb newDatabase = null;
            try
            {
                newDatabase = LocalAmazonDb.FindDatabase(databasesDirectory, new ProfitEstimatorSettings(""), Marketplace, timeStamp);
                newDatabase.CreateReadyFile(_deviceId);
            }
            catch
            {
                InsertLogMessage("Error creating ready file");
            }

            // The path test matches ".zip" or ".pos" anywhere in the full path. Removing the .pos
            // resume marker along with the archive means a later DownloadFile starts a fresh file
            // instead of trusting an old chunk counter.
            var files = System.IO.Directory.GetFiles(databasesDirectory);
            foreach (var file in files)
            {
                if (file.Contains(".zip") || file.Contains(".pos")) //sanity check
                    File.Delete(file);
            }

            if (newDatabase != null && newDatabase.GetStatus(_deviceId) == LocalAmazonDb.Status.StatusOk) //sanity check for new database
                newDatabase.DeleteOthersFromFile(true);
            else
                InsertLogMessage("New database does not exist or is not ready. Skipping old database deletion.");
        }


        /// <summary>
        /// Reads a single line byte by byte, so nothing past the line feed is consumed from the
        /// socket. Carriage returns are dropped wherever they occur and the bytes are decoded as
        /// UTF-8 in one go. For "a\tb\r\n" the result is "a\tb". If the stream ends before a line
        /// feed, the result is null even when some bytes had arrived.
        /// </summary>
        private static string ReadLine(Stream stream)
        {
            var lineBytes = new List<byte>();
            
            while (true)
            {
                int a = stream.ReadByte();
                if (a == -1)
                    return null;
                if (a == 10)
                    break;
                if (a != 13)
                    lineBytes.Add((byte) a);
            }
            return Encoding.UTF8.GetString(lineBytes.ToArray(), 0, lineBytes.Count);
        }


        /// <summary>
        /// Opens its own TCP connection, sends one "100A" command and parses the single answer
        /// line. It returns "" on success and an error text otherwise. The out values are reset
        /// first, so a failed call leaves them empty or zero. DownloadFile passes dbRequested as
        /// filename on the first sign-in and zipName when signing in again during a download.
        /// </summary>
        private string AuthenticateSession(System.Net.IPEndPoint ip, string filename, string encryptedCreds, out string sessionHash, out long totalExpectedSize, out long totalZippedBytes, string version, string app, string country, out string registeredDevices, out string timestamp, string dbRequested, int port)
        {
            sessionHash = "";
            totalExpectedSize = 0;
            totalZippedBytes = 0;
            registeredDevices = "";
            timestamp = "";

            try
            {

                using (var socket = new Socket(ip.AddressFamily, SocketType.Stream, ProtocolType.Tcp))
                {
                    socket.Connect(ip);
                    using (var stream = new NetworkStream(socket))
                    {
                        // Fields are joined with "`~" and end in CRLF. With filename "x", device
                        // "d", credentials "c", app "a", version "1", country "US" and database
                        // "x", the command is "100Ax`~d`~c`~a`~1`~US`~x\r\n".
                        var cmd = Encoding.UTF8.GetBytes("100A" + filename + "`~" + _deviceId + "`~" + encryptedCreds + "`~" + app + "`~" + version + "`~" + country + "`~" + dbRequested + "\r\n");
                        stream.Write(cmd, 0, cmd.Length);
                        try
                        {
                            // A null line means the server closed the connection without
                            // answering.
                            var line = ReadLine(stream);
                            if (line == null)
                                return "There was an error during download.  Please try again or contact support@vendor.example 01";
                            
                            var tempSplit = line.Split('\t');
                            // Five tab-separated fields carry the timestamp first.
                            // "12345\th\t1000\t200\t3" gives timestamp "12345", session hash "h",
                            // sizes 1000 and 200, and registered devices "3".
                            if (tempSplit.Length == 5)
                            {
                                timestamp = tempSplit[0];
                                sessionHash = tempSplit[1];
                                totalExpectedSize = long.Parse(tempSplit[2]);
                                totalZippedBytes = long.Parse(tempSplit[3]);
                                registeredDevices = tempSplit[4];
                                return "";
                            }

                            // The four-field form is the same answer without the timestamp, which
                            // stays "". Update then takes the timestamp from the unzipped
                            // database.
                            if (tempSplit.Length == 4)
                            {
                                sessionHash = tempSplit[0];
                                totalExpectedSize = long.Parse(tempSplit[1]);
                                totalZippedBytes = long.Parse(tempSplit[2]);
                                registeredDevices = tempSplit[3];
                                return "";
                            }

                            // A single field is the server's own error message, which is returned
                            // unchanged to be logged by the caller.
                            if (tempSplit.Length == 1)
                            {
                                return tempSplit[0];
                            }

                            return "There was an error during download.  Please try again or contact support@vendor.example 02";
                        }
                        catch (Exception ex)
                        {
                            // Reached for a read failure or a number that long.Parse rejects, and
                            // the message includes the port being used.
                            return "There was an error during download.  Check Firewall to allow outbound port " + port + ". Please try again or contact support@vendor.example 03. " + ex.Message;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                return "Could not authenticate.  Please try again or contact support@vendor.example 04. " + ex.Message;
            }

        }

        /// <summary>
        /// Finds a server that accepts the sign-in, then downloads the archive chunk by chunk into
        /// a file of the full size. It resumes from the .pos marker when a same-sized file exists.
        /// The outer loop starts everything over when a sign-in during the download reports a
        /// different timestamp. It returns the zip path, or null with error set where a reason is
        /// known.
        /// </summary>
        public string DownloadFile(string outputPath, string encryptedCreds, out string error, string overrideServer, bool disableDll, string version, string app, out string registeredDevices, out string timestamp, int port, string dbRequested)
        {
            while (true)
            {
                error = "";

                long filesize = 0;
                long filesizeExportCsv = 0;
                // 1,048,576 bytes per request; the .pos marker, the progress values and the
                // offsets all count in units of this size.
                var chunkSize = 1024 * 1024;
                var sessionHash = "";
                registeredDevices = "";
                timestamp = "";
                var zipName = "";

                //pick server 1 or 2 at random to balance the load
                var random = new Random();
                // Next(0, 2) yields 0 or 1, which decides which configured server is tried first.
                int randomNum = random.Next(0, 2);

                string URL_server1 = "";
                string URL_server2 = "";

                if (randomNum == 0)
                {
                    URL_server1 = Properties.Settings.Default.DownloadServer1;
                    URL_server2 = Properties.Settings.Default.DownloadServer2;
                }
                else
                {
                    URL_server1 = Properties.Settings.Default.DownloadServer2;
                    URL_server2 = Properties.Settings.Default.DownloadServer1;
                }

                var ips = new List<IPEndPoint>();

                // The override must be an IP literal. It is added first, so it is tried before the
                // DNS-resolved servers; a value that fails to parse is logged and skipped.
                if (overrideServer != null && overrideServer != "")
                {
                    try
                    {
                        ips.Add(new System.Net.IPEndPoint(System.Net.IPAddress.Parse(overrideServer), port));
                    }
                    catch (Exception ex)
                    {
                        InsertLogMessage("Error parsing override server IP: " + ex.Message);
                    }
                }

                try
                {
                    var mars1IP = "";
                    // Only the first resolved address is used. If none is returned, the empty
                    // string fails IPAddress.Parse, and the catch logs the error and leaves this
                    // server out.
                    var iphostentry1 = System.Net.Dns.GetHostEntry(URL_server1);
                    if (iphostentry1 != null && iphostentry1.AddressList != null && iphostentry1.AddressList.Length > 0)
                        mars1IP = iphostentry1.AddressList[0].ToString();

                    System.Net.IPAddress addr1 = System.Net.IPAddress.Parse(mars1IP);
                    ips.Add(new System.Net.IPEndPoint(addr1, port));
                }
                catch (Exception ex)
                {
                    InsertLogMessage("Error parsing server 1 IP: " + ex.Message);
                }

                try
                {
                    var mars2IP = "";
                    var iphostentry2 = System.Net.Dns.GetHostEntry(URL_server2);
                    if (iphostentry2 != null && iphostentry2.AddressList != null && iphostentry2.AddressList.Length > 0)
                        mars2IP = iphostentry2.AddressList[0].ToString();

                    System.Net.IPAddress addr2 = System.Net.IPAddress.Parse(mars2IP);
                    ips.Add(new System.Net.IPEndPoint(addr2, port));
                }
                catch (Exception ex)
                {
                    InsertLogMessage("Error parsing server 2 IP: " + ex.Message);
                }

                // When no endpoint could be built, null is returned with error still empty, so
                // only this log line explains the failure.
                if (ips.Count == 0)
                {
                    InsertLogMessage("No valid servers found for update.");
                    return null;
                }

                var index = 0;
                byte[] testIp = null;
                System.Net.IPEndPoint availableEndpoint = null;

                // Endpoints are tried in list order and the loop stops at the first empty answer.
                // availableEndpoint and testIp then describe the server that accepted, and later
                // chunk requests and re-sign-ins go only to it. If every server fails, error keeps
                // the last server's message.
                foreach (var ip in ips)
                {
                    testIp = System.Text.ASCIIEncoding.ASCII.GetBytes(ip.Address + "\0");
                    availableEndpoint = ip;
                    error = AuthenticateSession(ip, dbRequested, encryptedCreds, out sessionHash, out filesize, out filesizeExportCsv, version, app, Marketplace.ToString(), out registeredDevices, out timestamp, dbRequested, port);
                    if(error == "") break;//successful response, continue
                    //authenticate error
                    InsertLogMessage("Could not authenticate with server " + (index + 1) + ".  Trying next server...");
                    index++;
                }

                if (error != "")
                {
                    return null;
                }

                // Marketplace prints its enum name, so US with timestamp 12345 gives
                // "neato.US.12345.zip".
                zipName = "neato." + Marketplace + "." + timestamp + ".zip";

                // Remove any legacy zip files
                var location = Path.Combine(outputPath, zipName);
                // Every other zip in the folder is deleted, but an existing archive with this
                // exact name is kept, which is what makes resuming possible.
                var driveFiles = System.IO.Directory.GetFiles(outputPath, "*.zip");
                foreach (var file in driveFiles)
                {
                    if (file != location)
                        System.IO.File.Delete(file);
                }

                // Determine if we have space for the archive        	
                var availableSpace = NativeApi.IO.GetAvailableSpace(outputPath);
                // Files whose full path contains "neato" are counted as reclaimable space on top
                // of the free space. For example, 2 GB free plus a 1.5 GB old database gives 3.5
                // GB.
                var di = new System.IO.DirectoryInfo(outputPath);
                var driveFiles2 = di.GetFiles();
                foreach (var file in driveFiles2)
                {
                    if ((file.FullName.Contains("neato")) && (file.FullName != zipName))
                        availableSpace += file.Length;
                }

                // Both sizes from the sign-in answer must fit. An 800 MB archive plus 1200 MB for
                // the second figure needs 2000 MB, and the message names the shortfall.
                if (filesize + filesizeExportCsv > availableSpace)
                {
                    error = "Not enough space.  Please free up " + UIHelper.AbbreviateNumericalValue(filesize + filesizeExportCsv - availableSpace, false);
                    return null;
                }

                var startTime = DateTime.Now;

                var localFileExists = false;
                var downloadAlreadyComplete = false;

                // If there's an existing archive of the same size, it may be complete and we can skip ahead
                if (System.IO.File.Exists(location))
                {
                    var fi = new System.IO.FileInfo(location);
                    // An existing file of the right length is only a candidate for resuming; its
                    // .pos marker decides how far it got.
                    if (fi.Length == filesize)
                        localFileExists = true;

                }
	        
                // Rounds up so a short last chunk is counted. A 2,621,440-byte archive gives 3
                // chunks, the last one 524,288 bytes long.
                int totalChunks = (int)Math.Ceiling((double)filesize / (double)chunkSize);
                var chunkCounter = 0;

                // Create the file with the right size (or determine how far we've come)
                if (!localFileExists)
                {
                    InsertLogMessage("Creating zip file");
                    // FileMode.Create truncates any old file. Writing one byte at filesize-1 gives
                    // the file its full length, so each chunk can be written at its own offset,
                    // and a later run's length check sees a full-size file.
                    using (var fs = new System.IO.FileStream(location, System.IO.FileMode.Create))
                    {
                        fs.Seek(filesize - 1, System.IO.SeekOrigin.Begin);
                        fs.WriteByte(0);
                    }
                }
                else
                {
                    try
                    {
                        using (var partialFileRead =
                            System.IO.File.OpenText(location.Replace(".zip", ".pos")))
                        {
                            // The marker holds the index of the last chunk written successfully,
                            // and the loop starts at that index, so that chunk is fetched again:
                            // "4" restarts at chunk 4. A missing or unreadable marker is ignored
                            // and leaves chunkCounter at 0, so every chunk is downloaded again
                            // into the existing file.
                            chunkCounter = Int32.Parse(partialFileRead.ReadToEnd());
                            if (chunkCounter == -1)
                            {
                                downloadAlreadyComplete = true;
                            }
                            else
                            {
                                InsertLogMessage("Resuming previous download");
                            }
                        }
                    }
                    catch
                    {
                    }
                }

                // A marker of -1 means an earlier run finished, so the existing archive is
                // returned with no network traffic.
                if (downloadAlreadyComplete)
                {
                    InsertLogMessage("Download complete");
                    InsertLogMessage("Download took " + (DateTime.Now - startTime).TotalMinutes + " mins");
                    return location;
                }

                // The timestamp from the first sign-in. Re-sign-ins overwrite timestamp, and
                // comparing the two shows whether the server now offers a different archive.
                var currentHash = timestamp;
                // Starts the bar at the resume point, for example 4 * 1,048,576 bytes when
                // resuming at chunk 4.
                SetProgress(totalChunks * (long)chunkSize, chunkCounter*(long)chunkSize, true,0);

                // Start the download
                InsertLogMessage("Downloading...");
                // Speed state: timeTemp is the tick count at the last measurement,
                // intervalReceived the bytes counted since then, and runningAvgSpeed the mean of
                // all per-iteration speeds recorded so far.
                long timeTemp = DateTime.Now.Ticks;
                double totalSpeed = 0;
                double runningAvgSpeed = 0;
                double speedSum = 0;
                long intervalReceived = 0;
                int instantsRecorded = 0;
                int consecutiveChunkFailCounter = 0;
                var restartDownload = false;
                // The local path as null-terminated ASCII, built once because the native call
                // needs the same bytes for every chunk.
                var tempBytes = System.Text.ASCIIEncoding.ASCII.GetBytes(location + "\0");
                // A failed chunk decrements i, so the loop's increment returns to the same index.
                for (int i = chunkCounter; i < totalChunks; i++)
                {
                    // Counted in advance for the speed figure; a failure subtracts it again.
                    intervalReceived += chunkSize;

                    var result = new NativeMethods.MyResult();
                     
                    // Computed in long, so offsets past 2 GB stay correct: i = 3 gives 3,145,728.
                    var offsetBytes = (long)i * (long)chunkSize;
                    string status = "";

                    // The last chunk is shorter. For a 2,621,440-byte file at i = 2, the offset
                    // 2,097,152 plus 1,048,576 passes the end, so 524,288 bytes are expected.
                    var numBytes = (long)chunkSize;
                    if (offsetBytes + chunkSize > filesize)
                        numBytes = filesize - offsetBytes;

                    // disableDll selects the managed socket path, which sends the last measured
                    // speed; the native path sends the running average instead. Both build the
                    // same "100C" request: zip name, offset, chunk size, session hash, speed and
                    // database, joined with "`~". The native request also gets a trailing "\0".
                    if (disableDll)
                    {
                        status = DownloadChunk(ref result, location, availableEndpoint, "100C" + zipName + "`~" + (i * chunkSize) + "`~" + chunkSize + "`~" + sessionHash + "`~" + totalSpeed + "`~" + dbRequested + "\r\n", offsetBytes);
                    }
                    else
                    {
                        var tempBytes2 = System.Text.ASCIIEncoding.ASCII.GetBytes("100C" + zipName + "`~" + (i * chunkSize) + "`~" + chunkSize + "`~" + sessionHash + "`~" + runningAvgSpeed + "`~" + dbRequested + "\r\n" + "\0");
                        NativeMethods.DownloadChunk(ref result, tempBytes, testIp, tempBytes2, offsetBytes);
                    }

                    // Receiving a different number of bytes than expected, fewer or more, is
                    // turned into code -7 so that it is handled as a failed chunk.
                    if (result.MyErrorCode == 0 && result.TotalRead != numBytes)
                        result.MyErrorCode = -7; //Only got part of the downloaded data
                    
                    // A good chunk resets the failure count and rewrites the .pos marker with its
                    // index, so an interrupted run resumes here.
                    if (result.MyErrorCode == 0)
                    {
                        if (consecutiveChunkFailCounter != 0)
                            InsertLogMessage("Download successfully restarted after error");
                        consecutiveChunkFailCounter = 0;
                        //Log successfully downloaded chunk (for resume point)
                        using (var partialFileWrite =
                            System.IO.File.CreateText(location.Replace(".zip", ".pos")))
                        {
                            partialFileWrite.WriteLine(i);
                        }
                    }
                    else
                    {
                        intervalReceived = intervalReceived - chunkSize; //this will get incremented back up, but failed download should not count towards speed calc
                        i--; //retry the same chunk
                        // The counter only numbers the log messages. The chunk is retried after a
                        // 3 s pause until it succeeds or a re-sign-in reports a new timestamp.
                        consecutiveChunkFailCounter++;
                        var extendedErrorMessage = "";
                        // Codes -1 to -6 are only logged. Code -7, the timeout, the rejection, the
                        // managed-path error -10 and any unknown code also sign in again on the
                        // same server, which refreshes the session hash, sizes and timestamp
                        // before the retry.
                        switch (result.MyErrorCode)
                        {
                            case -1:
                                InsertLogMessage("Attempt " + consecutiveChunkFailCounter + ". " +
                                                            "Could not create Winsock to connect to server. Err: " +
                                                            result.SystemErrorCode);
                                break;
                            case -2:
                                InsertLogMessage("Attempt " + consecutiveChunkFailCounter + ". " +
                                                            "Could not create Winsock socket to connect to server. Err: " +
                                                            result.SystemErrorCode);
                                break;
                            case -3:
                                // One system code gets a softer retry message; any other code is
                                // reported with its number.
                                if (result.SystemErrorCode == 10061)
                                {
                                    InsertLogMessage("Attempt " + consecutiveChunkFailCounter + ". " +
                                                            "Could not contact server, retrying...");
                                }
                                else
                                {
                                    InsertLogMessage("Attempt " + consecutiveChunkFailCounter + ". " +
                                                            "Could not connect to server (open socket failed) Err: " +
                                                            result.SystemErrorCode);
                                }
                                break;
                            case -4:
                                // Turns a few common Windows system codes into names for the log;
                                // other codes are logged without a name.
                                switch (result.SystemErrorCode)
                                {
                                    case 1: extendedErrorMessage = " ERROR_INVALID_FUNCTION"; break;
                                    case 2: extendedErrorMessage = " ERROR_FILE_NOT_FOUND"; break;
                                    case 3: extendedErrorMessage = " ERROR_PATH_NOT_FOUND"; break;
                                    case 4: extendedErrorMessage = " ERROR_TOO_MANY_OPEN_FILES"; break;
                                    case 5: extendedErrorMessage = " ERROR_ACCESS_DENIED"; break;
                                    case 6: extendedErrorMessage = " ERROR_INVALID_HANDLE"; break;
                                    case 7: extendedErrorMessage = " ERROR_ARENA_TRASHED"; break;
                                    case 8: extendedErrorMessage = " ERROR_NOT_ENOUGH_MEMORY"; break;
                                    case 32: extendedErrorMessage = " ERROR_SHARING_VIOLATION"; break;
                                }
                                InsertLogMessage("Attempt " + consecutiveChunkFailCounter + ". " +
                                                            "Could not connect open zip for writing. Err: " +
                                                            result.SystemErrorCode + extendedErrorMessage);
                                break;
                            case -5:
                                InsertLogMessage("Attempt " + consecutiveChunkFailCounter + ". " +
                                                            "Error requesting file chunk. Err: " +
                                                            result.SystemErrorCode);
                                break;
                            case -6:
                                InsertLogMessage("Attempt " + consecutiveChunkFailCounter + ". " +
                                                            "Error downloading file chunk. Err: " +
                                                            result.SystemErrorCode);
                                break;
                            case -7: //Only part of the chunk arrived, check if file is still available
                                InsertLogMessage("Attempt " + consecutiveChunkFailCounter + ". " +
                                                            "Error downloading file chunk. Reauthenticating...");
                                // Signs in again with the zip name. If the answer fails, nothing
                                // restarts and the chunk is retried with the values already held;
                                // if it succeeds with a different timestamp, the partial archive
                                // is abandoned.
                                if (AuthenticateSession(availableEndpoint, zipName, encryptedCreds, out sessionHash, out filesize, out filesizeExportCsv, version, app, Marketplace.ToString(), out registeredDevices, out timestamp, dbRequested, port) == "")
                                {
                                    if (currentHash != timestamp) //File changed, restart from beginning
                                    {
                                        InsertLogMessage("The file you were downloading is no longer available.  Restarting...");
                                        restartDownload = true;
                                    }    
                                }
                                break;
                            case -8: //The download timed out, check if file is available
                                InsertLogMessage("Attempt " + consecutiveChunkFailCounter + ". " +
                                                            "Error downloading file chunk. Timed out...");
                                if (AuthenticateSession(availableEndpoint, zipName, encryptedCreds, out sessionHash, out filesize, out filesizeExportCsv, version, app, Marketplace.ToString(), out registeredDevices, out timestamp, dbRequested, port) == "")
                                {
                                    if (currentHash != timestamp) //File changed, restart from beginning
                                    {
                                        InsertLogMessage("The file you were downloading is no longer available.  Restarting...");
                                        restartDownload = true;
                                    }
                                }
                                break;
                            case -9: //The server rejected the connection in the middle of the download
                                InsertLogMessage("Attempt " + consecutiveChunkFailCounter + ". " +
                                                            "Error downloading file chunk. Err: " +
                                                            result.SystemErrorCode);
                                if (AuthenticateSession(availableEndpoint, zipName, encryptedCreds, out sessionHash, out filesize, out filesizeExportCsv, version, app, Marketplace.ToString(), out registeredDevices, out timestamp, dbRequested, port) == "")
                                {
                                    if (currentHash != timestamp) //File changed, restart from beginning
                                    {
                                        InsertLogMessage("The file you were downloading is no longer available.  Restarting...");
                                        restartDownload = true;
                                    }
                                }
                                break;
                            case -10: //Something wrong in the c# area
                                InsertLogMessage("Attempt " + consecutiveChunkFailCounter + ". " +
                                                            "Error downloading file chunk. Err: " + status);
                                if (AuthenticateSession(availableEndpoint, zipName, encryptedCreds, out sessionHash, out filesize, out filesizeExportCsv, version, app, Marketplace.ToString(), out registeredDevices, out timestamp, dbRequested, port) == "")
                                {
                                    if (currentHash != timestamp) //File changed, restart from beginning
                                    {
                                        InsertLogMessage("The file you were downloading is no longer available.  Restarting...");
                                        restartDownload = true;
                                    }
                                }
                                break;
                            default:
                                InsertLogMessage("Attempt " + consecutiveChunkFailCounter + ". " +
                                                            "Error: " + result.MyErrorCode + " " + result.SystemErrorCode);
                                if (AuthenticateSession(availableEndpoint, zipName, encryptedCreds, out sessionHash, out filesize, out filesizeExportCsv, version, app, Marketplace.ToString(), out registeredDevices, out timestamp, dbRequested, port) == "")
                                {
                                    if (currentHash != timestamp) //File changed, restart from beginning
                                    {
                                        InsertLogMessage("The file you were downloading is no longer available.  Restarting...");
                                        restartDownload = true;
                                    }
                                }
                                break;
                        }

                        // Leaves the chunk loop at once; the check after the loop then restarts
                        // the outer loop.
                        if (restartDownload)
                            break;

                        Thread.Sleep(3000);
                    }
                        

                    // Ticks divided by 10,000,000 give whole seconds, and the division is done in
                    // integers before the conversion to double. An iteration under one second
                    // gives 0 and records no speed; 2.5 s gives 2, so one chunk counts as 524,288
                    // bytes/s.
                    double timeDifference = (DateTime.Now.Ticks - timeTemp) / 10000000;
                    if (timeDifference != 0)
                    {
                        totalSpeed = intervalReceived / timeDifference;
                        speedSum += totalSpeed;
                        // The plain mean of all recorded speeds: samples of 500,000 and 700,000
                        // give 600,000.
                        runningAvgSpeed = speedSum / (instantsRecorded + 1);
                        instantsRecorded++;
                    }

                    timeTemp = DateTime.Now.Ticks;
                    intervalReceived = 0;

                    // Progress is reported as i whole chunks. After a failure i has been
                    // decremented, so the bar steps back by one chunk until the retry succeeds.
                    SetProgress(totalChunks * (long)chunkSize, i * (long)chunkSize, true, runningAvgSpeed);
                }

                // The restart selects servers and signs in again. Because the new timestamp gives
                // a new zip name, the legacy-zip step deletes the abandoned archive.
                if (restartDownload)
                    continue;

                //-1 marks the fact that we finished the download
                using (var partialFileRead = System.IO.File.CreateText(location.Replace(".zip", ".pos")))
                {
                    // Written only after every chunk succeeded, so a later call with the same
                    // archive returns at once.
                    partialFileRead.WriteLine("-1");
                }


                InsertLogMessage("Download complete");
                InsertLogMessage("Download took " + (DateTime.Now - startTime).TotalMinutes + " mins");
                return location;
            }
        }


        /// <summary>
        /// Managed replacement for the native call. It connects, sends the request and copies
        /// everything the server sends into the file at startAt until the server closes the stream.
        /// TotalRead counts all bytes received. Any exception sets code -10 and returns the
        /// message; bytes already written are overwritten when the same offset is retried.
        /// </summary>
        private string DownloadChunk(ref NativeMethods.MyResult myResult, string location, System.Net.IPEndPoint ip, string path, long startAt)
        {
            myResult.MyErrorCode = 0;
            myResult.SystemErrorCode = 0;
            myResult.TotalRead = 0;
            try
            {

                var response = new byte[8192];
                var responseLength = 0;
                using (var socket = new Socket(ip.AddressFamily, SocketType.Stream, ProtocolType.Tcp))
                {
                    socket.Connect(ip);
                    using (var stream = new NetworkStream(socket))
                    {
                        // Outside CE a read waits at most 10 s before throwing, which becomes the
                        // -10 failure.
                        if (Environment.OSVersion.Platform != PlatformID.WinCE) //stream.ReadTimeout hangs on CE, let it throw normal socket exceptions instead
                            stream.ReadTimeout = 10000;
                        // Opened with FileShare.ReadWrite over the file already sized to the full
                        // length; FileMode.Open fails if that file is missing.
                        using (var localFile = new FileStream(location, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite))
                        {

                            localFile.Seek(startAt, SeekOrigin.Begin);
                            var rawData = System.Text.UTF8Encoding.UTF8.GetBytes(path);
                            stream.Write(rawData, 0, rawData.Length);
                            do
                            {
                                responseLength = stream.Read(response, 0, response.Length);
                                myResult.TotalRead += responseLength;
                                localFile.Write(response, 0, responseLength);
                            }
                            while (responseLength != 0);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                myResult.MyErrorCode = -10;
                return e.Message;
            }

            return "";
        }

        /// <summary>
        /// Probes the server, uploads the local history file, then offers and downloads a newer
        /// application build. It returns false only when the server probe fails. Every other path,
        /// including errors caught at the end, returns true, and error messages containing "404" or
        /// equal to "no-install" are not logged.
        /// </summary>
        private bool CheckForNewVersionAndUploadHistory(string currentVersion)
        {
            Stream wsr = null; // create object
            long allBytesNeeded = 0;
            long bytesLoaded = 0;
            try
            {
                using (var bridgeServices = new bridge3())
                {
                    // The 10-second timeout applies to calls on this bridge3 client; the history
                    // pieces are sent through separate new instances.
                    bridgeServices.Timeout = 10000;

                    #region authenticate bridge 3

                    try
                    {
                        InsertLogMessageEvent("Uploading history file");
                        bridgeServices.IsServerRunning();
                    }
                    catch (Exception ex)
                    {
                        InsertLogMessageEvent(ex.Message);
                        InsertLogMessageEvent("Could not contact server for version info.  Skipping update.");
                        return false;
                    }

                    // The value returned here is passed to the history upload and the version
                    // query.
                    var authenticated = bridgeServices.AuthenticateDevice(_deviceId, "Checking for new version and upload history file");
                    
                    #endregion
                    #region history file upload
                    //upload history file
                    try
                    {
                        int uploadRetryCounter = 0;
                        Byte[] buffer = new Byte[8000];
                        int historyBytesRead = 0;
                        int historyBytesLoaded = 0;
                        // One fresh identifier per upload, sent with every piece so that the
                        // pieces of this run belong together.
                        var randomSequence = Guid.NewGuid().ToString();

                        // The history file sits next to the executing assembly; CodeBase is a URI,
                        // so LocalPath turns it into a file path.
                        FileInfo file = new FileInfo(Path.Combine(Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath), "Neato.history.db"));
                        FileStream historyFileReadStream = file.Open(FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                        if (historyFileReadStream == null)
                            throw new Exception("Unable to open history file for write access");
                        while (true)
                        {
                            try
                            {
                                historyBytesRead = historyFileReadStream.Read(buffer, 0, buffer.Length);
                                if (historyBytesRead == 0)
                                {
                                    historyFileReadStream.Close();
                                    break;
                                }

                                // Each piece of up to 8000 bytes is sent as Base64 text, about
                                // 10,668 characters for a full buffer.
                                new bridge3().UploadHistoryFile(authenticated, randomSequence, System.Convert.ToBase64String(buffer, 0, historyBytesRead));

                                historyBytesLoaded += historyBytesRead;
                                uploadRetryCounter = 0;
                            }
                            catch (Exception ex)
                            {
                                if (ex.Message == "ThreadAbortException")
                                    throw new Exception(ex.Message);

                                // Rewinds to the end of the last piece that was accepted, so the
                                // failed piece is read and sent again. More than five consecutive
                                // failures end the loop.
                                historyFileReadStream.Position = historyBytesLoaded;
                                System.Threading.Thread.Sleep(1000);
                                uploadRetryCounter++;
                                if (uploadRetryCounter > 5)
                                    break;
                            }
                        }
                        // Once the loop ends, the history file is replaced by an empty one.
                        file.Delete(); //clear history
                        file.Create().Close();
                    }
                    catch (Exception ex)
                    {
                            InsertLogMessageEvent(ex.Message);
                            InsertLogMessageEvent("History upload failed.  Continuing...");
                    }
                    #endregion

                    #region version update
                    
                    var versionInfo = "";
                    InsertLogMessageEvent("Checking for a new version of Neatopricer");
                    versionInfo = bridgeServices.GetClientUpdateVersion(authenticated, "", _deviceId);

                    // An identical version string, or no one to ask, ends the check without
                    // downloading anything.
                    if (versionInfo == currentVersion)
                        return true;

                    if (UpdateQueryEvent == null)
                        return true;

                    if (!UpdateQueryEvent(currentVersion, versionInfo))
                    {
                        InsertLogMessageEvent("User chose to skip update");
                        return true;
                    }

                    InsertLogMessageEvent("Performing application update");
                   
                    var downloadBuffer = (new byte[32768]);
                    // Dots are removed from the version to form the file name: "2.1.5" becomes
                    // "215.cab" appended to the configured URL.
                    var updateUrl = Properties.Settings.Default.ApplicationUpdateUrl + versionInfo.Replace(".", "") + ".cab";
                    var updateRequest = (HttpWebRequest)WebRequest.Create(updateUrl);
                    updateRequest.AllowWriteStreamBuffering = true;
                    updateRequest.KeepAlive = true;
                    updateRequest.Pipelined = true;
                    var updateResponse = (HttpWebResponse)updateRequest.GetResponse();
                    // The expected length comes from the response header and is compared with the
                    // saved file once the copy finishes.
                    allBytesNeeded = (int)updateResponse.ContentLength;

                    wsr = updateResponse.GetResponseStream();
                    
                    var localFile = Path.Combine(Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath), "Neatopricer.cabs.CAB");
                    var fi = new FileInfo(localFile);

                    // fi.Create overwrites any earlier download, and progress is reported after
                    // each block of up to 32,768 bytes.
                    using (var fileWrite = fi.Create())
                    {
                        while (true)
                        {
                            var recievedBytes = wsr.Read(downloadBuffer, 0, downloadBuffer.Length);
                            if (recievedBytes == 0)
                                break;

                            bytesLoaded = bytesLoaded + recievedBytes;
                            fileWrite.Write(downloadBuffer, 0, recievedBytes);
                            SetProgress(allBytesNeeded, bytesLoaded,true,0);
                        }
                    }
                    var downloadedFileSize = new FileInfo(localFile).Length;

                    // A length mismatch throws, so the subscriber receives only a file of the
                    // advertised length.
                    if (downloadedFileSize != allBytesNeeded)
                    {
                        throw new Exception("Wrong installation file size detected.");
                    }
                    if (CopyCapToStartupEvent != null) CopyCapToStartupEvent(localFile);

                    #endregion
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.IndexOf("404") == -1 && ex.Message != "no-install")
                {
                    InsertLogMessage("Update error:  " + ex.Message + ex.StackTrace);
                }
            }
            return true;
        }
        
        #region .NET new way to unzip

        /// <summary>
        /// Extracts the archive into outputPath and returns true only if extraction completed. With
        /// deleteZippedFileFlag set, the archive is deleted and the bar hidden in the finally
        /// block, whether or not extraction succeeded.
        /// </summary>
        public bool UnzipFile(string filePath, string outputPath, bool deleteZippedFileFlag)
        {
            var returnValue = false;
            FileInfo fileInfo = null;
            try
            {

                InsertStatusMessage("Uncompressing new DB files");

                // Update and LegacyUpdate2 route CE to UnzipFileCe instead, so this branch serves
                // direct calls made on CE.
                if (Environment.OSVersion.Platform == PlatformID.WinCE)
                {
                    using (var zipFile = new ZipFile(filePath))
                    {

                        //clear old compressed databases
                        var files = System.IO.Directory.GetFiles(outputPath, "neato*.*");
                        // Every file matching neato*.* other than the archive itself is deleted
                        // before extraction, which removes the previous database files too.
                        foreach (var file in files)
                        {
                            if (file != filePath)
                                File.Delete(file);
                        }

                        zipFile.ExtractProgress +=
                            new EventHandler<ExtractProgressEventArgs>(ZipExtractProgress);

                        foreach (var entry in zipFile)
                        {
                            // The speed clock restarts for each entry, so ZipExtractProgress
                            // reports the speed of the current entry only.
                            _startUnzipTime = DateTime.Now;
                            entry.Extract(outputPath,ExtractExistingFileAction.OverwriteSilently);
                        }
                    }
                }
                else
                {
                    // Xceed reports progress through FileSystemEvents, and ByteProgression feeds
                    // EventsByteProgression with totals for the whole archive.
                    FileSystemEvents fsEvents = new FileSystemEvents();
                    fsEvents.ByteProgression += EventsByteProgression;

                    Licenser.LicenseKey = "YOUR-XCEED-ZIP-LICENSE-KEY";
                    var zipFileArchive = new ZipArchive(new DiskFile(filePath));
                    var outputDirectory = new DiskFolder(outputPath);
                    // Copies every entry matching "*" from the archive to the output folder while
                    // raising the progress events.
                    zipFileArchive.CopyFilesTo(fsEvents, null, outputDirectory, true, true, "*");
                }

                returnValue = true;
            }
            catch (ThreadAbortException)
            {
                //ignore
            }
            catch (Exception ex)
            {
                InsertLogMessage(ex.Message + ex.StackTrace);
            }
            finally
            {
                if (deleteZippedFileFlag)
                {
                    InsertStatusMessage("Cleaning up after uncompression");
                    fileInfo = new FileInfo(filePath);
                    // A delete failure is ignored; a leftover .zip is removed later by
                    // PostDownloadCleanup or DownloadFile.
                    if (fileInfo.Exists)
                    {
                        try
                        {
                            fileInfo.Delete();
                        }
                        catch
                        {
                        }
                    }


                    _progressMax = 100;
                    _progressCurrent = 0;
                    _progressVisible = false;
                    SetProgress(_progressMax, _progressCurrent, _progressVisible, 0);
                }
            }

            return returnValue;
        }

        #endregion

        /// <summary>
        /// CE extraction with Ionic. Other neato* files are deleted first, one clock start covers
        /// the whole archive, and the bar is reset in the finally block whatever the outcome. The
        /// archive itself is left on disk here, and PostDownloadCleanup deletes the .zip files
        /// after Update or LegacyUpdate2.
        /// </summary>
        public bool UnzipFileCe(string filePath, string outputPath, bool deleteZippedFileFlag)
        {
            var returnValue = false;
            try
            {
                InsertStatusMessage("Uncompressing new DB files");
                _startUnzipTime = DateTime.Now;

                using (var zipFile = new ZipFile(filePath))
                {

                    zipFile.ExtractProgress += new EventHandler<ExtractProgressEventArgs>(ZipExtractProgress);

                    //clear old compressed databases
                    var files = System.IO.Directory.GetFiles(outputPath, "neato*.*");
                    // The file list is taken before extraction, so only existing files are removed
                    // and the freshly extracted ones are kept.
                    foreach (var file in files)
                    {
                        if (file != filePath)
                            File.Delete(file);
                    }

                    foreach (var entry in zipFile)
                    {
                        // OverwriteSilently lets an entry replace a file of the same name without
                        // raising an error.
                        entry.Extract(outputPath, ExtractExistingFileAction.OverwriteSilently);
                    }
                }
                returnValue = true;
            }
            catch (ThreadAbortException)
            {
                //ignore
            }
            catch (Exception ex)
            {
                InsertLogMessage(ex.Message + ex.StackTrace);
            }
            finally
            {
                _progressMax = 100;
                _progressCurrent = 0;
                _progressVisible = false;
                SetProgress(_progressMax, _progressCurrent, _progressVisible, 0);
            }

            return returnValue;
        }

        #region DownloadFile custom beta

        private static readonly byte[] LineTerminator = new byte[] { (byte)'\r', (byte)'\n' };

        #endregion
        #region LegacyDownload






        /// <summary>
        /// HTTP update path. It asks the web service for the archive URL, reads its size, checks
        /// for three times that size in free space and can delete the previous database to make
        /// room. It then downloads, unzips, marks the new database ready, checks its status and
        /// cleans up. The guard and outputPath check mirror Update's.
        /// </summary>
        public UpdateResultStatus LegacyUpdate2(string outputPath, string dbRequested, bool deleteOldDatabaseBeforeDownloadIfNotEnoughSpace)
        {
            var result = UpdateResultStatus.Undefined;
            var ownsDownload = false;

            try
            {
                if (IsDownloadInProgress)
                    return UpdateResultStatus.AnotherUpdateInProgress;

                IsDownloadInProgress = true;
                ownsDownload = true;

                InsertLogMessage(Resources.starting_data_update);
                if (outputPath != null)
                {
                    InsertLogMessage(Resources.output_path_location_is + ":" + outputPath);
                }
                else
                {
                    InsertLogMessage(Resources.output_path_location_is_invalid);
                    return UpdateResultStatus.InvalidUpdatePath;
                }

                // Get the database download url
                string url = null;
                // The service returns the URL for this device and requested database, and null
                // means no download is offered.
                using (var client = new Service())
                {
                    url = client.GetCurrentDBURL(_deviceId, dbRequested);
                }

                if (url == null)
                {
                    InsertLogMessage(Resources.url_unavailable);
                    return UpdateResultStatus.BadUrlReturned;
                }

                // Get the file size of the file to be downloaded
                var urlFileSize = GetDownloadUrlFileSize(url);
                // GetDownloadUrlFileSize returns -1 when the response carries no length, so the
                // space check cannot be computed.
                if (urlFileSize == -1)
                {
                    InsertLogMessage(Resources.unable_to_determine_url_file_size);
                    return UpdateResultStatus.UnableToGetUrlFileSize;
                }

                // Compute the space necessary for the updated database
                var availableSpace = NativeApi.IO.GetAvailableSpace(outputPath);

                // -1 signals that free space could not be read for the folder.
                if (availableSpace == -1)
                {
                    InsertLogMessage(Resources.unable_to_get_existing_space_size + outputPath);
                    return UpdateResultStatus.UnableToGetAvailableSize;
                }

                LocalAmazonDb previousDatabase = null;
                // 400 MB at the URL needs 1200 MB free; below that, the previous database may be
                // sacrificed.
                if (urlFileSize * ExpandDbSizeFactor + urlFileSize >  availableSpace)
                {
                    if (deleteOldDatabaseBeforeDownloadIfNotEnoughSpace)
                    {
                        previousDatabase = LocalAmazonDb.FindDatabase(outputPath, new ProfitEstimatorSettings(""), Marketplace);
                        // The previous database is deleted unless it reports StatusNotReady. Free
                        // space is then measured again, because the deletion changes it.
                        if (previousDatabase.GetStatus(_deviceId) !=
                            LocalAmazonDb.Status.StatusNotReady)
                        {
                            previousDatabase.DeleteFromFile();
                            previousDatabase = null;
                        }
                    }

                    availableSpace = NativeApi.IO.GetAvailableSpace(outputPath);

                    if (availableSpace == -1)
                    {
                        InsertLogMessage(Resources.unable_to_get_existing_space_size + outputPath);
                        return UpdateResultStatus.UnableToGetAvailableSize;
                    }

                    if (urlFileSize *ExpandDbSizeFactor + urlFileSize > availableSpace)
                    {
                        // The amount suggested for freeing is twice the archive size, for example
                        // 800 MB for a 400 MB archive, not the exact shortfall.
                        var compressedSizeEstimate = (long)(urlFileSize * 2);
                        InsertLogMessage(Resources.not_enough_space);
                        InsertLogMessage(Resources.please_free_up + " " + UIHelper.AbbreviateNumericalValue(compressedSizeEstimate, false));
                        return UpdateResultStatus.NotEnoughSpace;
                    }
                }

                // Download the database.
                var zipFile = DownloadFileOldWay(url, outputPath);
                // DownloadFileOldWay returns null only when setup fails before the download loop;
                // errors inside the loop cause another attempt instead.
                if (zipFile == null)
                {
                    InsertLogMessage(Resources.new_db_download_failed);
                    return UpdateResultStatus.UnableToDownloadData;
                }

                // Unzip the database.
                bool zipSuccess = false;
                if (Environment.OSVersion.Platform == PlatformID.WinCE)
                {
                    zipSuccess = UnzipFileCe(zipFile, outputPath, true);
                }
                else
                {
                    zipSuccess = UnzipFile(zipFile, outputPath, true);
                }
                if (!zipSuccess)
                {
                    InsertLogMessage(Resources.uncompression_failed);
                    return UpdateResultStatus.UnableToUnzip;
                }


                // Mark the new database ready and delete the previous database.
                var zippedFileInfo = new FileInfo(zipFile);

                // Strips the prefix, a US or UK marketplace tag and the extension:
                // "neato.US.12345.zip" becomes "12345". Any other tag remains in the string,
                // long.Parse throws and the update ends as Failed.
                var timeStampString = zippedFileInfo.Name.Replace("neato.", "")
                    .Replace("US.", "")
                    .Replace("UK.", "")
                    .Replace(".zip", "");
                var newDatabase = LocalAmazonDb.FindDatabase(outputPath, new ProfitEstimatorSettings(""), Marketplace, long.Parse(timeStampString));
                newDatabase.CreateReadyFile(_deviceId);

                // A database still not ready after its ready file was written is treated as
                // corrupt, and the cleanup that would delete the other databases is skipped.
                if (newDatabase.GetStatus(_deviceId) == LocalAmazonDb.Status.StatusNotReady)
                {
                    InsertLogMessage(Resources.new_db_failed_integrity_check);
                    return UpdateResultStatus.DbFailedIntegrityCheck;
                }

                PostDownloadCleanup(newDatabase.TimeStamp, outputPath);

                InsertLogMessage(Resources.database_update_finished);
                result = UpdateResultStatus.Success;
            }

            catch (ThreadAbortException)
            {
                result = UpdateResultStatus.Failed;
                throw;
            }

            catch (Exception ex)
            {
                result = UpdateResultStatus.Failed;
                InsertLogMessage(ex.Message + ex.StackTrace);
            }
            finally
            {
                if (ownsDownload) IsDownloadInProgress = false;
            }

            return result;
        }


        /// <summary>
        /// Sends a request only to read the Content-Length header. The request is aborted in the
        /// finally block, so the body is not downloaded. HttpWebResponse reports -1 when the header
        /// is absent. Exceptions propagate to LegacyUpdate2, which turns them into Failed.
        /// </summary>
        private long GetDownloadUrlFileSize(string url)
        {

            long fileSize = -1;
            HttpWebRequest webRequest = null;
            try
            {

                var uriUrl = new Uri(url);
                webRequest = (HttpWebRequest)WebRequest.Create(url);
                webRequest.AllowWriteStreamBuffering = true;
                webRequest.KeepAlive = false;
                webRequest.Pipelined = true;

                using (var webResponse = (HttpWebResponse)webRequest.GetResponse())
                {
                    fileSize = webResponse.ContentLength;

                }
            }
            finally
            {
                if (webRequest != null) webRequest.Abort();
            }
            return fileSize;
        }

        /// <summary>
        /// Downloads url into outputPath under the URL's file name. Each pass of the loop resumes
        /// from the current file length with a Range header and appends, until the file reaches the
        /// size read on the first full response. Errors inside a pass are logged and the next pass
        /// starts at once. The return value is the local path, or null if setup fails.
        /// </summary>
        private string DownloadFileOldWay(string url, string outputPath)
        {
            HttpWebRequest webRequest = null;
            HttpWebResponse webResponse = null;
            Stream stream = null;
            string localFilePath = null;
            long localFileSize = 0;
            long networkFileSize = 0;
            var buffer = new byte[2048L];
            FileStream fileStream = null;
            try
            {
                var uriUrl = new Uri(url);

                string filename = Path.GetFileName(uriUrl.LocalPath);
                var downloadPath = Path.Combine(outputPath, filename);

                //clear out old neato zip and pos files
                var files = System.IO.Directory.GetFiles(outputPath);
                foreach (var file in files)
                {
                    if (file.ToLower().StartsWith("neato")) //old files deleted outside of here when .zip is unzipped
                        File.Delete(file);
                }

                var fileInfo = new FileInfo(downloadPath);
                // Any earlier file of the same name is deleted, so the first pass always starts
                // from zero and records the full size.
                if(fileInfo.Exists)
                    fileInfo.Delete();

                while (!false)
                {

                    try
                    {
                        fileInfo = new FileInfo(downloadPath);

                        if (fileInfo.Exists)
                            localFileSize = fileInfo.Length;

                        webRequest = (HttpWebRequest)WebRequest.Create(url);

                        if (localFileSize != 0)
                        {

                            // Range covers from the current file length to the full size:
                            // 1,000,000 local bytes of 5,000,000 give "bytes=1000000-5000000".
                            // Headers.Add rejects Range as a restricted header, so the non-public
                            // AddWithoutValidate is invoked through reflection.
                            string range = string.Format("bytes={0}-{1}", localFileSize, networkFileSize);
                            typeof(WebHeaderCollection).GetMethod("AddWithoutValidate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(webRequest.Headers, new[] { "Range", range });

                            webResponse = (HttpWebResponse)webRequest.GetResponse();
                        }
                        else
                        {
                            //Resume not so possible, starting from scratch
                            webResponse = (HttpWebResponse)webRequest.GetResponse();
                            // The full size is taken only on a fresh start; resumed responses keep
                            // the size from the first pass rather than their partial
                            // Content-Length.
                            networkFileSize = webResponse.ContentLength;
                        }

                        stream = webResponse.GetResponseStream();
                        
                            // Append mode puts new bytes after what is already on disk, matching
                            // the Range start.
                            fileStream = fileInfo.Open(FileMode.Append, FileAccess.Write, FileShare.None);
                        if (fileStream == null)
                            throw new Exception("Could not open file for writing operation.");
                        _progressMax = networkFileSize;
                        _progressVisible = true;

                        // Loop until webRequest has been completely read and written to disk.
                        var progressCount = 0L;
                        var lastMeasurementTimestamp = DateTime.Now.Ticks;
                        long bytesDownloadedBetweenMeasurements = 0;
                       
                        double runningAverageSpeed = 0;
                        long measurementCount = 1;

                        // Stops when the file reaches the full size or the stream ends early; an
                        // early end leads to another pass from the new length.
                        while (localFileSize < networkFileSize)
                        {

                            var bytesRead = stream.Read(buffer, 0, buffer.Length);
                            bytesDownloadedBetweenMeasurements += bytesRead;
                            if (bytesRead == 0L)
                                break;

                            fileStream.Write(buffer, 0, (int)bytesRead);

                            // Progress is pushed on the first read and then on every 100th read,
                            // about every 204,800 bytes with the 2048-byte buffer, with speed
                            // passed as 0. _progressCurrent is updated after that call, so the
                            // value shown lags one read.
                            if (progressCount % 100 == 0)
                            {
                                double speedInBytesSecond = (DateTime.Now.Ticks - lastMeasurementTimestamp) / 10000000;
                                if (speedInBytesSecond != 0)
                                {
                                    runningAverageSpeed = (bytesDownloadedBetweenMeasurements/speedInBytesSecond + runningAverageSpeed)/measurementCount;
                                    measurementCount++;
                                }

                                lastMeasurementTimestamp = DateTime.Now.Ticks;
                                bytesDownloadedBetweenMeasurements = 0;
                                SetProgress(_progressMax, _progressCurrent, _progressVisible, 0);
                            }
                            localFileSize += bytesRead;
                            _progressCurrent = localFileSize;
                            progressCount++;
                        }



                        // Only a complete file sets the return path and leaves the loop.
                        if (localFileSize == networkFileSize)
                        {
                            localFilePath = downloadPath;
                            break;
                        }
                      }
                    catch (SocketException exSocket)
                    {
                        // One socket error code gets its own message; the others are logged with
                        // their code, and the loop starts another pass.
                        var socketError = exSocket.ErrorCode;
                        if (socketError == 10054)
                        {
                            InsertLogMessage("Connection was lost during data download");
                        }
                        else
                        {
                            InsertLogMessage("Connection was lost. Error code:" + exSocket.ErrorCode);
                        }

                    }
                    catch (WebException exWeb)
                    {

                        InsertLogMessage("Error ns703: " + exWeb.Message);
                    }
                    catch (Exception exception)
                    {
                        InsertLogMessage("Error ns702: " + exception.Message);
                    }
                    finally
                    {
                        // Each pass closes its file, request, stream and response and hides the
                        // bar, so the next pass opens everything again from the current file
                        // length.
                        if (fileStream != null)
                        {
                            fileStream.Flush();
                            fileStream.Close();
                            fileStream = null;
                        }

                        if (webRequest != null)
                            webRequest.Abort();

                        if (stream != null)
                            stream.Close();

                        if (webResponse != null)
                            webResponse.Close();

                        _progressCurrent = 0;
                        _progressMax = 100;
                        _progressVisible = false;
                        SetProgress(_progressMax, _progressCurrent, _progressVisible, 0);
                    }

                }
            }
            catch (Exception exception)
            {
                // Reached for failures before the loop, such as a malformed URL or an unreadable
                // folder; localFilePath is still null then.
                InsertLogMessage("Error ns701: " + exception.Message);
            }

            return localFilePath;

        }
        #endregion

    }
}
