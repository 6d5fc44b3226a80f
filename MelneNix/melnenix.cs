/*
 * Keeps a local product database on the device up to date and answers barcode, ASIN and title
 * lookups from it, falling back to the Amazon product web service. update_melnenix runs the
 * update: it checks access through the bridge3 web service, downloads a zip with resumable HTTP,
 * extracts it, checks the files by size and hands the new folder to the caller through a delegate.
 * The data is a set of files per market: fixed-size binary record files for EAN and UPC, 8-byte
 * code indexes, a 20-byte-entry ASIN index and a tab-separated catalog text file.
 * generate_asin_index builds the ASIN index and sort_asin_index orders it. The binary searches in
 * resolve_asin, find_record and get_matching_titles all expect keys in descending order, with
 * larger keys at lower positions. Progress goes out through subscribed events, and
 * Get_Network_Item handles every web lookup one at a time on the instance.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Net;
using System.Timers;
using System.Threading;
using System.Text.RegularExpressions;
using Xceed.Zip;
using Xceed.FileSystem;
using MelneNix.bridge3;
using Microsoft.Win32;
using System.Runtime.InteropServices;

namespace MelneNix
{
    /// <summary>
    /// One instance holds the subscribed callbacks and the time of the last successful web
    /// response. Get_Network_Item locks on the instance itself, so every caller sharing an instance
    /// shares one request pace and one queue.
    /// </summary>
    public class melnenix
    {
        /// <summary>
        /// CoreDll.dll is the Windows CE system library, so this import only resolves on that
        /// platform. Elsewhere the call throws, and the catch in Find_Largest_Space_On_Device turns
        /// that into its default path.
        /// </summary>
        [DllImport("CoreDll.dll", SetLastError = true)]
        public static extern int
       GetDiskFreeSpaceEx(string DirectoryName, out ulong FreeBytesAvailable,
                          out ulong TotalBytesAvailable, out ulong TotalFreeBytes);
        
        /// <summary>
        /// Called with true and a short size/date text when the files pass the size check, or with
        /// false and a reason otherwise; see update_db_status.
        /// </summary>
        public delegate void update_db_status_controls_delegate(bool db_all_ok_flag, string message);
        public event update_db_status_controls_delegate update_db_status_controls;
        
        //DB Download
        public delegate void insert_download_progress_message_delegate(string message);
        /// <summary>
        /// Private, so the only way to add handlers is subscribe_download_events;
        /// insert_progress_message raises it only when at least one handler is attached.
        /// </summary>
        private event insert_download_progress_message_delegate insert_download_progress_event;
        
        /// <summary>
        /// The units of total and current depend on the caller: record numbers in
        /// generate_asin_index, queue steps in sort_asin_index, and bytes in download_file and
        /// during extraction.
        /// </summary>
        public delegate void update_progress_delegate(long total, long current);
        private event update_progress_delegate update_progress_event;
        
        public delegate void toggle_progress_bar_delegate(bool show_bar_flag);
        private event toggle_progress_bar_delegate toggle_progress_bar_event;
        
        /// <summary>
        /// The handler gets the new folder and the current one, and returns whether the application
        /// now uses the new files. update_melnenix deletes the old .db files only on true.
        /// </summary>
        public delegate bool update_calling_application_to_new_db_path_delegate(string new_db_path, string backup_path);
        private event update_calling_application_to_new_db_path_delegate update_calling_application_to_new_db_path_event;

        //Database
        private bool database_is_locked_flag = false;

        private object lock_obj = new object();
        /// <summary>
        /// Holds the time of the last successful web response and starts at construction time. A
        /// web call made within one second of constructing the object therefore also waits.
        /// </summary>
        private DateTime start_time = System.DateTime.Now;

        //Device Registration
        public delegate void insert_registration_progress_message_delegate(string message);
        
        private event insert_registration_progress_message_delegate insert_registration_progress_event;

        /// <summary>
        /// The status delegate replaces any earlier handler. The download and registration events
        /// stay empty until their subscribe methods are called.
        /// </summary>
        public melnenix(update_db_status_controls_delegate _update_db_status_controls)
        {
            update_db_status_controls = _update_db_status_controls;
        }

        ~melnenix()
        {
        }

        /// <summary>
        /// Runs the whole update in a fixed order: storage test, removal of old zips, server check,
        /// authentication, marketplace check, request creation, download, extraction, size check
        /// and hand-over. Every early stop reports a message and returns; only ThreadAbortException
        /// leaves the method.
        /// </summary>
        public void update_melnenix(string device_id, download_format_type download_type, market_types marketplace, string default_db_path, string  backup_db_path, update_calling_application_to_new_db_path_delegate _update_calling_application_to_new_db_path_event)
        {
            string default_database_path = default_db_path;
            update_calling_application_to_new_db_path_event = _update_calling_application_to_new_db_path_event;

            bridge3.bridge3 bridge3_obj = null;

            try
            {
                //Construct bridge3 obj
                bridge3_obj = new bridge3.bridge3();
                // The proxy Timeout is in milliseconds, so 1000 * 120 gives each bridge3 call two
                // minutes.
                bridge3_obj.Timeout = 1000 * 120;
                
                // The backup folder is created if needed, because the download, the extraction and
                // the size check all work in it.
                DirectoryInfo backup_dir_info = new DirectoryInfo(backup_db_path);
                if (!backup_dir_info.Exists)
                {
                    backup_dir_info.Create();
                }
                insert_progress_message("Checking DB location: " + backup_db_path);
                //Test for available storage
                FileInfo test_file = new FileInfo(Path.Combine(backup_db_path, "~temp"));
                // Writes 1000 copies of a 127-character line, about 127,000 bytes, and then
                // deletes the file. If the storage is full or read-only, the update stops here
                // with the I/O message before any network work.
                StreamWriter sw = test_file.CreateText();
                for (int i = 0; i < 1000; i++)
                {
                    sw.Write("Attempting to write some text to test if the storage location can handle this or if there are errors. This message will repeat.");
                }
                sw.Flush();
                sw.Close();
                test_file.Delete();
                //Clean up new backup directory
                DirectoryInfo dir_info = new DirectoryInfo(backup_db_path);
                // The pattern has no anchors, so any name with a digit right before ".neato.zip"
                // matches. Removing old downloads matters because download_file resumes an
                // existing file of the same name; a file that cannot be deleted is skipped.
                FileInfo[] file_list = dir_info.GetFiles("*.neato.zip");
                string neato_zip_regex = @"\d+?\.neato\.zip";
                for (int i = 0; i < file_list.Length; i++)
                {
                    Match m = Regex.Match(file_list[i].Name, neato_zip_regex);
                    if (m.Success)
                    {
                        try
                        {
                            file_list[i].Delete();
                        }
                        catch
                        {
                        }
                    }
                }

                //Check network connection
                try
                {
                    insert_progress_message("Checking connection with server");
                    // Up to 10 attempts with a 2-second pause, but only after socket errors. Any
                    // other exception is rethrown at once and ends up as "Connection unavailable".
                    for (int i = 0; i < 10; i++)
                    {
                        try
                        {
                            bridge3_obj.Is_Server_Running();
                            break;
                        }
                        catch (System.Net.Sockets.SocketException)
                        {
                            System.Threading.Thread.Sleep(2000);
                        }
                        catch (Exception x)
                        {
                            throw;
                        }
                    }
                    insert_progress_message("Connection ready");
                }
                catch (ThreadAbortException x)
                {
                    throw;
                }
                catch (Exception x)
                {
                    throw new Exception("Connection unavailable");
                }
                //Obtain session hash
                string session_hash = bridge3_obj.Authenticate_Device(device_id, "Authenticating for data update");
                if (!bridge3_obj.Is_Session_Hash_Valid(session_hash))
                {
                    insert_progress_message("Access Restricted. Contact Belrifen Support.");
                    return;
                }
                
                //Check agains USER_MARKETPLACE
                bool marketplace_available_flag = false;
                // Up to 5 attempts, 2 seconds apart. Exceptions are swallowed, and an answer of
                // false also ends the loop, so the flag stays false both when access is refused
                // and when every attempt throws.
                for (int i = 0; i < 5; i++)
                {
                    try
                    {
                        marketplace_available_flag = bridge3_obj.Check_User_Marketplace_Availability(session_hash, marketplace.ToString());
                        break;
                    }
                    catch 
                    {
                    }
                    System.Threading.Thread.Sleep(2000);
                }
                if (!marketplace_available_flag)
                {
                    insert_progress_message("Access Restricted For Current Marketplace " + marketplace.ToString());
                    return;
                }
                string request_id = null;
                insert_progress_message("Amazon marketplace: " + marketplace.ToString());
                // Runs for i from 0 to 10, so there are 11 attempts with 2-second pauses. The
                // exception on the last attempt replaces the server error with a fixed message.
                for (int i = 0; i <= 10; i++)
                {
                    try
                    {
                        request_id = bridge3_obj.Insert_New_Db_Generation_Request2(session_hash, device_id, marketplace.ToString());
                        break;
                    }
                    catch (Exception x)
                    {
                        if (i == 10)
                        {
                            throw new Exception("Unable to insert DB request");
                        }
                    }
                    System.Threading.Thread.Sleep(2000);
                }
                // Catches the case where the server answers without error but returns no request
                // id.
                if (request_id == null)
                {
                    insert_progress_message("Unable to insert DB request");
                    return;
                }
                insert_progress_message("Request ID: " + request_id);
                //Get db file url
                string db_files_url_pseudonym = "";
                // The suffix is added to the market name to form the settings key. For example,
                // market US with BOOKS asks for "US_books_url". A download type not listed here
                // leaves the suffix empty, so the key is just the market name.
                switch (download_type)
                {
                    case download_format_type.RECOMMENDED:
                        db_files_url_pseudonym = "_recommended_asin_url";
                        break;
                    case download_format_type.BOOKS:
                        db_files_url_pseudonym = "_books_url";
                        break;
                    case download_format_type.MEDIA:
                        db_files_url_pseudonym = "_media_url";
                        break;
                    case download_format_type.EVERYTHING:
                        db_files_url_pseudonym = "_everything_url";
                        break;
                }
                string db_files_url = bridge3_obj.Get_System_Setting(session_hash, marketplace.ToString() + db_files_url_pseudonym);
                //Donwload file to backup_db_path
                download_file(device_id, request_id, db_files_url, backup_db_path);
                //Uncompress into backup_db_path
                unzip_files(device_id, request_id, backup_db_path);
                //Verify db integrity before switching
                long test_total_records = check_db_integrity_and_get_total_records(marketplace, backup_db_path);
                // -1 means some file is missing or not a whole number of records. Only a passing
                // check hands over the new files, and the old ones are deleted only once the calling
                // application has switched to them; otherwise the current database is left
                // untouched and the failure is sent to the server.
                if (test_total_records != -1)
                {
                    //Move files to default_db_path
                    bool switched = update_calling_application_to_new_db_path_event(backup_db_path, default_db_path);
                    // Authenticates again because the download and extraction can outlast the
                    // first session. If this fails, the old hash is kept for the status call
                    // below.
                    try
                    {
                        session_hash = bridge3_obj.Authenticate_Device(device_id, "Authenticating to mark clean up message");
                    }
                    catch (ThreadAbortException x)
                    {
                        throw;
                    }
                    catch (Exception x)
                    {
                    }
                    
                    // Only files matching *.db directly in the old folder are deleted, and only
                    // when the caller confirmed the switch. If a file is locked, Delete throws and
                    // the remaining steps are skipped; the outer catch then reports the error.
                    insert_progress_message("Cleaning up after download");
                    //Delete old db
                    DirectoryInfo dir = new DirectoryInfo(default_db_path);
                    if (switched && dir.Exists)
                    {
                        FileInfo[] fi = dir.GetFiles("*.db");
                        for (int i = 0; i < fi.Length; i++)
                        {
                            fi[i].Delete();
                        }
                    }

                    try
                    {
                        bridge3_obj.Update_Client_DB_Generation_Status(session_hash, request_id, "Done. Data download complete");
                    }
                    catch (ThreadAbortException x)
                    {
                        throw;
                    }
                    catch
                    {
                    }
                }
                else
                {
                    try
                    {
                        bridge3_obj.Update_Client_DB_Generation_Status(session_hash, request_id, "New database files failed integrity check");
                    }
                    catch (ThreadAbortException x)
                    {
                        throw;
                    }
                    catch
                    {
                    }
                    insert_progress_message("New database files failed integrity check:" + backup_db_path);
                }
                // Shown after both branches, including a failed size check, so the message means
                // the run has ended, not that it succeeded.
                insert_progress_message("Data update complete");
            }
            catch (ThreadAbortException x)
            {
                throw;
            }
            catch (Exception x)
            {
                // Any failure ends here as a single progress message. The caller never sees an
                // exception other than a thread abort.
                insert_progress_message(x.Message);
            }
            finally
            {
                // Runs on every exit, including the early returns after access checks, so the
                // caller's progress bar is always hidden at the end.
                toggle_progress_bar(false);
            }
        }

        /// <summary>
        /// Builds the ASIN index: one 20-byte entry per record whose ASIN starts with B. Each entry
        /// is an 8-byte key, an 8-byte record number and a 4-byte barcode type. Entries are written
        /// in file order (EAN file first, then UPC), so sort_asin_index must run before
        /// resolve_asin can search the file.
        /// </summary>
        public void generate_asin_index(string device_id, string request_id, market_types marketplace, string db_path) //e.g. db_path: "c:\\neato.db"
        {
            System.Text.ASCIIEncoding ascii_enc = new System.Text.ASCIIEncoding();
            FileStream fs = null;
            BinaryReader br = null;
            BinaryWriter bw = null;
            long asin_key = 0;
            long counter = 0;

            bridge3.bridge3 bridge3_obj = null;
            string session_hash = "";

            try
            {
                // Failures to authenticate or to post the status are ignored. Building the index
                // does not depend on the server, so a status call with an empty hash just fails
                // quietly.
                try
                {
                    bridge3_obj = new bridge3.bridge3();
                    try
                    {
                        session_hash = bridge3_obj.Authenticate_Device(device_id, "Generating ASIN Index");
                    }
                    catch (ThreadAbortException x)
                    {
                        throw;
                    }
                    catch (Exception x)
                    {
                    }
                    try
                    {
                        bridge3_obj.Update_Client_DB_Generation_Status(session_hash, request_id, "Generating ASIN Index");
                    }
                    catch (ThreadAbortException x)
                    {
                        throw;
                    }
                    catch
                    {
                    }
                    insert_progress_message("Generating ASIN index");
                    // An existing index is deleted first so the new file starts empty. The
                    // FileStream stays open until the finally block.
                    string path_index = get_db_path(marketplace, melnenix_file_type.asin_index, db_path);
                    FileInfo fi_rec = new FileInfo(path_index);
                    if (fi_rec.Exists)
                    {
                        fi_rec.Delete();
                    }
                    fs = fi_rec.Create();
                    bw = new BinaryWriter(fs);
                    long total_records = 0;
                    string path_db_record = "";
                    barcode_types barcode_type = barcode_types.EAN;
                    long step = 0;
                    toggle_progress_bar(true);
                    for (int db_type = 0; db_type < 2; db_type++)
                    {
                        if (db_type == 0)
                        {
                            insert_progress_message("Scanning EAN Database");

                            barcode_type = barcode_types.EAN;
                            path_db_record = get_db_path(marketplace, melnenix_file_type.ean_db, db_path);

                            // A missing or empty EAN or UPC file makes open_file_for_reading
                            // return null, and the method returns. The finally then closes an
                            // index that holds only what was written so far; if only the UPC file
                            // is missing, that is the EAN entries.
                            br = open_file_for_reading(path_db_record);
                            if (br == null)
                            {
                                return;
                            }
                        }
                        else
                        {
                            insert_progress_message("Scanning UPC Database");

                            barcode_type = barcode_types.UPC;
                            path_db_record = get_db_path(marketplace, melnenix_file_type.upc_db, db_path);

                            br = open_file_for_reading(path_db_record);
                            if (br == null)
                            {
                                return;
                            }
                        }
                        // get_total_records returns -1 when the size is not a whole number of
                        // records. In that case this loop does not run and the file adds no
                        // entries.
                        total_records = get_total_records(path_db_record, (int)db_line_size.LINE);
                        for (long i = 0; i < total_records; i++)
                        {
                            // Progress is raised about every 1002 records. Because i restarts for
                            // each file, the bar runs from zero twice, once for EAN and once for
                            // UPC.
                            if (step > 1000)
                            {
                                update_progress(total_records, i);
                                step = 0;
                            }
                            else
                            {
                                step++;
                            }
                            // Skips the 72 bytes before the ASIN, reads the 10 ASIN bytes and
                            // skips the 6 bytes after them: 88 bytes per record, matching the
                            // layout read in get_record_by_file_possition. The sequential scan
                            // stays aligned only while the record size stays 88.
                            br.BaseStream.Seek(72, SeekOrigin.Current);
                            string asin = ascii_enc.GetString(br.ReadBytes(10), 0, 10);
                            br.BaseStream.Seek(6, SeekOrigin.Current);
                            // Only ASINs starting with B or b are indexed. Other ASINs are not in
                            // the index, so resolve_asin cannot find them.
                            if (asin[0] != 'B' && asin[0] != 'b')
                            {
                                continue;
                            }
                            asin_key = base62_class.get_number_from_base62_string(asin);
                            bw.Write(asin_key);
                            // Writes the record number within its own file, not a byte offset.
                            // resolve_asin passes it to get_record_by_file_possition, which
                            // multiplies it by the record size.
                            bw.Write(i);
                            // The barcode type tells resolve_asin whether the record number refers
                            // to the UPC file or the EAN file.
                            bw.Write((int)barcode_type);
                        }
                        br.Close();
                        br = null;
                    }
                    bw.Flush();
                    bw.Close();
                    bw = null;
                }
                catch (Exception x)
                {
                    insert_progress_message(x.Message);
                }
            }
            finally
            {
                toggle_progress_bar(false);
                if (fs != null)
                {
                    fs.Close();
                }
                if (br != null)
                {
                    br.Close();
                }
                if (bw != null)
                {
                    bw.Close();
                }
            }
        }
        
        /// <summary>
        /// Sorts the ASIN index file in place with an iterative quicksort. Pending sub-ranges go
        /// into a FIFO queue instead of a call stack. Whole 20-byte entries are moved by key into
        /// descending order, the order resolve_asin's binary search expects. One FileStream is
        /// shared by the reader and the writer, so every access seeks first.
        /// </summary>
        public void sort_asin_index(string device_id, string request_id, market_types marketplace, string db_path) //e.g. db_path: "c:\\neato.db"
        {
            FileStream fs = null;
            BinaryReader br = null;
            BinaryWriter bw = null;

            bridge3.bridge3 bridge3_obj = null;
            string session_hash = "";
            try
            {
                try
                {
                    toggle_progress_bar(true);
                    DateTime start = DateTime.Now;
                    bridge3_obj = new bridge3.bridge3();
                    try
                    {
                        session_hash = bridge3_obj.Authenticate_Device(device_id, "Sorting ASIN index. May take 20-40 minutes");
                    }
                    catch (ThreadAbortException x)
                    {
                        throw;
                    }
                    catch (Exception x)
                    {
                    }
                    try
                    {
                        bridge3_obj.Update_Client_DB_Generation_Status(session_hash, request_id, "Sorting ASIN index. May take 20-40 minutes");
                    }
                    catch (ThreadAbortException x)
                    {
                        throw;
                    }
                    catch
                    {
                    }
                    insert_progress_message("Sorting ASIN index. May take 20-40 minutes");
                    string path_index = get_db_path(marketplace, melnenix_file_type.asin_index, db_path);

                    // An empty index returns at once; the finally still hides the bar and closes
                    // the stream.
                    fs = new FileStream(path_index, FileMode.Open, FileAccess.ReadWrite);
                    if (fs.Length == 0)
                    {
                        return;
                    }
                    br = new BinaryReader(fs);
                    bw = new BinaryWriter(fs);
                    // Integer division drops a trailing partial entry, which the sort then never
                    // touches.
                    long count_asin_index = fs.Length / (int)db_line_size.ASIN_INDEX_LINE;
                    long iterations = 0;
                    long count_check = count_asin_index;
                    // Counts how many times the entry count can be halved before falling below 2,
                    // which is about log2 of the count. For 1000 entries, count_check goes 500,
                    // 250, 125, 62, 31, 15, 7, 3, 1, so iterations is 9.
                    while (true)
                    {
                        iterations++;
                        count_check >>= 1;
                        if (count_check < 2)
                        {
                            break;
                        }
                    }
                    long level_current_count = 1;
                    long total_elements = 0;
                    long current_elements = 0;
                    long step = 0;
                    // Sums 2^k for k from 0 to iterations, which equals 2^(iterations+1) - 1; for
                    // 1000 entries that is 1023. This is an estimate of how many ranges a balanced
                    // sort would take off the queue. The real count can differ, so the bar can
                    // stop short of or pass its end.
                    for (int k = 0; k < iterations + 1; k++)
                    {
                        total_elements = total_elements + level_current_count;
                        level_current_count = level_current_count * 2;
                    }
                    update_progress(total_elements, 0);
                    Queue pending_ranges = new Queue();
                    // A range is packed into one ulong: the high 32 bits hold bottom, the lowest
                    // index, and the low 32 bits hold top, the highest index. The first range is 0
                    // to count-1.
                    ulong packed_range = 0;
                    packed_range <<= 32;
                    packed_range |= (uint)(count_asin_index - 1);

                    pending_ranges.Enqueue(packed_range);
                    while (true)
                    {
                        if (pending_ranges.Count == 0)
                        {
                            break;
                        }
                        current_elements++;
                        if (step > 1000)
                        {
                            update_progress(total_elements, current_elements);
                            step = 0;
                        }
                        else
                        {
                            step++;
                        }
                        // Unpacking keeps only 28 bits of each half, so an index round-trips only
                        // if it is below 268,435,456 entries.
                        packed_range = (ulong)pending_ranges.Dequeue();

                        long top = (int)packed_range & 0xfffffff;
                        long bottom = (int)(packed_range >> 32) & 0xfffffff;
                        // left starts at the highest index and right at the lowest. In the loop
                        // right walks upward and left walks downward, the reverse of what the
                        // names suggest.
                        long left = top;
                        long right = bottom;
                        // The pivot key is read once from the middle entry, before any swap in
                        // this pass moves it.
                        long middle_point = (left + right) / 2;
                        br.BaseStream.Seek(middle_point * (int)db_line_size.ASIN_INDEX_LINE, SeekOrigin.Begin); //Middle element
                        ulong center = br.ReadUInt64();
                        ulong l_elem = 0;
                        ulong r_elem = 0;
                        byte[] right_entry = new byte[(int)db_line_size.ASIN_INDEX_LINE];
                        byte[] left_entry = new byte[(int)db_line_size.ASIN_INDEX_LINE];
                        do
                        {
                            br.BaseStream.Seek(right * (int)db_line_size.ASIN_INDEX_LINE, SeekOrigin.Begin);
                            r_elem = br.ReadUInt64();
                            // right skips entries whose key is larger than the pivot, so larger
                            // keys stay at low positions.
                            while (r_elem > center)
                            {
                                right = right + 1;
                                br.BaseStream.Seek(right * (int)db_line_size.ASIN_INDEX_LINE, SeekOrigin.Begin);
                                r_elem = br.ReadUInt64();
                            }
                            br.BaseStream.Seek(left * (int)db_line_size.ASIN_INDEX_LINE, SeekOrigin.Begin);
                            l_elem = br.ReadUInt64();
                            // left skips entries whose key is smaller than the pivot, so smaller
                            // keys stay at high positions. Together with the loop above this gives
                            // descending order.
                            while (center > l_elem)
                            {
                                left = left - 1;
                                br.BaseStream.Seek(left * (int)db_line_size.ASIN_INDEX_LINE, SeekOrigin.Begin);
                                l_elem = br.ReadUInt64();
                            }
                            // Both 20-byte entries are read into buffers before either is written,
                            // because reader and writer share one stream. Moving whole entries
                            // keeps each key with its record number and type.
                            if (right <= left)
                            {
                                br.BaseStream.Seek(left * (int)db_line_size.ASIN_INDEX_LINE, SeekOrigin.Begin);
                                br.Read(left_entry, 0, (int)db_line_size.ASIN_INDEX_LINE);
                                br.BaseStream.Seek(right * (int)db_line_size.ASIN_INDEX_LINE, SeekOrigin.Begin);
                                br.Read(right_entry, 0, (int)db_line_size.ASIN_INDEX_LINE);
                                bw.BaseStream.Seek(left * (int)db_line_size.ASIN_INDEX_LINE, SeekOrigin.Begin);
                                bw.Write(right_entry, 0, (int)db_line_size.ASIN_INDEX_LINE);
                                bw.BaseStream.Seek(right * (int)db_line_size.ASIN_INDEX_LINE, SeekOrigin.Begin);
                                bw.Write(left_entry, 0, (int)db_line_size.ASIN_INDEX_LINE);

                                // After a swap both cursors step past the pair. The do-while
                                // repeats until they have crossed.
                                right = right + 1;
                                left = left - 1;
                            }
                        } while (right <= left);

                        // Only sub-ranges with at least two entries are queued. For example, after
                        // partitioning 0..9 with cursors ending at left=4 and right=5, the ranges
                        // 0..4 and 5..9 are added. Because the queue is first in, first out,
                        // ranges are handled level by level.
                        if (bottom < left)
                        {
                            packed_range = (uint)bottom;
                            packed_range <<= 32;
                            packed_range |= (uint)left;

                            pending_ranges.Enqueue(packed_range);
                        }
                        if (right < top)
                        {
                            packed_range = (uint)right;
                            packed_range <<= 32;
                            packed_range |= (uint)top;

                            pending_ranges.Enqueue(packed_range);
                        }
                    }

                    DateTime end = DateTime.Now;
                    TimeSpan ts_diff = end.Subtract(start);
                    // TotalMinutes is truncated, so a sort of 59 seconds reports 0 minutes.
                    insert_progress_message("Sort took:" + ((int)ts_diff.TotalMinutes).ToString() + " minutes");
                }
                catch (Exception x)
                {
                    insert_progress_message(x.Message);
                }
            }
            finally
            {
                toggle_progress_bar(false);
                if (br != null)
                {
                    br.Close();
                }
                if (bw != null)
                {
                    bw.Close();
                }
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Handlers are added with +=, so subscribing the same handler twice delivers each message
        /// twice until clear_download_events is called.
        /// </summary>
        public void subscribe_download_events(insert_download_progress_message_delegate insert_pointer, update_progress_delegate update_pointer, toggle_progress_bar_delegate _toggle_progress_bar_event)
        {
            this.insert_download_progress_event += insert_pointer;
            this.update_progress_event += update_pointer;
            this.toggle_progress_bar_event += _toggle_progress_bar_event;
        }

        /// <summary>
        /// Removes all download handlers at once; the helper methods then do nothing.
        /// </summary>
        public void clear_download_events()
        {
            insert_download_progress_event = null;
            update_progress_event = null;
            toggle_progress_bar_event = null;
        }

        /// <summary>
        /// Returns true only if authentication succeeds and the server accepts the session hash. A
        /// network error also gives false, so the caller cannot tell "refused" from "unreachable".
        /// </summary>
        public bool is_client_active(string device_id)
        {
            bool result = false;
            bridge3.bridge3 bridge3_obj = new bridge3.bridge3();
            bridge3_obj.Timeout = 1000 * 120;
            try
            {
                string session_hash = bridge3_obj.Authenticate_Device(device_id, "Verifying device has access to services");
                if (!bridge3_obj.Is_Session_Hash_Valid(session_hash))
                {
                    return false;
                }
                result = true;
            }
            catch (Exception x)
            {
            }
            return result;
        }

        /// <summary>
        /// Same check as is_client_active, but any exception gives null. This separates "no access"
        /// (false) from "could not ask" (null).
        /// </summary>
        public bool? is_client_active2(string device_id)
        {
            bool result = false;
            bridge3.bridge3 bridge3_obj = new bridge3.bridge3();
            bridge3_obj.Timeout = 1000 * 120;
            try
            {
                string session_hash = bridge3_obj.Authenticate_Device(device_id, "Verifying device has access to services");
                if (!bridge3_obj.Is_Session_Hash_Valid(session_hash))
                {
                    return false;
                }
                result = true;
            }
            catch (Exception x)
            {
                return null;
            }
            return result;
        }

        /// <summary>
        /// Raises the event only when at least one handler is attached, so the worker methods can
        /// report progress whether or not anyone listens.
        /// </summary>
        private void insert_progress_message(string message)
        {
            if (insert_download_progress_event != null)
            {
                insert_download_progress_event(message);
            }
        }

        private void update_progress(long total, long current)
        {
            if (update_progress_event != null)
            {
                update_progress_event(total, current);
            }
        }

        private void toggle_progress_bar(bool flag)
        {
            if (toggle_progress_bar_event != null)
            {
                toggle_progress_bar_event(flag);
            }
        }

        /// <summary>
        /// Downloads into local_path\request_id.neato.zip and resumes a partial file. The existing
        /// length becomes the start of an HTTP Range request, and new bytes are appended. Returns
        /// false only after five failed passes that were not socket errors; other errors are
        /// reported as messages.
        /// </summary>
        private bool download_file(string device_id, string request_id, string url_path, string local_path)
        {
            bool is_done = true;
            HttpWebRequest request = null;
            HttpWebResponse webResponse = null;
            Stream resStream = null;
            string session_hash = null;
            long total_bytes_downloaded = 0;
            long current_bytes_downloaded = 0;
            // Each read takes at most 65,534 bytes from the response stream.
            long download_range = 65534;
            byte[] buffer = new byte[download_range];
            long bytesRead = 0;
            int failed_passes = 0;
            
            bridge3.bridge3 bridge3_obj = null;
            FileStream fs = null;
            try
            {
                insert_progress_message("Downloading data");
                toggle_progress_bar(true);
                bridge3_obj = new bridge3.bridge3();
                // Every error except a thread abort goes around this loop again after a 1 s pause.
                // The loop ends when the full size has arrived, or with false after 5 failed passes
                // that were not socket errors.
                while (true)
                {
                    try
                    {
                        try
                        {
                            // Authenticates on the first pass and then reuses the hash while the
                            // server says it is valid. Any failure here becomes a plain exception,
                            // which counts as a failed pass.
                            if (session_hash == null)
                            {
                                session_hash = bridge3_obj.Authenticate_Device(device_id, "Download URL path");
                            }
                            else
                            {
                                bool session_valid = bridge3_obj.Is_Session_Hash_Valid(session_hash);
                                if (!session_valid)
                                {
                                    session_hash = bridge3_obj.Authenticate_Device(device_id, "Download URL path");
                                }
                            }
                        }
                        catch (Exception x)
                        {
                            throw new Exception("Unable to authenticate. Message:" + x.Message);
                        }
                        // Resume point: if 3,000,000 bytes are already on disk, the file is opened
                        // for append and the request starts at byte 3,000,000.
                        FileInfo fi = new FileInfo(Path.Combine(local_path, request_id + ".neato.zip"));
                        if (fi.Exists)
                        {
                            current_bytes_downloaded = fi.Length;
                            fs = fi.Open(FileMode.Append, FileAccess.Write);
                        }
                        else
                        {
                            current_bytes_downloaded = 0;
                            fs = fi.OpenWrite();
                        }
                        request = (HttpWebRequest)WebRequest.Create(url_path);
                        // AddRange with a single value asks for everything from that offset to the
                        // end of the file.
                        request.AddRange((int)current_bytes_downloaded);
                        request.AllowWriteStreamBuffering = true;
                        request.KeepAlive = false;
                        request.Pipelined = true;

                        webResponse = (HttpWebResponse)request.GetResponse();

                        // ContentLength covers only the part being sent, so adding the bytes
                        // already on disk gives the full size. For example, 7,000,000 sent plus
                        // 3,000,000 on disk gives 10,000,000.
                        total_bytes_downloaded = webResponse.ContentLength + current_bytes_downloaded;
                        resStream = webResponse.GetResponseStream();
                        long progress_step = 0;
                        while (true)
                        {
                            bytesRead = resStream.Read(buffer, 0, buffer.Length);
                            if (bytesRead == 0)
                                break;
                            current_bytes_downloaded = current_bytes_downloaded + bytesRead;
                            fs.Write(buffer, 0, (int)bytesRead);
                            // progress_step counts bytes since the last report. Once it passes
                            // 1,000,000 bytes, the bar is updated and a status is posted
                            // asynchronously. At 4,000,000 of 10,000,000 bytes the status reads
                            // "(%40)". Errors from the status call are ignored.
                            if (progress_step > 1000000)
                            {
                                update_progress(total_bytes_downloaded, current_bytes_downloaded);
                                progress_step = 0;
                                try
                                {
                                    long percent_complete = (long)(((decimal)current_bytes_downloaded) * 100 / (decimal)total_bytes_downloaded);
                                    bridge3_obj.BeginUpdate_Client_DB_Generation_Status(session_hash, request_id, "(%" + percent_complete.ToString() + ") Downloading DB Files (neato.zip)", null, bridge3_obj);
                                }
                                catch
                                {
                                }
                            }
                            else
                            {
                                progress_step += bytesRead;
                            }
                        }
                        // A short or long transfer posts a status and throws, so it counts as a
                        // failed pass. The partial file stays on disk, and the next pass resumes
                        // from its length.
                        if (current_bytes_downloaded != total_bytes_downloaded)
                        {
                            //Update status
                            try
                            {
                                bridge3_obj.Update_Client_DB_Generation_Status(session_hash, request_id, "Downloaded file size doesn`t match expected file size.");
                            }
                            catch
                            {
                            }
                            throw new Exception("Downloaded file size doesn`t match expected file size.");
                        }
                        break;
                    }
                    catch (System.Net.Sockets.SocketException sx)
                    {
                        if (request != null)
                        {
                            request.Abort();
                        }
                        switch (sx.ErrorCode)
                        {
                            case 10054:
                                insert_progress_message("Connection was lost");
                                break;
                            default:
                                insert_progress_message("Connection was lost. Error code:" + sx.ErrorCode.ToString());
                                break;

                        }
                        System.Threading.Thread.Sleep(1000);
                        continue;
                    }
                    catch (ThreadAbortException x)
                    {
                        throw;
                    }
                    catch (Exception x)
                    {
                        if (request != null)
                        {
                            request.Abort();
                        }
                        // An exception whose message is exactly "ThreadAbortException" is rethrown
                        // as a new exception. It leaves the retry loop and reaches the outer
                        // handler, which only reports it.
                        switch (x.Message)
                        {
                            case "ThreadAbortException":
                                throw new Exception(x.Message);
                        }
                        insert_progress_message("Error downloading:" + x.Message);
                        // The fifth failed pass that was not a socket error ends the loop and
                        // makes the method return false.
                        if (++failed_passes == 5)
                        {
                            is_done = false;
                            break;
                        }
                        System.Threading.Thread.Sleep(1000);
                    }
                    finally
                    {
                        // Runs after every pass, including the break and continue paths. Closing
                        // the file here lets the next pass reopen it in append mode. The try
                        // around it covers a pass that failed before the file was opened.
                        try
                        {
                            fs.Flush();
                            fs.Close();
                        }
                        catch
                        {
                        }
                        if (resStream != null)
                        {
                            resStream.Close();
                        }
                        if (webResponse != null)
                        {
                            webResponse.Close();
                        }
                    }
                }
            }
            catch (ThreadAbortException x)
            {
                throw;
            }
            catch (Exception x)
            {
                insert_progress_message(x.Message);
            }
            finally
            {
                toggle_progress_bar(false);
            }
            return is_done;
        }/////////////////////////////////////////EO Download File

        /// <summary>
        /// Extracts local_path\request_id.neato.zip into local_path, overwriting files of the same
        /// name, and then deletes the zip. All errors are reported as messages and not thrown, so
        /// the size check in update_melnenix decides whether the result is used.
        /// </summary>
        private void unzip_files(string device_id, string request_id, string local_path)
        {
            bridge3.bridge3 bridge3_obj = null;
            string session_hash = "";
            FileInfo fi = null;
            try
            {
                bridge3_obj = new bridge3.bridge3();
                toggle_progress_bar(true);
                for (int i = 0; i < 10; i++)
                {
                    // Authentication and status errors are ignored, so extraction goes ahead even
                    // when the server cannot be reached.
                    try
                    {
                        session_hash = bridge3_obj.Authenticate_Device(device_id, "Uncompressing downloaded data");
                    }
                    catch (Exception x)
                    {
                    }
                    try
                    {
                        bridge3_obj.Update_Client_DB_Generation_Status(session_hash, request_id, "Uncompressing new db files");
                    }
                    catch (ThreadAbortException x)
                    {
                        throw;
                    }
                    catch
                    {
                    }
                    try
                    {
                        insert_progress_message("Uncompressing new DB files");

                        // The Xceed license key must be set before a ZipArchive is used; a
                        // separate key is set when running on Windows CE.
                        if (Environment.OSVersion.Platform == PlatformID.WinCE)
                        {
                            Xceed.Zip.Licenser.LicenseKey = "XCEED-ZIP-CE-LICENSE-KEY";
                        }
                        else
                        {
                            Xceed.Zip.Licenser.LicenseKey = "XCEED-ZIP-LICENSE-KEY";
                        }
                        FileSystemEvents fse = new FileSystemEvents();
                        // Byte progress of the extraction is forwarded as total and processed
                        // bytes across all files.
                        fse.ByteProgression += new ByteProgressionEventHandler(events_ByteProgression);
                        ZipArchive za = new ZipArchive(new Xceed.FileSystem.DiskFile(Path.Combine(local_path, request_id + ".neato.zip")));
                        // Every entry name is checked before anything is written. A single name
                        // that could leave local_path, such as one with a ".." segment or a drive
                        // colon, stops the whole extraction.
                        AbstractFile[] zipped_files = za.GetFiles(true, new object[] { "*" });
                        for (int j = 0; j < zipped_files.Length; j++)
                        {
                            if (!is_entry_name_within_folder(zipped_files[j].FullName))
                            {
                                throw new Exception("Invalid file name in downloaded data: " + zipped_files[j].FullName);
                            }
                        }
                        DiskFolder df = new DiskFolder(local_path);
                        // The arguments give the progress events, no user data, the target folder,
                        // recursion into subfolders, replacement of existing files, and a filter
                        // that matches every entry.
                        za.CopyFilesTo(fse,
                                                        null,
                                                        df,
                                                        true,
                                                        true,
                                                        new object[] { "*" });
                        //Delete zip file
                        fi = new FileInfo(Path.Combine(local_path, request_id + ".neato.zip"));
                         if (fi.Exists)
                         {
                             try
                             {
                                 fi.Delete();
                             }
                             catch
                             {
                             }
                    }
                        break;
                    }
                    catch (ThreadAbortException x)
                    {
                        throw;
                    }
                    catch (Exception x)
                    {
                        throw;
                    }
                }
            }
            catch (ThreadAbortException x)
            {
                throw;
            }
            catch (Exception x)
            {
                insert_progress_message(x.Message);
            }
            finally
            {
                toggle_progress_bar(false);
            }
        }

        /// <summary>
        /// Splits on both slash kinds and rejects any part that is ".." after trimming or that
        /// contains a colon. For example, "data/../x.db" and "C:\x.db" give false, while
        /// "data/x.db" gives true. A null name gives false.
        /// </summary>
        private static bool is_entry_name_within_folder(string entry_name)
        {
            if (entry_name == null)
            {
                return false;
            }
            string[] parts = entry_name.Split('\\', '/');
            for (int i = 0; i < parts.Length; i++)
            {
                if (parts[i].Trim() == ".." || parts[i].IndexOf(':') != -1)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Passes the archive-wide totals, not per-file ones, so the bar covers the whole
        /// extraction once.
        /// </summary>
        private void events_ByteProgression(object sender, ByteProgressionEventArgs e)
        {
            update_progress(e.AllFilesBytes.Total, e.AllFilesBytes.Processed);

        }

        /// <summary>
        /// Builds the path of one database file inside db_location. For example, market US, ean_db
        /// and "\Storage" give "\Storage\Neato.US.ean.db". The catalog file has no market in its
        /// name, so all markets share it. A file type not listed here gives an empty string.
        /// </summary>
        public static string get_db_path(market_types market, melnenix_file_type type, string db_location)
        {
            string final_path = "";
            string temp_market = market.ToString();
            switch (type)
            {
                case melnenix_file_type.asin_index:
                    final_path = Path.Combine(db_location, "Neato." + temp_market + ".asin.index.db");
                    break;
                case melnenix_file_type.ean_db:
                    final_path = Path.Combine(db_location, "Neato." + temp_market + ".ean.db");
                    break;
                case melnenix_file_type.ean_index:
                    final_path = Path.Combine(db_location, "Neato." + temp_market + ".ean.index.db");
                    break;
                case melnenix_file_type.upc_db:
                    final_path = Path.Combine(db_location, "Neato." + temp_market + ".upc.db");
                    break;
                case melnenix_file_type.upc_index:
                    final_path = Path.Combine(db_location, "Neato." + temp_market + ".upc.index.db");
                    break;
                case melnenix_file_type.catalog:
                    final_path = Path.Combine(db_location, "Neato.Catalog.id.db");
                    break;
            }
            return final_path;
        }
        
        /// <summary>
        /// Reports the database state to the status delegate and returns at once when none is set.
        /// The count is the UPC plus EAN records from check_db_integrity_and_get_total_records.
        /// </summary>
        public void update_db_status(market_types market, string db_location)
        {
            if (update_db_status_controls == null)
            {
                return;
            }
            if (database_is_locked_flag)
            {
                update_db_status_controls(false, "DB updating");
                return;
            }
            long total_records = check_db_integrity_and_get_total_records(market, db_location);
            string status = "";
            if (total_records == -1)
            {
                update_db_status_controls(false, "DB unavailable");
            }
            else
            {
                // Formats the count plus the EAN file date. For example, 2,345,678 gives "2.35M",
                // 45,600 gives "46K", and anything under 1000 gives "0-1K". Math.Round uses
                // banker's rounding, so 44,500 gives "44K".
                if (total_records >= 1000000)
                {
                    decimal decimal_right = (decimal)total_records / new decimal(1000000);
                    decimal_right = Math.Round(decimal_right, 2);
                    status = decimal_right.ToString() + "M " +get_database_timestamp(market, db_location);
                }
                else if (total_records < 1000)
                {
                    status = "0-1K " + get_database_timestamp(market, db_location);
                }
                else
                {
                    decimal decimal_right = (decimal)total_records / new decimal(1000);
                    decimal_right = Math.Round(decimal_right, 0);
                    status = decimal_right.ToString() + "K " + get_database_timestamp(market, db_location);
                }
                update_db_status_controls(true, status);
            }
        }


        /// <summary>
        /// Classifies the input and tries local lookups first, asking Amazon where the flags allow.
        /// Titles go to get_matching_titles. ASINs go to resolve_asin and then to Amazon on a miss.
        /// 12- and 13-digit codes search the UPC and EAN files, and other lengths are marked
        /// INVALID_CODE. When Amazon does not find an item, the local result is returned.
        /// </summary>
        public search_result search(string _db_location, string dev_t, string data, market_types _market, bool ean_to_isbn_private_store_flag, bool always_search_amazon_first_flag, bool lookup_amazon_if_data_not_found_flag, bool employee_mode_enabled_flag)
        {
            // The result is built before trimming, so it carries the input exactly as given.
            // Amazon is queried with the trimmed text.
            search_result result = new search_result(_market, data);
            data = data.Trim();
            search_type_result parsed_term = determine_search_type_and_format_search_term(data, ean_to_isbn_private_store_flag);
            if (parsed_term.search_type == search_types.TITLE)
            {
                result = get_matching_titles(_market, parsed_term.search_term, employee_mode_enabled_flag, _db_location);
            }
            else if (parsed_term.search_type == search_types.ASIN)
            {
                result = resolve_asin(parsed_term.search_term, _market, data, get_db_path(_market, melnenix_file_type.asin_index, _db_location), _db_location);
                if (result.search_operation == operation_code.FOUND)
                {
                    return result;
                }
                if (result.search_operation == operation_code.RECORD_NOT_FOUND)
                {
                    //Try to search again on Amazon
                    barcode_search_result bsr = search_barcode_on_amazon(data, dev_t, _market, _db_location);
                    if (bsr.search_operation == operation_code.FOUND)
                    {
                        return bsr;
                    }
                }
            }
            else
            {
                // The switch uses the classified term, so a 10-character ISBN arrives here already
                // turned into 13 digits and takes the 13 branch.
                switch (parsed_term.search_term.Length)
                {
                    case 12:
                        try
                        {
                            //Search on Amazon regardless if db lookup will fail
                            if (always_search_amazon_first_flag || database_is_locked_flag) 
                            {
                                barcode_search_result bsr = search_barcode_on_amazon(data, dev_t, _market, _db_location);
                                if (bsr.search_operation == operation_code.FOUND)
                                {
                                    return bsr;
                                }
                            }
                            
                            // A 12-digit code is tried in the UPC file first and then, with the
                            // same numeric value, in the EAN file.
                            result = find_record(parsed_term.code, barcode_types.UPC, _market, data, get_db_path(_market, melnenix_file_type.upc_db, _db_location), _db_location);
                            //If fails to find in UPC then check in EAN and then search on Amazon
                            if (result.search_operation == operation_code.RECORD_NOT_FOUND)
                            {
                                result = find_record(parsed_term.code, barcode_types.EAN, _market, data, get_db_path(_market, melnenix_file_type.ean_db, _db_location), _db_location);
                                // Amazon is asked only if it was not already asked above and the
                                // caller allows lookups on a miss.
                                if (result.search_operation == operation_code.RECORD_NOT_FOUND && !always_search_amazon_first_flag && lookup_amazon_if_data_not_found_flag)
                                {
                                    barcode_search_result bsr = search_barcode_on_amazon(data, dev_t, _market, _db_location);
                                    if (bsr.search_operation == operation_code.FOUND)
                                    {
                                        return bsr;
                                    }
                                }
                            }
                        }
                        catch (Exception x)
                        {
                        }
                        break;
                    case 13:
                        try
                        {
                            //Search on Amazon regardless if db lookup will fail
                            if (always_search_amazon_first_flag || database_is_locked_flag)
                            {
                                barcode_search_result bsr = search_barcode_on_amazon(data, dev_t, _market, _db_location);
                                if (bsr.search_operation == operation_code.FOUND)
                                {
                                    return bsr;
                                }
                            }

                            result = find_record(parsed_term.code, barcode_types.EAN, _market, data, get_db_path(_market, melnenix_file_type.ean_db, _db_location), _db_location);
                            
                            //If find fails on EAN then check for asin and isbn-13
                            if (result.search_operation == operation_code.RECORD_NOT_FOUND)
                            {
                                //Check DB for a possible ASIN match
                                if (data.Length == 10)
                                {
                                    result = resolve_asin(data, _market, data, get_db_path(_market, melnenix_file_type.asin_index, _db_location), _db_location);
                                    if (result.search_operation == operation_code.FOUND)
                                    {
                                        return result;
                                    }
                                }
                                //Check for possible decoding of ISBN involvement
                                //if search fails for EAN check if number is ISBN-13 and decode it into ISBN-10 to verify a match
                                if (ean_to_isbn_private_store_flag)
                                {
                                    long private_store_range = int.Parse(parsed_term.search_term.Substring(0, 3));
                                    if (private_store_range >= 200 && private_store_range <= 299)
                                    {
                                        string isbn_text = Barcode_Works.Decode_EAN13_To_ISBN(data);
                                        isbn_text = Barcode_Works.Decode_ISBN_To_ISBN13(isbn_text); //Adds the required checksum and pads to assure a correct code.
                                        ulong isbn_13 = ulong.Parse(isbn_text);
                                        result = find_record(isbn_13, barcode_types.EAN, _market, data, get_db_path(_market, melnenix_file_type.ean_db, _db_location), _db_location);
                                    }
                                }
                                
                                //Search Amazon now
                                if (result.search_operation == operation_code.RECORD_NOT_FOUND && !always_search_amazon_first_flag && lookup_amazon_if_data_not_found_flag)
                                {
                                    barcode_search_result bsr = search_barcode_on_amazon(data, dev_t, _market, _db_location);
                                    if (bsr.search_operation == operation_code.FOUND)
                                    {
                                        return bsr;
                                    }
                                }
                                
                            }
                        }
                        catch (Exception x)
                        {
                        }
                        break;
                    default:
                        result.search_operation = operation_code.INVALID_CODE;
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Decides whether the input is an ASIN, a barcode or a title, and gives the numeric code
        /// for barcodes. Ten-character ISBNs, plain or dashed, are turned into 13-digit codes.
        /// Plain 12- and 13-digit strings are used as they are. Dashes are removed only for lengths
        /// other than 10, 12 and 13.
        /// </summary>
        public search_type_result determine_search_type_and_format_search_term(string data, bool ean_to_isbn_private_store_flag)
        {
            search_type_result result = new search_type_result();
            // Unless a case below reads data as a code, it is searched as a title.
            result.search_term = data;
            try
            {
                switch (data.Length)
                {
                    case 10:
                        // Only an uppercase B makes an ASIN. A 10-character input starting with a
                        // lowercase b goes on to the ISBN checks.
                        if (data[0] == 'B' && data.Length == 10)
                        {
                            //Asin
                            result.search_term = data;
                            result.search_type = search_types.ASIN;
                        }
                        else if (data[9] == 'X' || data[9] == 'x')
                        {
                            //ISBN-10?
                            try
                            {
                                ulong num_test = ulong.Parse(data.Substring(0, 9));
                                data = Barcode_Works.Decode_ISBN_To_ISBN13(data);
                                result.code = ulong.Parse(data);
                                result.search_term = data;
                                result.search_type = search_types.BARCODE;
                            }
                            catch
                            {
                                // A failed parse leaves result as a title search for data.
                                break;
                            }
                        }
                        else
                        {
                            //ISBN-10?
                            try
                            {
                                ulong num_test = ulong.Parse(data);
                                data = Barcode_Works.Decode_ISBN_To_ISBN13(data);
                                result.code = ulong.Parse(data);
                                result.search_term = data;
                                result.search_type = search_types.BARCODE;
                            }
                            catch
                            {
                                break;
                            }
                        }
                        break;
                    case 12:
                        //UPC
                        try
                        {
                            // A 12-character input is a barcode only if the whole string parses as
                            // an unsigned number.
                            result.code = ulong.Parse(data);
                            result.search_term = data;
                            result.search_type = search_types.BARCODE;
                        }
                        catch
                        {
                            break;
                        }
                        break;
                    case 13:
                        //EAN
                        try
                        {
                            result.code = ulong.Parse(data);
                            result.search_term = data;
                            result.search_type = search_types.BARCODE;
                        }
                        catch
                        {
                            break;
                        }
                        break;
                    default:
                        //Remove extra '-' if present
                        string trim_data = data.Replace("-", "");
                        //Try to check for ISBN-10
                        if (trim_data.Length == 10)
                        {
                            if (trim_data[9] == 'X' || trim_data[9] == 'x')
                            {
                                //ISBN-10?
                                try
                                {
                                    ulong num_test = ulong.Parse(trim_data.Substring(0, 9));
                                    data = Barcode_Works.Decode_ISBN_To_ISBN13(trim_data);
                                    result.code = ulong.Parse(data);
                                    result.search_term = data;
                                    result.search_type = search_types.BARCODE;
                                }
                                catch
                                {
                                    result.search_term = data;
                                    result.search_type = search_types.TITLE;
                                }
                            }
                            else
                            {
                                //ISBN-10?
                                try
                                {
                                    ulong num_test = ulong.Parse(trim_data);
                                    data = Barcode_Works.Decode_ISBN_To_ISBN13(trim_data);
                                    result.code = ulong.Parse(data);
                                    result.search_term = data;
                                    result.search_type = search_types.BARCODE;
                                }
                                catch
                                {
                                    result.search_term = data;
                                    result.search_type = search_types.TITLE;
                                }
                            }
                        }
                        //Try to check for ISBN-13
                        else if (trim_data.Length == 13)
                        {
                            try
                            {
                                // The whole 13-character string is parsed first, so the
                                // three-digit prefix check below only sees digits.
                                result.code = ulong.Parse(trim_data);
                                //Check if the barcode is actually an isbn-13 for private stores
                                if (ean_to_isbn_private_store_flag)
                                {
                                    long private_store_range = int.Parse(trim_data.Substring(0, 3));
                                    if (private_store_range >= 200 && private_store_range <= 299)
                                    {
                                        trim_data = Barcode_Works.Decode_EAN13_To_ISBN(trim_data);
                                        trim_data = Barcode_Works.Decode_ISBN_To_ISBN13(trim_data); //Adds the required checksum and pads to assure a correct code.
                                        result.code = ulong.Parse(trim_data);
                                        result.search_type = search_types.BARCODE;
                                    }
                                }
                                // The search term becomes the stripped or converted digits, not
                                // the dashed input.
                                data = trim_data;
                                result.search_term = data;
                                result.search_type = search_types.BARCODE;
                            }
                            catch
                            {
                                result.search_term = data;
                                result.search_type = search_types.TITLE;
                            }
                        }
                        else
                        {
                            result.search_term = data;
                            result.search_type = search_types.TITLE;
                        }
                        break;
                }
            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// Opens the record file, searches it, and turns failures into codes. A missing or empty
        /// file gives FILE_EMPTY, because open_file_for_reading returns null for both. An exception
        /// gives DIRECTORY_MISSING if the folder is gone, otherwise FILE_ERROR. The result may be a
        /// multiple_search_result when duplicates exist.
        /// </summary>
        public search_result find_record(ulong code, barcode_types barcode_type, market_types _market, string original_data, string file_path, string _db_location)
        {
            BinaryReader br = null;
            search_result result = new search_result(_market, original_data);
            try
            {
                br = open_file_for_reading(file_path);
                if (br != null)
                {
                    result = find_record(code, barcode_type, _market, br, original_data, _db_location);
                }
                else
                {
                    result.search_operation = operation_code.FILE_EMPTY;
                }
            }
            catch (Exception x)
            {
                FileInfo fi = new FileInfo(file_path);
                if (!fi.Directory.Exists)
                {
                    result.search_operation = operation_code.DIRECTORY_MISSING;
                }
                else
                {
                    result.search_operation = operation_code.FILE_ERROR;
                }
            }
            finally
            {
                close_file(br);
            }
            return result;
        }

        /// <summary>
        /// Binary search of the sorted ASIN index for the base62 key of the ASIN. A hit reads the
        /// record number and barcode type stored after the key, then loads that record from the UPC
        /// or EAN file. A missing or empty index, or one whose size is not a whole number of
        /// entries, gives FILE_ERROR.
        /// </summary>
        public search_result resolve_asin(string asin, market_types _market, string original_data, string file_path, string _db_location)
        {
            search_result result = new search_result(_market, original_data);
            BinaryReader br = null;
            ASCIIEncoding ae = new ASCIIEncoding();
            try
            {
                br = open_file_for_reading(file_path);
                if (br == null)
                {
                    result.search_operation = operation_code.FILE_ERROR;
                    return result;
                }
                //Get Total Record count in index
                long asin_base = (long)db_line_size.ASIN_INDEX_LINE;
                long total_records = br.BaseStream.Length / asin_base;
                if (br.BaseStream.Length != (total_records * asin_base))
                {
                    result.search_operation = operation_code.FILE_ERROR;
                    return result;
                }
                //Do the index lookup
                long left = 0;
                // right is exclusive, and the halving runs on indexes, not bytes. The byte
                // position is index times the entry size.
                long right = total_records;
                long middle_point = 0;
                long current_point = 0;
                ulong center_value = 0;
                ulong base62_asin = (ulong)base62_class.get_number_from_base62_string(asin);
                while (true)
                {
                    middle_point = (right + left) >> 1;
                    current_point = middle_point * asin_base;
                    br.BaseStream.Seek(current_point, SeekOrigin.Begin);
                    center_value = br.ReadUInt64();
                    // The index is in descending order, so a larger key moves the search toward
                    // lower indexes. For keys [50,40,30,20,10] and target 35: index 2 (30) sets
                    // right to 2, index 1 (40) sets left to 1, and the next middle is again 1 with
                    // left equal to middle, so the result is RECORD_NOT_FOUND. The search stops as
                    // soon as the bound it would move already equals the middle.
                    if (base62_asin > center_value)
                    {
                        if (right == middle_point)
                        {
                            result.search_operation = operation_code.RECORD_NOT_FOUND;
                            break;
                        }
                        else
                        {
                            right = middle_point;
                        }
                    }
                    else if (base62_asin < center_value)
                    {
                        if (left == middle_point)
                        {
                            result.search_operation = operation_code.RECORD_NOT_FOUND;
                            break;
                        }
                        else
                        {
                            left = middle_point;
                        }
                    }
                    else
                    {
                        //Found it read Record Index, Barcode_Type
                        ulong file_position = br.ReadUInt64();
                        barcode_types barcode_type = (barcode_types)br.ReadUInt32();
                        BinaryReader br_db = null;
                        try
                        {
                            if (barcode_type == barcode_types.UPC)
                            {
                                br_db = open_file_for_reading(get_db_path(_market, melnenix_file_type.upc_db, _db_location));
                                result = get_record_by_file_possition((long)file_position, _market, barcode_types.UPC, br_db, asin, _db_location);
                                result.search_operation = operation_code.FOUND;
                            }
                            else
                            {
                                br_db = open_file_for_reading(get_db_path(_market, melnenix_file_type.ean_db, _db_location));
                                result = get_record_by_file_possition((long)file_position, _market, barcode_types.EAN, br_db, asin, _db_location);
                                result.search_operation = operation_code.FOUND;
                            }
                        }
                        catch
                        {
                        }
                        finally
                        {
                            close_file(br_db);
                        }
                        break;
                    }
                }
            }
            catch (Exception x)
            {
                FileInfo fi = new FileInfo(file_path);
                if (!fi.Directory.Exists)
                {
                    result.search_operation = operation_code.DIRECTORY_MISSING;
                }
                else
                {
                    result.search_operation = operation_code.FILE_ERROR;
                }
            }
            finally
            {
                close_file(br);
            }
            return result;
        }//EO resolve_asin

        /// <summary>
        /// Returns a reader on the whole file, or null when the file is missing, cannot be opened
        /// or has zero length. The caller owns the reader and must close it, usually through
        /// close_file.
        /// </summary>
        public BinaryReader open_file_for_reading(string file_path)
        {
            FileStream fs = null;
            BinaryReader br = null;
            try
            {
                //No write or share sharing of this file
                fs = new FileStream(file_path, FileMode.Open, FileAccess.Read);
                if (fs == null)
                {
                    return null;
                }
                // An empty file is treated like a missing one, so callers never search an empty
                // record set.
                if (fs.Length == 0)
                {
                    return null;
                }
                br = new BinaryReader(fs);
            }
            catch
            {
            }
            return br;
        }

        /// <summary>
        /// Accepts null and ignores errors on close, so it can be used in finally blocks whether or
        /// not the open worked.
        /// </summary>
        public void close_file(BinaryReader br)
        {
            try
            {
                if (br != null)
                {
                    br.Close();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Binary search over fixed-size records keyed by their first 8 bytes, which hold the
        /// barcode, in descending order like resolve_asin. After a hit, neighbouring records with
        /// the same code are collected. One match returns a barcode_search_result; several return a
        /// multiple_search_result marked DUPLICATES_FOUND.
        /// </summary>
        public search_result find_record(ulong code, barcode_types _barcode_type, market_types _market, BinaryReader br, string original_data, string _db_location)
        {
            barcode_search_result result = new barcode_search_result(_market, original_data, _barcode_type);
            ASCIIEncoding ascii_encoder = new ASCIIEncoding();
            try
            {
                //Get file size
                long base_record = (long)db_line_size.LINE;
                long total_records = br.BaseStream.Length / base_record;
                // A size that is not a whole number of records means the file is damaged or cut
                // short, so the search does not start.
                if (br.BaseStream.Length != (total_records * base_record))
                {
                    result.search_operation = operation_code.FILE_ERROR;
                    return result;
                }
                //Do the binary search
                long left = 0;
                long right = total_records;
                long middle_point = 0;
                long current_point = 0;
                ulong center_value = 0;
                while (true)
                {
                    middle_point = (right + left) >> 1;
                    current_point = middle_point * base_record;
                    br.BaseStream.Seek(current_point, SeekOrigin.Begin);
                    center_value = br.ReadUInt64();
                    if (code > center_value)
                    {
                        if (right == middle_point)
                        {
                            result.search_operation = operation_code.RECORD_NOT_FOUND;
                            break;
                        }
                        else
                        {
                            right = middle_point;
                        }
                    }
                    else if (code < center_value)
                    {
                        if (left == middle_point)
                        {
                            result.search_operation = operation_code.RECORD_NOT_FOUND;
                            break;
                        }
                        else
                        {
                            left = middle_point;
                        }
                    }
                    else
                    {
                        result.search_operation = operation_code.FOUND;
                        multiple_search_result mresult = new multiple_search_result(_market, original_data);
                        result = get_record_by_file_possition(middle_point, _market, _barcode_type, br, original_data, _db_location);
                        result.search_operation = operation_code.FOUND;
                        mresult.bsr_list.Add(result);
                        //Search below and above for more results
                        for (int i = ((int)middle_point) - 1; i >= 0; i--)
                        {
                            barcode_search_result temp_result = get_record_by_file_possition(i, _market, _barcode_type, br, original_data, _db_location);
                            ulong temp_barcode = 0L;
                            try
                            {
                                temp_barcode = ulong.Parse(temp_result.barcode);
                                if (temp_barcode == code)
                                {
                                    mresult.bsr_list.Add(temp_result);
                                }
                                else
                                {
                                    break;
                                }
                            }
                            catch
                            {
                            }
                        }
                        // The upward scan stops at right: every record from right on was ruled out
                        // as holding a smaller code, so no duplicate can be there.
                        for (int i = ((int)middle_point) + 1; i < right; i++)
                        {
                            barcode_search_result temp_result = get_record_by_file_possition(i, _market, _barcode_type, br, original_data, _db_location);
                            ulong temp_barcode = 0;
                            try
                            {
                                temp_barcode = ulong.Parse(temp_result.barcode);
                                if (temp_barcode == code)
                                {
                                    mresult.bsr_list.Add(temp_result);
                                }
                                else
                                {
                                    break;
                                }
                            }
                            catch
                            {
                            }
                        }
                        if (mresult.bsr_list.Count > 1)
                        {
                            mresult.search_operation = operation_code.DUPLICATES_FOUND;
                            return mresult;
                        }
                        break;
                    }
                }//End while
            }//END TRY
            catch (Exception x)
            {
                result.search_operation = operation_code.FILE_ERROR;
            }
            return result;
        }

        /// <summary>
        /// Reads one record by number and unpacks it: an 8-byte barcode, five 4-byte offers, a
        /// 2-byte rank, a 2-byte offer count, 4 bytes for new price and catalog id, 4 bytes of
        /// weight, a 32-byte title, a 10-byte ASIN, a 2-byte preorder count and 4 bytes of preorder
        /// price and condition. That is 88 bytes. A file that is not a whole number of records
        /// gives RECORD_NOT_FOUND.
        /// </summary>
        public barcode_search_result get_record_by_file_possition(long record_index, market_types _market, barcode_types _barcode_type, BinaryReader br, string original_data, string _db_location)
        {
            ulong barcode = 0;
            ASCIIEncoding ascii_encoder = new ASCIIEncoding();
            barcode_search_result result = new barcode_search_result(_market, original_data, _barcode_type);
            result.search_operation = operation_code.RECORD_NOT_FOUND;

            try
            {
                //Get file size
                long base_record = (long)db_line_size.LINE;
                long total_records = br.BaseStream.Length / base_record;
                if (br.BaseStream.Length != (total_records * base_record))
                {
                    return result;
                }
                long record_offset = record_index * base_record;

                br.BaseStream.Seek(record_offset, SeekOrigin.Begin);
                barcode = br.ReadUInt64();
                result.search_operation = operation_code.FOUND;
                int temp_price = 0;
                //Get offers
                result.offers.Clear();
                for (int offer = 0; offer < 5; offer++)
                {
                    temp_price = br.ReadInt32();
                    offer_class oc = new offer_class();
                    // Each 4-byte value packs a 24-bit price in cents and an 8-bit condition. For
                    // example, 0x030004D2 gives price 1234 and condition 3. Offers equal to
                    // PRICE_NULL are left out of the list.
                    oc.price = temp_price & 0xffffff;
                    oc.condition_id = (conditionworks.selling_item_condition)(temp_price >> 24);
                    if (oc.price != (long)melnenix_types.PRICE_NULL)
                    {
                        result.offers.Add(oc);
                    }
                }
                result.sales_rank = br.ReadInt16();
                result.total_offers = br.ReadInt16();
                temp_price = br.ReadInt32();
                result.new_price = temp_price & 0xffffff;
                // The shift is arithmetic on an int, so a top byte of 0xFF gives -1. get_catalog
                // returns an empty name for that value.
                result.catalog_id = temp_price >> 24;
                //Get catalog name
                string catalog_name = "";
                // Every call reads the whole catalog text file, so loops that call this for each
                // record, like the duplicate scan and the title search, read it again each time.
                get_catalog(get_db_path(_market, melnenix_file_type.catalog, _db_location), result.catalog_id, out catalog_name);
                result.catalog_name = catalog_name;
                result.weight = br.ReadInt32();
                // The 32 title bytes are trimmed, ampersand entities are decoded, quotes become
                // backticks and semicolons become colons. The result is upper-cased, the form
                // get_matching_titles compares against.
                string title = ascii_encoder.GetString(br.ReadBytes(32), 0, 32).Trim();
                title = title.Replace("&amp;", "&");
                title = title.Replace("\"", "`");
                title = title.Replace("\'", "`");
                title = title.Replace(";", ":");
                result.title = title.ToUpper();
                result.asin = ascii_encoder.GetString(br.ReadBytes(10), 0, 10);
                result.preorder_quantity = br.ReadInt16();
                temp_price = br.ReadInt32();
                result.preorder_average_asking_price = temp_price & 0xffffff;
                result.preorder_condition_id = temp_price >> 24;
                // The barcode is left-padded with zeros to 12 digits for UPC or 13 for EAN. For
                // example, 12345678905 becomes "012345678905".
                if (_barcode_type == barcode_types.UPC)
                {
                    result.barcode = barcode.ToString().PadLeft(12,'0');
                }
                else
                {
                    result.barcode = barcode.ToString().PadLeft(13,'0');
                }
                result.search_operation = operation_code.FOUND;
            }
            catch (Exception x)
            {
            }
            return result;
        }

        /// <summary>
        /// Finds the name for a catalog id in the tab-separated catalog file. The pattern is
        /// anchored at a line start, so id 12 matches "12\tBooks\n" but not "112\t...". A line must
        /// end in \n to match, and no match gives an empty name.
        /// </summary>
        public bool get_catalog(string file_path, long catalog_id, out string catalog_name)
        {
            bool is_successful = false;
            catalog_name = "";
            if (catalog_id == -1)
            {                
                return true;
            }
            try
            {
                FileInfo fi = new FileInfo(file_path);
                if (!fi.Exists)
                {
                    return false;
                }
                StreamReader sr = fi.OpenText();
                string buffer = sr.ReadToEnd();
                sr.Close();
                string regex = "(?m)^" + catalog_id.ToString() + @"\t(?<catalog>.*?)\n";
                Match m = Regex.Match(buffer, regex, RegexOptions.Compiled);
                catalog_name = m.Groups["catalog"].Value.Trim();
            }
            catch (Exception x)
            {
                is_successful = false;
            }
            finally
            {
            }
            return is_successful;
        }

        /// <summary>
        /// Builds an Amazon ItemLookup request by ASIN, chosen by the input length. It fetches the
        /// response up to 5 times through Get_Network_Item and reads fields from the short tags the
        /// stylesheet produces. For 12- and 13-digit codes the local files are checked first: a
        /// local hit either ends the search or supplies the ASIN to look up.
        /// </summary>
        public barcode_search_result search_barcode_on_amazon(string data, string dev_t, market_types _market, string _db_location)
        {
            barcode_search_result result = null;
            Match m = null;
            string url = "";
            data = data.Trim();
            try
            {
                //Determine which service to use
                switch (data.Length)
                {
                    case 13:
                        // Only the first three characters are searched, so this tests whether the
                        // code starts with 978 or 979. Such an ISBN-13 is turned into an ISBN-10
                        // and used directly as the ASIN.
                        if (data.IndexOf("978", 0, 3) != -1 || data.IndexOf("979", 0, 3) != -1) //It's a ISBN-13
                        {
                            data = Barcode_Works.Decode_EAN13_To_ISBN(data); //Converting to ISBN-10
                            url = string.Format(Properties.Settings.Default.MelneNix_item_lookup_url, _market) + "?Service=AWSECommerceService&AWSAccessKeyId=" + dev_t + "&Operation=ItemLookup&IdType=ASIN&Condition=All&MerchantId=All&ResponseGroup=Large,SalesRank,ItemAttributes,OfferSummary,OfferFull,Similarities&ItemId=" + data + "&Style=http://xslt.belrifen.example/pda.pricing.7.16.08.xsl";
                            result = new barcode_search_result(_market, data, barcode_types.EAN);
                            result.asin = data;
                        }
                        else  //It's an EAN
                        {
                            result = new barcode_search_result(_market, data, barcode_types.EAN);
                            ulong ean_number = 0;
                            try
                            {
                                ean_number = ulong.Parse(data);
                            }
                            catch
                            {
                                result.search_operation = operation_code.INVALID_CODE;
                                return result;
                            }
                            search_result sr = find_record(ean_number, barcode_types.EAN, _market, data, get_db_path(_market, melnenix_file_type.ean_db, _db_location), _db_location);
                            if (sr.search_operation == operation_code.FOUND)
                            {
                                return (barcode_search_result)sr;
                            }
                            // When the local EAN search misses or finds duplicates, a keyword
                            // search on Amazon supplies an ASIN. Other outcomes, such as
                            // FILE_ERROR, leave the URL empty, so the fetch below fails and the
                            // result is NETWORK_ERROR.
                            if (sr.search_operation == operation_code.RECORD_NOT_FOUND || sr.search_operation == operation_code.DUPLICATES_FOUND)
                            {
                                //Try and search Amazon now
                                string asin = perform_blended_search_and_get_asin(data, dev_t, _market.ToString());
                                if (asin == null)
                                {
                                    result.search_operation = operation_code.RECORD_NOT_FOUND;
                                    return result;
                                }
                                url = string.Format(Properties.Settings.Default.MelneNix_item_lookup_url, _market) + "?Service=AWSECommerceService&AWSAccessKeyId=" + dev_t + "&Operation=ItemLookup&IdType=ASIN&Condition=All&MerchantId=All&ResponseGroup=Large,SalesRank,ItemAttributes,OfferSummary,OfferFull,Similarities&ItemId=" + asin + "&Style=http://xslt.belrifen.example/pda.pricing.7.16.08.xsl";
                                result.asin = asin;
                            }
                        }
                        break;
                    case 10:
                        url = string.Format(Properties.Settings.Default.MelneNix_item_lookup_url, _market) + "?Service=AWSECommerceService&AWSAccessKeyId=" + dev_t + "&Operation=ItemLookup&IdType=ASIN&Condition=All&MerchantId=All&ResponseGroup=Large,SalesRank,ItemAttributes,OfferSummary,OfferFull,Similarities&ItemId=" + data +"&Style=http://xslt.belrifen.example/pda.pricing.7.16.08.xsl";
                        result = new barcode_search_result(_market, data, barcode_types.ASIN_ISBN);
                        result.asin = data;
                        break;
                    case 12:
                        result = new barcode_search_result(_market, data, barcode_types.UPC);
                        ulong upc_number = 0;
                        try
                        {
                            upc_number = ulong.Parse(data);
                        }
                        catch
                        {
                            result.search_operation = operation_code.INVALID_CODE;
                            return result;
                        }
                        search_result sr2 = find_record(upc_number, barcode_types.UPC, _market, data, get_db_path(_market, melnenix_file_type.upc_db, _db_location), _db_location);
                        // A local UPC hit is not returned. Its ASIN is used to fetch current data
                        // from Amazon instead.
                        if (sr2.search_operation == operation_code.FOUND)
                        {
                            barcode_search_result bsr = (barcode_search_result)sr2;
                            data = bsr.asin;
                            url = string.Format(Properties.Settings.Default.MelneNix_item_lookup_url, _market) + "?Service=AWSECommerceService&AWSAccessKeyId=" + dev_t + "&Operation=ItemLookup&IdType=ASIN&Condition=All&MerchantId=All&ResponseGroup=Large,SalesRank,ItemAttributes,OfferSummary,OfferFull,Similarities&ItemId=" + data + "&Style=http://xslt.belrifen.example/pda.pricing.7.16.08.xsl";
                            result.asin = data;
                        }
                        else if (sr2.search_operation == operation_code.RECORD_NOT_FOUND || sr2.search_operation == operation_code.DUPLICATES_FOUND) //Attempt and find it in EAN
                        {
                            // On a UPC miss the same number is tried in the EAN file, and a hit
                            // there is returned as stored locally.
                            search_result sr3 = find_record(upc_number, barcode_types.EAN, _market, data, get_db_path(_market, melnenix_file_type.ean_db, _db_location), _db_location);
                            if (sr3.search_operation == operation_code.FOUND)
                            {
                                return (barcode_search_result)sr3;
                            }
                            if (sr3.search_operation == operation_code.RECORD_NOT_FOUND)
                            {
                                //Try and search Amazon now
                                string asin = perform_blended_search_and_get_asin(data, dev_t, _market.ToString());
                                if (asin == null)
                                {
                                    result.search_operation = operation_code.RECORD_NOT_FOUND;
                                    return result;
                                }
                                url = string.Format(Properties.Settings.Default.MelneNix_item_lookup_url, _market) + "?Service=AWSECommerceService&AWSAccessKeyId=" + dev_t + "&Operation=ItemLookup&IdType=ASIN&Condition=All&MerchantId=All&ResponseGroup=Large,SalesRank,ItemAttributes,OfferSummary,OfferFull,Similarities&ItemId=" + asin + "&Style=http://xslt.belrifen.example/pda.pricing.7.16.08.xsl";
                                result.asin = asin;
                            }
                        }
                        break;
                }
                //Do the actual look up on Amazon
                string data_buffer = null;
                for (int i = 0; i < 5; i++)
                {
                    data_buffer = Get_Network_Item(url);
                    if (data_buffer != null)
                    {
                        break;
                    }
                }
                // Five failed attempts, each already paced by Get_Network_Item, give
                // NETWORK_ERROR.
                if (data_buffer == null)
                {
                    result.search_operation = operation_code.NETWORK_ERROR;
                    return result;
                }
                // The catalog tag is required; a response without it counts as RECORD_NOT_FOUND
                // and no other fields are read.
                m = Regex.Match(data_buffer, @"<p>(?<product_catalog>.*?)</p>");
                if (m.Success)
                {
                    try
                    {
                        result.catalog_name = m.Groups["product_catalog"].Value;
                        result.search_operation = operation_code.FOUND;
                    }
                    catch
                    {
                    }
                }
                else
                {
                    result.search_operation = operation_code.RECORD_NOT_FOUND;
                    return result;
                }
                m = Regex.Match(data_buffer, @"<s>(?<sales_rank>.*?)</s>");
                if (m.Success)
                {
                    try
                    {
                        // The rank is divided by 1000 to store thousands, the unit convert_rank
                        // expects. For example, 1,234,567 becomes 1234, shown as "1.2M".
                        result.sales_rank = Convert.ToInt32(m.Groups["sales_rank"].Value) / 1000;
                    }
                    catch
                    {
                    }
                }
                m = Regex.Match(data_buffer, @"<t>(?<title>.*?)</t>");
                if (m.Success)
                {
                    try
                    {
                        result.title = m.Groups["title"].Value.ToUpper().Replace("&AMP;", "&");
                    }
                    catch
                    {
                    }
                    result.search_operation = operation_code.FOUND;
                }
                m = Regex.Match(data_buffer, @"<n>(?<new_price>.*?)</n>");
                if (m.Success)
                {
                    try
                    {
                        result.new_price = Convert.ToInt32(m.Groups["new_price"].Value);
                    }
                    catch
                    {
                        result.new_price = (long)melnenix_types.PRICE_NULL;
                    }
                }
                m = Regex.Match(data_buffer, @"<o>(?<total_offers>.*?)</o>");
                if (m.Success)
                {
                    try
                    {
                        result.total_offers = Convert.ToInt32(m.Groups["total_offers"].Value);
                    }
                    catch
                    {
                    }
                }

                // When both weight tags are present, package weight and item weight are added
                // together.
                m = Regex.Match(data_buffer, @"<l>(?<package_weight>.*?)</l>");
                if (m.Success)
                {
                    try
                    {
                        if (result.weight == -1)
                        {
                            result.weight = Convert.ToInt32(m.Groups["package_weight"].Value);
                        }
                        else
                        {
                            result.weight = result.weight + Convert.ToInt32(m.Groups["package_weight"].Value);
                        }
                    }
                    catch
                    {
                    }
                }
                m = Regex.Match(data_buffer, @"<L>(?<item_weight>.*?)</L>");
                if (m.Success)
                {
                    try
                    {
                        if (result.weight == -1)
                        {
                            result.weight = Convert.ToInt32(m.Groups["item_weight"].Value);
                        }
                        else
                        {
                            result.weight = result.weight + Convert.ToInt32(m.Groups["item_weight"].Value);
                        }
                    }
                    catch
                    {
                    }
                }

                //Offers
                long pos = 0;
                result.offers.Clear();
                // Each offer is a price tag followed by a condition tag. A pair that fails to
                // parse is skipped, and reading stops after five good offers.
                foreach (Match n in Regex.Matches(data_buffer, @"<a>(?<offer_amount>.*?)</a>\s*?<c>(?<offer_condition>.*?)</c>"))
                {
                    try
                    {
                        offer_class oc = new offer_class();
                        oc.price = Convert.ToInt32(n.Groups["offer_amount"].Value);
                        oc.condition_id = conditionworks.Get_Condition_Id(n.Groups["offer_condition"].Value);
                        result.offers.Add(oc);
                        pos++;
                    }
                    catch
                    {
                    }
                    if (pos > 4)
                    {
                        break;
                    }
                }
            }
            catch (Exception x)
            {
                result.search_operation = operation_code.NETWORK_ERROR;
            }
            finally
            {
            }
            return result;
        }

        /// <summary>
        /// Runs a keyword search across all categories for the code and returns the first ASIN in
        /// the transformed response, upper-cased, or null. If every fetch fails, data is null and
        /// Regex.Match throws, which the catch turns into null.
        /// </summary>
        public string perform_blended_search_and_get_asin(string data, string dev_t, string _amazon_marketplace_name)
        {
            Match m = null;
            string asin = null;
            string url = string.Format(Properties.Settings.Default.MelneNix_item_lookup_url, _amazon_marketplace_name) + "?Service=AWSECommerceService&AWSAccessKeyId=" + dev_t + "&Operation=ItemSearch&Condition=All&SearchIndex=Blended&ResponseGroup=SalesRank,ItemAttributes,OfferSummary,OfferFull,Similarities&Keywords=" + data + "&Style=http://xslt.belrifen.example/asin.2.10.07.xsl";
            try
            {
                for (int i = 0; i < 5; i++)
                {
                    data = Get_Network_Item(url);
                    if (data != null)
                    {
                        break;
                    }
                }
                m = Regex.Match(data, @"<a>(?<asin>.*?)</a>");
                if (m.Success)
                {
                    try
                    {
                        asin = m.Groups["asin"].Value.ToUpper();
                    }
                    catch
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception x)
            {
                asin = null;
            }
            finally
            {
            }
            return asin;
        }

        /// <summary>
        /// Searches a catalog by title, dropping words from the end until the search returns items.
        /// For "harry potter stone" it tries all three words, then "harry potter", then "harry".
        /// One item gives a barcode_search_result. Several give a multiple_search_result, or only
        /// the first item when pick_top_result_flag is set. None gives RECORD_NOT_FOUND.
        /// </summary>
        public search_result perform_catalog_search_and_get_barcode(string data, string dev_t, market_types _market_type, string catalog, bool pick_top_result_flag)
        {
            Match m = null;
            string asin = null;
            search_result result = new search_result(_market_type, data);

            // Split always returns at least one element, so the loop below runs at least once and
            // mc is set before it is used.
            string[] terms = data.Split(' ');
            int l = terms.Length;
            try
            {
                MatchCollection mc = null;
                for (int i = l; i > 0; i--)
                {
                    //Construct the query
                    string query = "";
                    for (int j = 0; j < i; j++)
                    {
                        if (query == "")
                        {
                            query = terms[j];
                        }
                        else
                        {
                            query = query + " " + terms[j];
                        }
                    }
                    query = query.Trim();
                    query = query.Replace(" ", "%20");

                    string url = string.Format(Properties.Settings.Default.MelneNix_item_lookup_url, _market_type) + "?Service=AWSECommerceService&AWSAccessKeyId=" + dev_t + "&Operation=ItemSearch&Condition=All&SearchIndex=" + catalog + "&ResponseGroup=SalesRank,ItemAttributes,OfferSummary,OfferFull,Similarities&Title=" + query + "&Style=http://xslt.belrifen.example/barcode.10.08.08.xsl";
                    for (int j = 0; j < 5; j++)
                    {
                        data = Get_Network_Item(url);
                        if (data != null)
                        {
                            break;
                        }
                    }
                    mc = Regex.Matches(data, "<i>(?<item>[\\W\\w]*?)</i>");
                    if (mc.Count > 0)
                    {
                        break;
                    }
                }
                
                
                if (mc.Count == 0)
                {
                    result.search_operation = operation_code.RECORD_NOT_FOUND;
                    return result;
                }
                else if (mc.Count == 1)
                {
                    string item = mc[0].Groups["item"].Value;
                    barcode_search_result bsr = new barcode_search_result(_market_type, "", barcode_types.ASIN_ISBN);
                    Match m2 = Regex.Match(item, "<asin>(?<asin>.*?)</asin>");
                    if (m2.Success)
                    {
                        bsr.asin = m2.Groups["asin"].Value;
                    }
                    // Tags are read in a fixed order, so a later tag replaces the barcode from an
                    // earlier one. An EAN beats a UPC, which beats an ISBN.
                    m2 = Regex.Match(item, "<isbn>(?<isbn>.*?)</isbn>");
                    if (m2.Success)
                    {
                        bsr.barcode_type = barcode_types.ASIN_ISBN;
                        bsr.barcode = m2.Groups["isbn"].Value;
                    }
                    m2 = Regex.Match(item, "<upc>(?<upc>.*?)</upc>");
                    if (m2.Success)
                    {
                        bsr.barcode_type = barcode_types.UPC;
                        bsr.barcode = m2.Groups["upc"].Value;
                    }
                    m2 = Regex.Match(item, "<ean>(?<ean>.*?)</ean>");
                    if (m2.Success)
                    {
                        bsr.barcode_type = barcode_types.EAN;
                        bsr.barcode = m2.Groups["ean"].Value;
                    }
                    m2 = Regex.Match(item, "<title>(?<title>.*?)</title>");
                    if (m2.Success)
                    {
                        bsr.title = m2.Groups["title"].Value;
                    }
                    m2 = Regex.Match(item, "<pg>(?<pg>.*?)</pg>");
                    if (m2.Success)
                    {
                        bsr.catalog_name = m2.Groups["pg"].Value;
                    }
                    return bsr;
                }
                else
                {
                    multiple_search_result msr = new multiple_search_result(_market_type, "");
                    msr.search_operation = operation_code.DUPLICATES_FOUND;
                    for (int j = 0; j < mc.Count; j++)
                    {
                        string item = mc[j].Groups["item"].Value;
                        barcode_search_result bsr = new barcode_search_result(_market_type, "", barcode_types.ASIN_ISBN);
                        Match m2 = Regex.Match(item, "<asin>(?<asin>.*?)</asin>");
                        if (m2.Success)
                        {
                            bsr.asin = m2.Groups["asin"].Value;
                        }
                        m2 = Regex.Match(item, "<isbn>(?<isbn>.*?)</isbn>");
                        if (m2.Success)
                        {
                            bsr.barcode_type = barcode_types.ASIN_ISBN;
                            bsr.barcode = m2.Groups["isbn"].Value;
                        }
                        m2 = Regex.Match(item, "<upc>(?<upc>.*?)</upc>");
                        if (m2.Success)
                        {
                            bsr.barcode_type = barcode_types.UPC;
                            bsr.barcode = m2.Groups["upc"].Value;
                        }
                        m2 = Regex.Match(item, "<ean>(?<ean>.*?)</ean>");
                        if (m2.Success)
                        {
                            bsr.barcode_type = barcode_types.EAN;
                            bsr.barcode = m2.Groups["ean"].Value;
                        }
                        m2 = Regex.Match(item, "<title>(?<title>.*?)</title>");
                        if (m2.Success)
                        {
                            bsr.title = m2.Groups["title"].Value;
                        }
                        m2 = Regex.Match(item, "<pg>(?<pg>.*?)</pg>");
                        if (m2.Success)
                        {
                            bsr.catalog_name = m2.Groups["pg"].Value;
                        }
                        if (pick_top_result_flag)
                        {
                            return bsr;
                        }
                        else
                        {
                            msr.bsr_list.Add(bsr);
                        }
                    }
                    return msr;
                }
            }
            catch (Exception x)
            {
                asin = null;
            }
            return result;
        }

        /// <summary>
        /// Fetches a URL as text, or returns null on any failure. Monitor on the instance lets only
        /// one fetch run at a time. Each fetch waits until one second has passed since the last
        /// successful one: if that was 300 ms ago, it sleeps 700 ms.
        /// </summary>
        public string Get_Network_Item(string url)
        {
            string result = "";
            Uri nUri;
            WebRequest wr = null;
            WebResponse rs = null;
            bool found_lock = false;
            try
            {
                // found_lock makes sure Monitor.Exit runs only if Enter succeeded, so the finally
                // never releases a lock this thread does not hold.
                Monitor.Enter(this);
                found_lock = true;
                TimeSpan ts = DateTime.Now.Subtract(start_time);
                if (ts.TotalMilliseconds < 1000)
                {
                    System.Threading.Thread.Sleep((int)(1000.0 - ts.TotalMilliseconds));
                }
                nUri = new Uri(url);
                wr = WebRequest.Create(nUri);
                wr.Timeout = 10000;
                rs = wr.GetResponse();
                System.IO.Stream resp_stream = rs.GetResponseStream();
                using (System.IO.StreamReader sr = new System.IO.StreamReader(resp_stream))
                {
                    result = sr.ReadToEnd();
                }
                // Set only after a full successful read, so after a failure the next call is paced
                // from the last success.
                start_time = DateTime.Now;
            }
            catch (Exception x)
            {
                if (wr != null)
                {
                    wr.Abort();
                }
                result = null;
            }
            finally
            {
                if (rs != null)
                {
                    rs.Close();
                }
                if(found_lock)
                Monitor.Exit(this);
            }
            return result;
        }

        /// <summary>
        /// Asks each top-level folder of the root for its free space and returns the folder with
        /// the most bytes available to the caller. It falls back to \My Documents when no folder
        /// reports more than zero or an error occurs.
        /// </summary>
        public static string Find_Largest_Space_On_Device()
        {
            string result = @"\My Documents";
            try
            {
                DirectoryInfo main_dir = new DirectoryInfo(@"\");
                DirectoryInfo[] dir_list = main_dir.GetDirectories();
                ulong FreeSpace = 0;
                ulong total_bytes=0;
                ulong total_free_bytes=0;
                ulong largest_free_space = 0;
                for (int i = 0; i < dir_list.Length; i++)
                {
                    GetDiskFreeSpaceEx(dir_list[i].FullName, out FreeSpace, out total_bytes,out total_free_bytes);
                    if (FreeSpace > largest_free_space)
                    {
                        result = dir_list[i].FullName;
                        largest_free_space = FreeSpace;
                    }
                }
            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// Collects the id before the first tab on each line of the catalog file. Because . does
        /// not match a newline, each match stays within one line. A missing file or an error gives
        /// an empty array.
        /// </summary>
        public static string[] get_all_catalog_ids(string file_path)
        {
            bool is_successful = false;
            ArrayList catalog_list = new ArrayList();
            try
            {
                FileInfo fi = new FileInfo(file_path);
                if (!fi.Exists)
                {
                    return (string[])catalog_list.ToArray(typeof(string));
                }
                StreamReader sr = fi.OpenText();
                string buffer = sr.ReadToEnd();
                sr.Close();
                string regex = @"(?<id>.*?)\t(?<catalog>.*?)\n";
                foreach (Match m1 in Regex.Matches(buffer, regex))
                {
                    catalog_list.Add(m1.Groups["id"].Value.Trim());
                }
            }
            catch (Exception x)
            {
            }
            finally
            {
            }
            return (string[])catalog_list.ToArray(typeof(string));
        }

        public static void find_hitlist_record(long code_size, string scode, string path, out long index, out string stitle)
        {
            stitle = "";
            index = -1;
        }

        /// <summary>
        /// Opens the index file just for this read. Closing the reader in the finally also closes
        /// the stream.
        /// </summary>
        public static bool get_index_code(string file_path, ulong index, ref ulong code)
        {
            bool is_sucessful = false;
            FileStream fs = null;
            BinaryReader br = null;
            try
            {
                fs = new FileStream(file_path, FileMode.Open, FileAccess.Read);
                br = new BinaryReader(fs);
                is_sucessful = get_index_code(br, index, ref code);
            }
            catch
            {
                is_sucessful = false;
            }
            finally
            {
                if (br != null)
                {
                    br.Close();
                }
            }
            return is_sucessful;
        }

        /// <summary>
        /// Reads the 8-byte code at position index times the code size. Any error, such as reading
        /// past the end, gives false and leaves code unchanged.
        /// </summary>
        public static bool get_index_code(BinaryReader br, ulong index, ref ulong code)
        {
            try
            {
                br.BaseStream.Seek((long)index * (int)db_line_size.CODE, SeekOrigin.Begin);
                code = br.ReadUInt64();
            }
            catch (Exception x)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Title lookup: the EAN index and then the UPC index list 8-byte codes in descending title
        /// order. Each probe reads a code, fetches its record with find_record and compares titles.
        /// Matching records next to the hit are collected, with duplicate ASINs dropped across both
        /// files. One match is returned directly; several come back in a table.
        /// </summary>
        public search_result get_matching_titles(market_types market, string search_string, bool employee_mode_enabled_flag, string db_location)
        {
            char pad_char = '0';
            string path_index = null;
            string path_db = null;
            barcode_types barcode_type = barcode_types.EAN;
            search_string = search_string.ToUpper();
            //Normalize search string, we need 32 chars
            if (search_string.Length > 32)
            {
                search_string = search_string.Substring(0, 32);
            }
            else
            {
                search_string = search_string.PadRight(32, ' ');
            }

            FileStream fs_index = null;
            FileStream fs_db = null;
            BinaryReader br_index = null;
            BinaryReader br_db = null;
            barcode_search_result result = null;
            search_result sr = null;
            multiple_search_result msr = new multiple_search_result(market, search_string);
            List<barcode_search_result> sr_list = new List<barcode_search_result>();
            Hashtable asin_list = new Hashtable();
            for (int i1 = 0; i1 < 2; i1++)
            {
                switch (i1)
                {
                    case 0:
                        path_index = get_db_path(market, melnenix_file_type.ean_index, db_location);
                        path_db = get_db_path(market, melnenix_file_type.ean_db, db_location);
                        barcode_type = barcode_types.EAN;
                        break;
                    case 1:
                        path_index = get_db_path(market, melnenix_file_type.upc_index, db_location);
                        path_db = get_db_path(market, melnenix_file_type.upc_db, db_location);
                        barcode_type = barcode_types.UPC;
                        break;
                }
                try
                {
                    fs_index = new FileStream(path_index, FileMode.Open, FileAccess.Read);
                    br_index = new BinaryReader(fs_index);

                    fs_db = new FileStream(path_db, FileMode.Open, FileAccess.Read);
                    br_db = new BinaryReader(fs_db);

                    ulong left = 0;
                    ulong right = (ulong)(fs_index.Length / (int)db_line_size.CODE);
                    ulong middle_point = 1;

                    ulong center_value = 0;

                    while (true)
                    {
                        middle_point = (right + left) >> 1;
                        // Each probe costs one index read plus a full binary search of the record
                        // file. When duplicates exist, only the first record of that code is used
                        // for the comparison.
                        get_index_code(br_index, middle_point, ref center_value);
                        sr = find_record(center_value, barcode_type, market, br_db, search_string, db_location);
                        if (sr as multiple_search_result != null)
                        {
                            multiple_search_result duplicate_result = (multiple_search_result)sr;
                            result = duplicate_result.bsr_list[0];
                        }
                        else
                        {
                            result = (barcode_search_result)sr;
                        }
                        result.title = result.title.PadRight(32, ' ');

                        bool narrowed_flag = false;
                        bool not_found_flag = false;
                        // All 32 characters are compared, so only a title equal to the padded
                        // search text counts as a hit. A longer title that merely starts with the
                        // text does not.
                        for (int i = 0; i < search_string.Length; i++)
                        {
                            if (search_string[i] == result.title[i])
                            {
                                continue;
                            }
                            else if (search_string[i] > result.title[i])
                            {
                                if (right == middle_point)
                                {
                                    not_found_flag = true;
                                }
                                else
                                {
                                    right = middle_point;
                                    narrowed_flag = true;
                                }
                                break;
                            }
                            else if (search_string[i] < result.title[i])
                            {
                                if (left == middle_point)
                                {
                                    not_found_flag = true;
                                }
                                else
                                {
                                    left = middle_point;
                                    narrowed_flag = true;
                                }
                                break;
                            }
                        }
                        if (not_found_flag)
                        {
                            break;
                        }
                        if (narrowed_flag)
                        {
                            continue;
                        }

                        msr.search_operation = operation_code.FOUND;
                        // The hashtable keyed by ASIN keeps a product found in both the EAN and
                        // UPC files, or under several codes, from being listed twice.
                        if (!asin_list.Contains(result.asin))
                        {
                            sr_list.Add(result);
                            asin_list.Add(result.asin, result);
                        }
                        // j is unsigned, so stepping below 0 wraps to the largest value and fails
                        // j < middle_point, which ends the downward scan. When middle_point is 0
                        // the loop does not run at all.
                        for (ulong j = middle_point - 1; j < middle_point; j--)
                        {
                            get_index_code(br_index, j, ref center_value);
                            sr = find_record(center_value, barcode_type, market, br_db, search_string, db_location);
                            if (sr as barcode_search_result != null)
                            {
                                result = (barcode_search_result)sr;
                            }
                            else
                            {
                                multiple_search_result duplicate_result = (multiple_search_result)sr;
                                result = duplicate_result.bsr_list[0];
                            }
                            if (result.title.PadRight(32, ' ') != search_string)
                            {
                                break;
                            }
                            if (!asin_list.Contains(result.asin))
                            {
                                asin_list.Add(result.asin, result);
                                sr_list.Add(result);
                            }
                        }
                        for (ulong j = middle_point + 1; j < right; j++)
                        {
                            get_index_code(br_index, j, ref center_value);
                            sr = find_record(center_value, barcode_type, market, br_db, search_string, db_location);
                            if (sr as barcode_search_result != null)
                            {
                                result = (barcode_search_result)sr;
                            }
                            else
                            {
                                multiple_search_result duplicate_result = (multiple_search_result)sr;
                                result = duplicate_result.bsr_list[0];
                            }
                            if (result.title.PadRight(32, ' ') != search_string)
                            {
                                break;
                            }
                            if (!asin_list.Contains(result.asin))
                            {
                                asin_list.Add(result.asin, result);
                                sr_list.Add(result);
                            }
                        }
                        break;
                    }
                }
                catch (Exception x)
                {
                    msr.search_operation = operation_code.FILE_ERROR;
                }
                finally
                {
                    if (fs_index != null)
                    {
                        fs_index.Close();
                    }
                    if (fs_db != null)
                    {
                        fs_db.Close();
                    }
                }
            }
            try
            {
                // For several matches, column 0 of each row gets the title with the first offer
                // price and rank, and column 1 gets the barcode left-padded with zeros to the
                // numeric value of barcode_type.
                if (sr_list.Count > 1)
                {
                    for (int k = 0; k < sr_list.Count; k++)
                    {
                        result = sr_list[k];
                        DataRow dr = msr.list.NewRow();
                        if (result.offers.Count > 0)
                        {
                            dr[0] = result.title + "(" + convert_price_as_string(result.offers[0].price, true, market, employee_mode_enabled_flag) + ")" + "(" + convert_rank(result.sales_rank) + ")";
                        }
                        else
                        {
                            dr[0] = result.title + "(" + convert_rank(result.sales_rank) + ")";
                        }

                        dr[1] = result.barcode.PadLeft((int)result.barcode_type, pad_char);
                        msr.bsr_list.Add(result);
                        msr.list.Rows.Add(dr);
                    }
                }
                else
                {
                    // With exactly one match it is returned directly. With none, indexing the
                    // empty list throws, the catch swallows it, and msr is returned with whatever
                    // operation was set during the search.
                    return sr_list[0];
                }
            }
            catch
            {
            }
            return msr;
        }

        /// <summary>
        /// Formats a price in cents: 1234 gives "12.34", 56 gives "0.56" and 7 gives "0.07", with
        /// the market's currency sign in front if asked. Employee mode always shows "...", and
        /// PRICE_NULL gives an empty string.
        /// </summary>
        public static string convert_price_as_string(long value, bool show_currency_sign_flag, market_types market, bool employee_mode_flag)
        {
            if (employee_mode_flag)
            {
                return "...";
            }
            if (value == (long)melnenix_types.PRICE_NULL)
            {
                return "";
            }

            string tmp = value.ToString();
            if (value > 99)
            {
                tmp = tmp.Insert(tmp.Length - 2, ".");
            }
            else if (value > 9 && value < 100)
            {
                tmp = "0." + tmp;
            }
            else if (value < 10)
            {
                tmp = "0.0" + tmp;
            }
            if (show_currency_sign_flag)
            {
                switch (market)
                {
                    case market_types.US:
                        tmp = "$" + tmp;
                        break;
                    case market_types.UK:
                        tmp = "£" + tmp;
                        break;
                    case market_types.CA:
                        tmp = "$" + tmp;
                        break;
                    case market_types.DE:
                        tmp = "€" + tmp;
                        break;
                    // France also use Euro
                    case market_types.FR:
                        tmp = "€" + tmp;
                        break;
                    case market_types.JP:
                        tmp = "¥" + tmp;
                        break;
                    default:
                        tmp = "$" + tmp;
                        break;
                }
            }
            return tmp;
        }

        /// <summary>
        /// Divides cents by 100 as a decimal, so 1234 becomes 12.34 with no rounding.
        /// </summary>
        public static decimal convert_price_as_decimal(long value)
        {
            decimal value_right = (decimal)value / new decimal(100);
            return value_right;
        }

        /// <summary>
        /// Only weights above 16 oz are split into pounds: 40 gives "2lbs 8oz", while 16 gives
        /// "16oz".
        /// </summary>
        public static string convert_oz_to_lbs(long oz)
        {
            long lbs = 0;
            if (oz > 16)
            {
                lbs = oz / 16;
                long oz_left = oz - (lbs * 16);
                return lbs.ToString() + "lbs " + oz_left.ToString() + "oz";
            }
            return oz.ToString()+"oz";
        }

        /// <summary>
        /// Maps preorder condition codes 1 to 4 to short labels. Any other value gives an empty
        /// string.
        /// </summary>
        public static string convert_preorder_condition(long value)
        {
            string tmp = "";
            switch (value)
            {
                case 1:
                    tmp = "LN";
                    break;
                case 2:
                    tmp = "VG";
                    break;
                case 3:
                    tmp = "G";
                    break;
                case 4:
                    tmp = "A";
                    break;
                default:
                    break;
            }
            return tmp;
        }

        /// <summary>
        /// Skips a lowest price that lies far below the rest. If value1 is more than one sample
        /// standard deviation below the mean of the non-null prices, value2 is returned; otherwise
        /// value1. For 100, 500, 520, 540 and 560: the mean is 444, the squared deviations sum to
        /// 149,920, divided by 4 that is 37,480, and the root is 193. Since 444 - 193 = 251 &gt;
        /// 100, the result is 500. With only one non-null price, value1 is returned as is; with
        /// none, PRICE_NULL.
        /// </summary>
        public static int get_lowest_price_by_filtering_low_baller(long value1, long value2, long value3, long value4, long value5)
        {
            /*
             * 1. Calculate the Mean of first column individual [X-(Xbar)]
             * 2. Resultant column [X-(Xbar)]^2
             * 3. Mean of resultant column Xbar2
             * 4. Std dev = sqrt(Xbar2)
             * */
            decimal num_items = new decimal(0);
            decimal total = new decimal(0);
            decimal mean = new decimal(0);

            if (value1 != (long)melnenix_types.PRICE_NULL)
            {
                num_items++;
                total = total + value1;
            }
            if (value2 != (long)melnenix_types.PRICE_NULL)
            {
                num_items++;
                total = total + value2;
            }
            if (value3 != (long)melnenix_types.PRICE_NULL)
            {
                num_items++;
                total = total + value3;
            }
            if (value4 != (long)melnenix_types.PRICE_NULL)
            {
                num_items++;
                total = total + value4;
            }
            if (value5 != (long)melnenix_types.PRICE_NULL)
            {
                num_items++;
                total = total + value5;
            }
            if (num_items == 1)
            {
                return (int)value1;
            }

            if (num_items > 1)
            {
                mean = total / num_items;
            }
            else
            {
                return (int)melnenix_types.PRICE_NULL;
            }
            total = new decimal(0);

            if (value1 != (long)melnenix_types.PRICE_NULL)
            {
                total = total + (((decimal)value1 - mean) * ((decimal)value1 - mean));
            }
            if (value2 != (long)melnenix_types.PRICE_NULL)
            {
                total = total + (((decimal)value2 - mean) * ((decimal)value2 - mean));
            }
            if (value3 != (long)melnenix_types.PRICE_NULL)
            {
                total = total + (((decimal)value3 - mean) * ((decimal)value3 - mean));
            }
            if (value4 != (long)melnenix_types.PRICE_NULL)
            {
                total = total + (((decimal)value4 - mean) * ((decimal)value4 - mean));
            }
            if (value5 != (long)melnenix_types.PRICE_NULL)
            {
                total = total + (((decimal)value5 - mean) * ((decimal)value5 - mean));
            }
            // The pre-decrement turns the count into n - 1 before dividing, which gives the sample
            // standard deviation. The result is cut to a whole number.
            int std_dev = (int)(Math.Sqrt((double)(total / --num_items)));

            //Start criteria:
            if (mean - std_dev > (decimal)value1)
            {
                return (int)value2;
            }
            return (int)value1;
        }

        /// <summary>
        /// The rank is stored in thousands: 1500 gives "1.5M", 1050 gives "1M" because a remainder
        /// under 100 is dropped, and 250 gives "250K". The digit after the point is the first digit
        /// of the remainder, so 1234 gives "1.2M".
        /// </summary>
        public static string convert_rank(long value)
        {
            if (value == (long)melnenix_types.RANK_NULL)
            {
                return "";
            }

            if (value > 999)
            {
                long left = value / 1000;
                decimal right = (decimal)value % new decimal(1000);
                if (right > new decimal(99))
                {
                    return left.ToString() + "." + right.ToString().Substring(0, 1)+"M";
                }
                else
                {
                    return left.ToString() + "M";
                }
            }
            return value.ToString() + "K";
        }

        public static string convert_offers(long value)
        {
            if (value == (long)melnenix_types.OFFER_NULL)
            {
                return "";
            }
            return value.ToString();
        }

        /// <summary>
        /// Labels a code by length and digits, with a leading space. Ten characters whose first
        /// nine are digits give ISBN-10, twelve digits give UPC, and thirteen digits give ISBN-13
        /// for prefixes 978 and 979 or EAN otherwise. Anything else gives " ?".
        /// </summary>
        public static string get_barcode_type(string code)
        {
            string barcode_type = " ?";
            switch (code.Length)
            {
                case 10:
                    try
                    {
                        ulong number = ulong.Parse(code.Substring(0, code.Length - 1));
                        barcode_type = " ISBN-10";
                    }
                    catch
                    {
                    }
                    break;
                case 12:
                    try
                    {
                        ulong number = ulong.Parse(code);
                        barcode_type = " UPC";
                    }
                    catch
                    {
                    }
                    break;
                case 13:
                    try
                    {
                        ulong number = ulong.Parse(code);
                        if (code.Substring(0, 3) == "978" || code.Substring(0, 3) == "979")
                        {
                            barcode_type = " ISBN-13";
                        }
                        else
                        {
                            barcode_type = " EAN";
                        }
                    }
                    catch
                    {
                    }
                    break;
            }
            return barcode_type;
        }

        /// <summary>
        /// Checks the folder, the catalog file and the five binary files. Each binary file must
        /// exist and have a size that is a whole number of its entries. Any failure returns -1.
        /// Empty files pass with zero records. The returned count covers only the barcode records,
        /// for example 1000 EAN plus 200 UPC records gives 1200.
        /// </summary>
        public static long check_db_integrity_and_get_total_records(market_types market, string db_location)
        {
            //1. Check all files
            if (!Directory.Exists(db_location)) { return -1; }
            if (!File.Exists(get_db_path(market, melnenix_file_type.catalog, db_location))) { return -1; }
            //2. Check files
            long total_asin = get_total_records(get_db_path(market, melnenix_file_type.asin_index, db_location), (int)db_line_size.ASIN_INDEX_LINE);
            if (total_asin == -1) { return -1; }
            long total_upc_index = get_total_records(get_db_path(market, melnenix_file_type.upc_index, db_location), (int)db_line_size.CODE);//Barcode Index=8bytes
            if (total_upc_index == -1) { return -1; }
            long total_ean_index = get_total_records(get_db_path(market, melnenix_file_type.ean_index, db_location), (int)db_line_size.CODE); //Barcode Index=8bytes
            if (total_ean_index == -1) { return -1; }
            long total_upc_record = get_total_records(get_db_path(market, melnenix_file_type.upc_db, db_location), (int)db_line_size.LINE);
            if (total_upc_record == -1) { return -1; }
            long total_ean_record = get_total_records(get_db_path(market, melnenix_file_type.ean_db, db_location), (int)db_line_size.LINE);
            if (total_ean_record == -1) { return -1; }

            //Only return barcode count
            return total_upc_record + total_ean_record;
        }

        /// <summary>
        /// Uses the creation date of the EAN record file as the database date, formatted as a short
        /// date. A missing file or an error gives an empty string.
        /// </summary>
        public string get_database_timestamp(market_types market, string db_location)
        {
            string result = "";
            try
            {
                FileInfo fi = new FileInfo(get_db_path(market, melnenix_file_type.ean_db,db_location));
                if (!fi.Exists)
                {
                    return "";
                }
                result = fi.CreationTime.ToShortDateString();
            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// Returns the number of whole entries, or -1 when the file is missing, its size is not an
        /// exact multiple, or an error occurs, such as a code_size of 0. A 1000-byte file with
        /// 20-byte entries gives 50; a 1001-byte file gives -1.
        /// </summary>
        public static long get_total_records(string path, int code_size)
        {
            long total_records = -1;
            try
            {
                FileInfo fi = new FileInfo(path);
                if (!fi.Exists)
                {
                    return -1;
                }
                long records = fi.Length / code_size;
                if (records * code_size != fi.Length)
                {
                    total_records = -1;
                }
                else
                {
                    total_records = records;
                }
            }
            catch
            {
            }
            return total_records;
        }

        /// <summary>
        /// Logs in with the user's credentials and stops if the account is not active. It then
        /// registers the device and compares the hash from Register_Device2 with the one
        /// Get_Security_Key2 returns for the same device id. Only equal hashes count as registered.
        /// Errors are reported with message and stack trace, and give false.
        /// </summary>
        public bool register_device(string user_name, string password, string device_id, string device_info, string build_version)
        {
            bridge3.bridge3 bridge3_ws = new bridge3.bridge3();
            bool result = false;
            try
            {
                insert_registration_message("Authenticating user: " + user_name);
                string session_hash = bridge3_ws.Authenticate_Client(user_name, password, "Registering " + device_info + " Version"+build_version+" User:"+user_name);
                if (!bridge3_ws.Is_User_Account_Active(session_hash))
                {
                    insert_registration_message("User is inactive. Contact Belrifen Support." + user_name);
                    return result;
                }
                insert_registration_message("Registering Device");
                string security_hash_server = bridge3_ws.Register_Device2(session_hash, device_id, device_info, build_version);
                string security_hash_client = bridge3_ws.Get_Security_Key2(device_id);
                if (security_hash_server != security_hash_client)
                {
                    insert_registration_message("Unable to register Device. Contact Belrifen Support.");
                }
                else
                {
                    insert_registration_message("Success. Device Registered");
                    result = true;
                }
            }
            catch (Exception x)
            {
                insert_registration_message(x.Message+x.StackTrace);
            }
            return result;
        }

        /// <summary>
        /// Handlers are added with +=, so the same handler subscribed twice gets each message twice
        /// until clear_registration_events is called.
        /// </summary>
        public void subscribe_registration_events(insert_registration_progress_message_delegate pointer)
        {
            this.insert_registration_progress_event += pointer;
        }

        public void clear_registration_events()
        {
            this.insert_registration_progress_event = null;
        }

        private void insert_registration_message(string message)
        {
            if (insert_registration_progress_event != null)
            {
                insert_registration_progress_event(message);
            }
        }
    }
}
