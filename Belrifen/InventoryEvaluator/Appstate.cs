/*
 * Persists the application's settings (the three daily update times, database paths, registration
 * fields and download options) to appstate.data under InventoryWorks.ApplicationDataPath. The file
 * holds the XmlSerializer output compressed with Compression.Compress, so it is not readable XML.
 * Serialize writes it and DeSerializeNow reads it back by reversing the steps. Neither method
 * throws: errors go to a message box, and a failed load yields default settings.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Belrifen.InventoryEvaluator
{
    [Serializable]
    public class Appstate
    {
        /// <summary>
        /// The three update times are parsed with DateTime.TryParse by DatabaseUpdater.DoSleeping,
        /// which skips any entry that does not parse.
        /// </summary>
        public string UpdateTimeStamp1 { get; set; } = "5:00 AM";
        public string UpdateTimeStamp2 { get; set; } = "1:00 PM";
        public string UpdateTimeStamp3 { get; set; } = "9:00 PM";
        public string DatabasePath { get; set; } = Path.Combine(SpecialFolders.GetFolderPath(SpecialFolderEx.CommonDocuments),"Belrifen Inventory Evaluator\\nie_data\\db_1");
        public string BackupDatabasePath { get; set; } = Path.Combine(SpecialFolders.GetFolderPath(SpecialFolderEx.CommonDocuments), "Belrifen Inventory Evaluator\\nie_data\\db_2");
        public string Username { get; set; } = "";
        public string ComputerName { get; set; } = "";
        public string EncryptedCreds { get; set; } = "";
        public bool InstanceRegistered { get; set; }
        /// <summary>
        /// Null makes DatabaseUpdater skip its scheduled wait and download at once.
        /// </summary>
        public string LastDownloadTimeStamp { get; set; }
        public bool DownloadFull { get; set; } = true;
        public string OverrideIP { get; set; }
        public string DuplicateResolutionMethod { get; set; } = "Prompt";

        public static void Serialize(Appstate aw)
        {
            MemoryStream ms = null;
            try
            {
                FileInfo f = new FileInfo(Path.Combine(InventoryWorks.ApplicationDataPath, "appstate.data"));
                // The data folder is only checked, and created hidden if absent, when the file
                // itself does not exist yet.
                if (!f.Exists)
                {
                    DirectoryInfo di = new DirectoryInfo(f.DirectoryName);
                    if (!di.Exists)
                    {
                        di.Create();
                        // Mono keeps the "missing" state read by Exists until a refresh, and setting
                        // the attributes would then throw.
                        di.Refresh();
                        di.Attributes = FileAttributes.Hidden;
                    }
                }
                using (ms = new MemoryStream())
                {
                    var xs = new XmlSerializer(typeof(Appstate));
                    XmlTextWriter xtw = new XmlTextWriter(ms, Encoding.Default);
                    xs.Serialize(xtw, aw);
                    ms = (MemoryStream)xtw.BaseStream;
                    // FileMode.Create truncates an existing file, so the new compressed content
                    // replaces the old content completely.
                    using (FileStream fs = f.Open(FileMode.Create))
                    {
                        var zipBuff = ms.ToArray();
                        // The XML bytes are compressed before writing, and DeSerializeNow
                        // decompresses before parsing; both sides must stay in this order.
                        zipBuff = Compression.Compress(zipBuff);
                        fs.Write(zipBuff, 0, zipBuff.Length);
                    }
                }
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static Appstate DeSerializeNow()
        {
            var aw = new Appstate();
            FileStream fs = null;
            MemoryStream ms = null;
            try
            {
                FileInfo f = new FileInfo(Path.Combine(InventoryWorks.ApplicationDataPath, "appstate.data"));
                // With no saved file the defaults set by the property initializers are returned.
                if (!f.Exists)
                {
                    return aw;
                }
                // The buffer is sized to the whole file, since the compressed payload must be read
                // complete before it can be inflated.
                var b = new byte[f.Length];
                using (fs = f.OpenRead())
                {
                    fs.Read(b, 0, b.Length);
                }
                var xs = new XmlSerializer(typeof(Appstate));
                b = Compression.Decompress(b);
                ms = new MemoryStream(b);
                // If this throws, aw is still the default instance made at the top, so callers get
                // defaults rather than null.
                aw = (Appstate)xs.Deserialize(ms);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return aw;
        }
    }
}
